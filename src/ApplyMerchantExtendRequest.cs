namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 商户入驻附加属性
    /// </summary>
    public class ApplyMerchantExtendRequest
    {
        /// <summary>
        /// 属性名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 属性值
        /// </summary>
        public string Value { get; set; }
    }
}
