namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请Lazada local账户收单权限请求参数
    /// </summary>
    public class ApplyLazadaLocalRequest
    {
        /// <summary>Lazada local区域</summary>
        public int? LazadaLocalRegionCode { get; set; }
    }
}
