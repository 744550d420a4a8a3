using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public partial class ApplyMerchantPersonalRequest
    {
        /// <summary>证件开始时间</summary>
        public DateTime? CertStartTime { get; set; }

        /// <summary>证件结束时间</summary>
        public DateTime? CertEndTime { get; set; }
    }
}
