namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请外贸应用请求参数
    /// </summary>
    public class ApplyForeignTradeRequest
    {
        /// <summary>网站名称</summary>
        public string WebsiteName { get; set; }

        /// <summary>网站URL</summary>
        public string? WebsiteUrl { get; set; }

        /// <summary>推广国家</summary>
        public int[]? CountryCodes { get; set; }

        /// <summary>网站是否情色</summary>
        public bool? IsIllegal { get; set; }

        /// <summary>预估上年交易额</summary>
        public int? HistoryYearSaleQuotaCode { get; set; }

        /// <summary>预估本年交易额</summary>
        public int? EstimateYearSaleQuotaCode { get; set; }

        /// <summary>客服联系人</summary>
        public string ContactName { get; set; }

        /// <summary>客服电话</summary>
        public string ContactPhone { get; set; }

        /// <summary>客服邮箱</summary>
        public string? ContactEmail { get; set; }

        /// <summary>客服地址</summary>
        public string ContactAddress { get; set; }

        /// <summary>客服系统类型</summary>
        public int? ContactTypeCode { get; set; }

        /// <summary>申请币种</summary>
        public long? ApplyCurrencyCode { get; set; }
    }
}
