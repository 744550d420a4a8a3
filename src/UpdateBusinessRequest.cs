namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 更新业务牌照申请请求参数
    /// </summary>
    public class UpdateBusinessRequest : ApplyBusinessRequest
    {
        /// <summary>业务牌照ID</summary>
        public long ApplyBusinessId { get; set; }
    }
}
