/*
 * Defines the request body for registering a payee and the response that returns its ID.
 * RegisterPayeeRequest holds bank and payee fields plus two nested objects, Personal and Company.
 * Each nested object holds certificate dates and references files by ID. Most code, date and file
 * ID fields are nullable, so they can be left unset.
 */
namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class RegisterPayeeRequest
    {
        /// <summary>
        /// An array, so more than one currency code can be sent in one request.
        /// </summary>
        public string[] CurrencyCodes { get; set; }

        public string BankCountryCode { get; set; }

        public string BankAcctName { get; set; }

        public string BankAcctNo { get; set; }

        public string BankName { get; set; }

        public string BankAddress { get; set; }

        public string BankBranchName { get; set; }

        /// <summary>
        /// Also an array, so more than one area can be given for the branch.
        /// </summary>
        public string[] BankBranchAreas { get; set; }

        public string SwiftCode { get; set; }

        public string RoutingNumber { get; set; }

        public string PayeeCountryCode { get; set; }

        public string PayeeAddress { get; set; }

        public string PayeeEnAddress { get; set; }

        public string PayeePhone { get; set; }

        public string PayeeName { get; set; }

        public string PayeeIdNumber { get; set; }

        /// <summary>
        /// These int codes are nullable, so each one can be left out of the request.
        /// </summary>
        public int? PayeeIdTypeCode { get; set; }

        public int? PayeeTypeCode { get; set; }

        public string Attach { get; set; }

        public int? TradeTypeCode { get; set; }

        public int? PayeeRelationCode { get; set; }

        /// <summary>
        /// Personal and Company are separate optional objects, and nothing here makes sure that
        /// exactly one of them is set.
        /// </summary>
        public RegisterPayeePersonalRequest Personal { get; set; }

        public RegisterPayeeCompanyRequest Company { get; set; }
    }

    public class RegisterPayeePersonalRequest
    {
        public System.DateTime? CertStartTime { get; set; }

        public System.DateTime? CertEndTime { get; set; }

        public string CertAddress { get; set; }

        /// <summary>
        /// Files are referenced by a long ID rather than by their content, and either side may be
        /// left null.
        /// </summary>
        public long? CertFrontFileId { get; set; }

        public long? CertBackFileId { get; set; }
    }

    public class RegisterPayeeCompanyRequest
    {
        public string BusinessAddress { get; set; }

        public System.DateTime? CertStartTime { get; set; }

        public System.DateTime? CertEndTime { get; set; }

        public string CompanyCountryCode { get; set; }

        public System.DateTime? LegalPersonCertStartTime { get; set; }

        public System.DateTime? LegalPersonCertEndTime { get; set; }

        public string LegalPersonName { get; set; }

        public string LegalPersonIdNo { get; set; }

        public string LegalPersonCountryCode { get; set; }

        public string LegalPersonCertAddress { get; set; }

        public long? LegalPersonCertFrontFileId { get; set; }

        public long? LegalPersonCertBackFileId { get; set; }

        /// <summary>
        /// Like the other file fields, the business license is given only as an ID.
        /// </summary>
        public long? BusinessLicenseFileId { get; set; }
    }

    /// <summary>
    /// PayeeId is nullable, so a response can come back with no ID set.
    /// </summary>
    public class RegisterPayeeResponse 
    {
        /// <summary>收款人ID</summary>
        public long? PayeeId { get; set; }
    }
}
