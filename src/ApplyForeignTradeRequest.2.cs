namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyForeignTradeRequest
    {
        public string WebsiteName { get; set; }

        public string WebsiteUrl { get; set; }

        public int[] CountryCodes { get; set; }

        public bool? IsIllegal { get; set; }

        public int? HistoryYearSaleQuotaCode { get; set; }

        public int? EstimateYearSaleQuotaCode { get; set; }

        public string ContactName { get; set; }

        public string ContactPhone { get; set; }

        public string ContactEmail { get; set; }

        public string ContactAddress { get; set; }

        public int? ContactTypeCode { get; set; }
    }
}
