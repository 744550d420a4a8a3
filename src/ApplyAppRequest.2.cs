namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyAppRequest
    {
        public string AppName { get; set; }

        public string AppLink { get; set; }

        public int? AppSceneCode { get; set; }

        public bool? IsIssued { get; set; }

        public ApplyGooglePlayRequest GooglePlay { get; set; }

        public ApplyAppleAppStoreRequest AppleAppStore { get; set; }

        public ApplySteamRequest Steam { get; set; }

        public ApplyGoogleAdMobRequest GoogleAdMob { get; set; }
    }

    public class ApplyGooglePlayRequest
    {
        public string DeveloperId { get; set; }
    }

    public class ApplyAppleAppStoreRequest
    {
        public string AppleId { get; set; }
        public string ReporterToken { get; set; }
    }

    public class ApplySteamRequest
    {
        public string AppId { get; set; }
        public string WebApiKey { get; set; }
    }

    public class ApplyGoogleAdMobRequest
    {
        public string PublisherId { get; set; }
    }

}
