using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantCompanyRequest
    {
        public DateTime? RegisterTime { get; set; }

        public string BusinessAddress { get; set; }

        public string EnBusinessAddress { get; set; }

        public string Postcode { get; set; }

        public string PersonScopeName { get; set; }

        public string BusinessLicense { get; set; }

        public string BusinessRegistration { get; set; }

        public string CompanyRegistration { get; set; }

        public string OfficialWebsite { get; set; }

        public decimal? YearTradingVolume { get; set; }

        public string ContactName { get; set; }

        public List<long> FileIds { get; set; }

        public List<ApplyMerchantCompanyMemberRequest> Members { get; set; }
    }
}
