namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 商户入驻请求返回参数
    /// </summary>
    public class ApplyMerchantResponse
    {
        /// <summary>商户ID</summary>
        public long MerchantId { get; set; }
    }
}
