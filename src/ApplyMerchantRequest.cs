using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 商户入驻请求参数
    /// </summary>
    public class ApplyMerchantRequest
    {
        /// <summary>名称</summary>
        public string Name { get; set; }

        /// <summary>英文名</summary>
        public string EnName { get; set; }

        /// <summary>统一码-企业统一社会信用代码，或者个人的身份证证件号码</summary>
        public string UniqueCode { get; set; }

        /// <summary>统一码类型</summary>
        public int? IdTypeCode { get; set; }

        /// <summary>账号类型</summary>
        public int? AccountTypeCode { get; set; }

        /// <summary>国家</summary>
        public string CountryCode { get; set; }

        /// <summary>证件开始时间</summary>
        public DateTime? CertStartTime { get; set; }

        /// <summary>证件结束时间</summary>
        public DateTime? CertExpireTime { get; set; }

        /// <summary>个人列席信息</summary>
        public ApplyMerchantPersonalRequest? Personal { get; set; }
        /// <summary>公司列席信息</summary>
        public ApplyMerchantCompanyRequest? Company { get; set; }

        /// <summary>Phone</summary>
        public string Phone { get; set; }
        /// <summary>Email</summary>
        public string? Email { get; set; }
        /// <summary>附加</summary>
        public string? Attach { get; set; }

        /// <summary>附加属性</summary>
        public List<ApplyMerchantExtendRequest>? ExtendInfos { get; set; }
        /// <summary>地区编码</summary>
        public string? AreaCode { get; set; }

        /// <summary>地区名称数组</summary>
        public string[] AreaNames { get; set; }
    }
}
