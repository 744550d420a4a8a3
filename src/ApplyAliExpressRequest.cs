namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请速卖通店铺PayPal账号收单权限请求参数
    /// </summary>
    public class ApplyAliExpressRequest
    {
        /// <summary>店铺PayPal账号</summary>
        public string Account { get; set; }
    }
}
