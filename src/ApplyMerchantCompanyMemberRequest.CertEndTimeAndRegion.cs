using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public partial class ApplyMerchantCompanyMemberRequest
    {
        /// <summary>证件结束时间</summary>
        public DateTime? CertEndTime { get; set; }

        /// <summary>省编码</summary>
        public string ProvinceCode { get; set; }

        /// <summary>省名称</summary>
        public string ProvinceName { get; set; }

        /// <summary>市编码</summary>
        public string CityCode { get; set; }

        /// <summary>市名称</summary>
        public string CityName { get; set; }
    }
}
