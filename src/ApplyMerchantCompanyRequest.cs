using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 企业商户入驻请求参数
    /// </summary>
    public partial class ApplyMerchantCompanyRequest
    {
        /// <summary>成立时间</summary>
        public DateTime? RegisterTime { get; set; }

        /// <summary>经营地址</summary>
        public string? BusinessAddress { get; set; }
        /// <summary>英文经营地址</summary>
        public string EnBusinessAddress { get; set; }

        /// <summary>邮政编码</summary>
        public string? Postcode { get; set; }

        /// <summary>经营范围</summary>
        public string? PersonScopeName { get; set; }

        /// <summary>营业执照号码</summary>
        public string? BusinessLicense { get; set; }

        /// <summary>工商注册号码</summary>
        public string? BusinessRegistration { get; set; }

        /// <summary>机构代码</summary>
        public string? CompanyRegistration { get; set; }

        /// <summary>官网地址</summary>
        public string OfficialWebsite { get; set; }

        /// <summary>预估每年收款金额</summary>
        public int? YearSaleQuotaCode { get; set; }

        /// <summary>客服联系人</summary>
        public string ContactName { get; set; }

        /// <summary>企业类型</summary>
        public int? CompanyTypeCode { get; set; }

        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }

        /// <summary>列席信息列表</summary>
        public List<ApplyMerchantCompanyMemberRequest> Members { get; set; }
    }
}
