using System.Collections.Generic;
using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyMerchantCompanyMemberRequest
    {
        public string Name { get; set; }

        public int? IdTypeCode { get; set; }

        public string IdNumber { get; set; }

        public decimal? ShareholdingRatio { get; set; }

        public int? CompanyMemberTypeCode { get; set; }

        public string CertAddress { get; set; }

        public string Address { get; set; }

        public string AddressEn { get; set; }

        public string CertSignOrganization { get; set; }

        public List<long> FileIds { get; set; }

        public DateTime? CertStartTime { get; set; }

        public DateTime? CertEndTime { get; set; }

        public string CountryCode { get; set; }

        public DateTime? Birthday { get; set; }

        public string PostalCode { get; set; }

        public string ProvinceCode { get; set; }
        
        public string ProvinceName { get; set; }
        
        public string CityCode { get; set; }
        
        public string CityName { get; set; }

        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string FirstNameEn { get; set; }
        
        public string LastNameEn { get; set; }
    }
}
