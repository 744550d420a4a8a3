using System.Collections.Generic;
using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantRequest
    {
        public string Name { get; set; }

        public string EnName { get; set; }

        public string UniqueCode { get; set; }

        public int? IdTypeCode { get; set; }

        public int? AccountTypeCode { get; set; }

        public int? CountryCode { get; set; }

        public DateTime? CertExpireTime { get; set; }

        public ApplyMerchantPersonalRequest Personal { get; set; }

        public ApplyMerchantCompanyRequest Company { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Attach { get; set; }

        public List<ApplyMerchantExtendRequest> ExtendInfos { get; set; }

        /// <summary>
        /// 国家/地区编号
        /// </summary>
        public string AreaCode { get; set; }

        /// <summary>
        /// 省州/城市列表
        /// </summary>
        public string[] AreaNames { get; set; }
    }
}
