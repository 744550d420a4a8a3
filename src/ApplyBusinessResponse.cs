namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyBusinessResponse
    {
        public long? ApplyBusinessId { get; set; }
    }

}
