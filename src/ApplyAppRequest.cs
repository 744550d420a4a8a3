namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请APP在线收单权限请求参数
    /// </summary>
    public class ApplyAppRequest
    {
        /// <summary>App名称</summary>
        public string AppName { get; set; }

        /// <summary>App下载链接</summary>
        public string AppLink { get; set; }

        /// <summary>App场景</summary>
        public int? AppSceneCode { get; set; }

        /// <summary>是否已发布</summary>
        public bool? IsIssued { get; set; }

        /// <summary>GooglePlay场景时必传</summary>
        public ApplyGooglePlayRequest GooglePlay { get; set; }

        /// <summary>AppleAppStore场景时必传</summary>
        public ApplyAppleAppStoreRequest AppleAppStore { get; set; }

        /// <summary>Steam场景时必传</summary>
        public ApplySteamRequest Steam { get; set; }

        /// <summary>AdMob场景时必传</summary>
        public ApplyGoogleAdMobRequest GoogleAdMob { get; set; }
    }

    /// <summary>
    /// GooglePlay场景时必传
    /// </summary>
    public class ApplyGooglePlayRequest
    {
        /// <summary>GooglePlay后台的developer ID</summary>
        public string DeveloperId { get; set; }
    }

    /// <summary>
    /// AppleAppStore场景时必传
    /// </summary>
    public class ApplyAppleAppStoreRequest
    {
        /// <summary>AppleId</summary>
        public string AppleId { get; set; }

        /// <summary>ReporterToken</summary>
        public string ReporterToken { get; set; }
    }

    /// <summary>
    /// Steam场景时必传
    /// </summary>
    public class ApplySteamRequest
    {
        /// <summary>AppId</summary>
        public string AppId { get; set; }

        /// <summary>WebApiKey</summary>
        public string WebApiKey { get; set; }
    }

    /// <summary>
    /// AdMob场景时必传
    /// </summary>
    public class ApplyGoogleAdMobRequest
    {
        /// <summary>AdMob的Publisher ID</summary>
        public string PublisherId { get; set; }
    }
}
