namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请抖音国际shop pay收款权限请求参数
    /// </summary>
    public class ApplyDouyinGlobalRequest
    {
        /// <summary>抖音国际账户名称</summary>
        public string Account { get; set; }
    }
}
