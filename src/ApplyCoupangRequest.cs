namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请Coupang店铺收单权限请求参数
    /// </summary>
    public class ApplyCoupangRequest
    {
        /// <summary>VendorId</summary>
        public string VendorId { get; set; }
    }
}
