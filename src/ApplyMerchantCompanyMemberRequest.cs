using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 企业商户列席成员请求参数
    /// </summary>
    public partial class ApplyMerchantCompanyMemberRequest
    {
        /// <summary>姓名</summary>
        public string Name { get; set; }

        /// <summary>姓名英文</summary>
        public string NameEn { get; set; }

        /// <summary>证件类型</summary>
        public int? IdTypeCode { get; set; }

        /// <summary>证件号码</summary>
        public string IdNumber { get; set; }

        /// <summary>R-董事长/S-股东</summary>
        public int? CompanyMemberTypeCode { get; set; }

        /// <summary>证件地址</summary>
        public string CertAddress { get; set; }

        /// <summary>证件签发机关</summary>
        public string CertSignOrganization { get; set; }

        /// <summary>通讯地址</summary>
        public string? Address { get; set; }

        /// <summary>英文通讯地址</summary>
        public string AddressEn { get; set; }

        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }

        /// <summary>股东占有比率</summary>
        public decimal? ShareholdingRatio { get; set; }

        /// <summary>证件开始时间</summary>
        public DateTime? CertStartTime { get; set; }

        /// <summary>证件结束时间</summary>
        public DateTime? CertExpireTime { get; set; }

        /// <summary>股东证国家</summary>
        public string CountryCode { get; set; }

        /// <summary>出生日期</summary>
        public DateTime? Birthday { get; set; }

        /// <summary>股东证邮编</summary>
        public string PostalCode { get; set; }

        /// <summary>地区编码</summary>
        public string AreaCode { get; set; }

        /// <summary>地区名称数组</summary>
        public string[] AreaNames { get; set; }

        /// <summary>姓</summary>
        public string? FirstName { get; set; }

        /// <summary>名</summary>
        public string? LastName { get; set; }

        /// <summary>姓名拼音姓</summary>
        public string? FirstNameEn { get; set; }

        /// <summary>姓名拼音名</summary>
        public string? LastNameEn { get; set; }

        /// <summary>现居住国家</summary>
        public string LiveCountryCode { get; set; }

        /// <summary>现居住地区编码 如果所在国家为中国，此处为国家码+省编码+市编码</summary>
        public string LiveAreaCode { get; set; }

        /// <summary>现居住地区名称数组如果所在国家为中国，此处为国家+省+市</summary>
        public string[] LiveAreaNames { get; set; }
    }
}
