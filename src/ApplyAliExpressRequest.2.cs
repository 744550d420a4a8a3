namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyAliExpressRequest
    {
        public string Account { get; set; }
    }
}
