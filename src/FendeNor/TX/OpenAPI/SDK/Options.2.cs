namespace FendeNor.TX.OpenAPI.SDK
{
    public class Options
    {
        public string Gateway { get; set; }

        public string FileGateway { get; set; }
        public string AppId { get; set; }

        public string Secret { get; set; }
    }
}
