/*
 * Plain data holder for an apply request; IdTypeCode is nullable, so it may be left unset.
 */
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyPayaplRequest
    {
        public string Name { get; set; }

        public string UniqueCode { get; set; }

        public int? IdTypeCode { get; set; }
        
        public List<long> FileIds { get; set; }
    }
}
