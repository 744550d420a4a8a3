namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public partial class ApplyMerchantCompanyRequest
    {
        /// <summary>年交易量</summary>
        public decimal? YearTradingVolume { get; set; }
    }
}
