namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请Naver店铺收单权限请求参数
    /// </summary>
    public class ApplyNaverShoppingRequest
    {
        /// <summary>Naver结算账户</summary>
        public string Account { get; set; }
    }
}
