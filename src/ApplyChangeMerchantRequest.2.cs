using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyChangeMerchantRequest
    {
        public long? MerchantId { get; set; }
        public string UniqueCode { get; set; }
        public string Name { get; set; }
        public string EnName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public List<long> FileIds { get; set; }

        public ApplyChangeMerchantPersonalRequest Personal { get; set; }
        public ApplyChangeMerchantCompanyRequest Company { get; set; }

        public string Attach { get; set; }
    }

    public class ApplyChangeMerchantPersonalRequest
    {
        public DateTime? CertStartTime { get; set; }
        public DateTime? CertEndTime { get; set; }
        public DateTime? Birthday { get; set; }
        public string Address { get; set; }
        public string EnAddress { get; set; }
        public string CertAddress { get; set; }
        public string CertSignOrganization { get; set; }
    }

    public class ApplyChangeMerchantCompanyRequest
    {
        public DateTime? CertExpireTime { get; set; }
        public string BusinessAddress { get; set; }
        public string EnBusinessAddress { get; set; }
        public string Postcode { get; set; }
        public string PersonScopeName { get; set; }
        public string OfficialWebsite { get; set; }
    }

    public class ApplyChangeMerchantResponse
    {
        public long? ApplyChangeMerchantId { get; set; }
    }
}
