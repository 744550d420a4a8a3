namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请亚马逊收单权限请求参数
    /// </summary>
    public class ApplyAmazonRequest
    {
        /// <summary>亚马逊区域</summary>
        public int? AmazonRegionCode { get; set; }
        /// <summary>Seller ID</summary>
        public string SellerId { get; set; }
        /// <summary>亚马逊秘钥ID</summary>
        public string AmazonToken { get; set; }
    }
}
