using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyBusinessRequest
    {
        public long? MerchantId { get; set; }

        public string MerchantName { get; set; }

        public string MerchantUniqueCode { get; set; }

        public int? MerchantAccountTypeCode { get; set; }

        public int? BankAccountUseCode { get; set; }

        public string[] CurrencyCodes { get; set; }

        public string AccountName { get; set; }

        public string AccountNameEn { get; set; }

        public ApplyShopRequest Shop { get; set; }

        public ApplyForeignTradeRequest ForeignTrade { get; set; }

        public ApplyAppRequest App { get; set; }

        public string Attach { get; set; }

        public string[] SaleCategoryNames { get; set; }

        /// <summary>
        ///  若事先生成过流水号，则此处填写
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 账户所属国家
        /// </summary>
        public int? AccountCountryCode { get; set; }

        /// <summary>
        /// 文件id列表
        /// </summary>
        public List<long> FileIds { get; set; }

        /// <summary>
        /// 户名
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string OwnerIdNo { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int? OwnerIdTypeCode { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        public int? BankAccountTypeCode { get; set; }

        /// <summary>
        /// 银行码
        /// 参考查询银行列表接口获取
        /// </summary>
        public int? BankCode { get; set; }
    }
}
