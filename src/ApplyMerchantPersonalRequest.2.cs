using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantPersonalRequest
    {
        public int? GenderCode { get; set; }

        public DateTime? Birthday { get; set; }

        public DateTime? CertStartTime { get; set; }

        public DateTime? CertEndTime { get; set; }

        public string CertAddress { get; set; }

        public string CertSignOrganization { get; set; }

        public string Address { get; set; }

        public string AddressEn { get; set; }

        public string PostalCode { get; set; }

        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string FirstNameEn { get; set; }
        
        public string LastNameEn { get; set; }

        public List<long> FileIds { get; set; }
    }
}
