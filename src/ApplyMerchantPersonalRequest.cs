using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 个人商户入驻请求参数
    /// </summary>
    public partial class ApplyMerchantPersonalRequest
    {
        /// <summary>性别</summary>
        public int? GenderCode { get; set; }

        /// <summary>商户出生日期</summary>
        public DateTime? Birthday { get; set; }

        /// <summary>证件地址</summary>
        public string CertAddress { get; set; }

        /// <summary>证件签发机关</summary>
        public string CertSignOrganization { get; set; }

        /// <summary>通讯地址</summary>
        public string? Address { get; set; }
        /// <summary>英语通讯地址</summary>
        public string AddressEn { get; set; }

        /// <summary>邮政编码</summary>
        public string PostalCode { get; set; }

        /// <summary>姓</summary>
        public string? FirstName { get; set; }

        /// <summary>名</summary>
        public string? LastName { get; set; }

        /// <summary>姓名拼音姓</summary>
        public string? FirstNameEn { get; set; }

        /// <summary>姓名拼音名</summary>
        public string? LastNameEn { get; set; }

        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }

        /// <summary>现居住国家</summary>
        public string? LiveCountryCode { get; set; }

        /// <summary>现居住地区编码 如果所在国家为中国，此处为国家码+省编码+市编码</summary>
        public string? LiveAreaCode { get; set; }

        /// <summary>现居住地区名称数组如果所在国家为中国，此处为国家+省+市</summary>
        public string[]? LiveAreaNames { get; set; }
    }
}
