namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 换汇申请返回结果
    /// </summary>
    public class ApplyExchangeResponse
    {
        /// <summary>
        /// 换汇申请Id
        /// </summary>
        public long ExchangeId { get; set; }
    }
}
