namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class AcctCollConfirmRequest
    {
        public long CollectionOrderId { get; set; }

        public MaterialInfo[] Materials { get; set; }

        public string PayeeName { get; set; }

        public string PayeeIdNumber { get; set; }

        public int? CollConfirmStatusCode { get; set; }

        public string RefuseReason { get; set; }

        public BankAccountCollConfirmOrderInfo Order { get; set; }

        public int? TradeModeCode { get; set; }
    }

    public class BankAccountCollConfirmOrderInfo
    {
        public long? OrderFileId { get; set; }

        public int? OrderNum { get; set; }
    }

    public class MaterialInfo
    {
        public string FileName { get; set; }
        public string FileUrl { get; set; }
    }
}
