namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantExtendRequest
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
