namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyDouyinGlobalRequest
    {
        public string Account { get; set; }
    }
}
