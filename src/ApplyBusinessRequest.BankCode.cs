namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public partial class ApplyBusinessRequest
    {
        /// <summary>
        /// 银行码
        /// 参考查询银行列表接口获取
        /// </summary>
        public int? BankCode { get; set; }
    }
}
