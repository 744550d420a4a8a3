namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantResponse
    {
        public long MerchantId { get; set; }
    }
}
