namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请TikTok账户收单权限请求参数
    /// </summary>
    public class ApplyTikTokRequest
    {
        /// <summary>Tiktok区域</summary>
        public int? TiktokRegionCode { get; set; }
    }
}
