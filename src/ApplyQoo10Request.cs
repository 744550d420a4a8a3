namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请Qoo10店铺收单权限请求参数
    /// </summary>
    public class ApplyQoo10Request
    {
        /// <summary>SellerId</summary>
        public string SellerId { get; set; }
    }
}
