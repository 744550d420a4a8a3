namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyAmazonRequest
    {
        public int? AmazonRegionCode { get; set; }

        public string SellerId { get; set; }

        public string AmazonToken { get; set; }
    }
}
