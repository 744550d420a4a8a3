namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请Shopee Shop Pay账户权限请求参数
    /// </summary>
    public class ApplyShopeeRequest
    {
        /// <summary>Shopee国家/区域</summary>
        public int? ShopeeRegionCode { get; set; }
    }
}
