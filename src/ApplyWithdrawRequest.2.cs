using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyWithdrawRequest
    {
        public long? PayeeId { get; set; }

        public string Attach { get; set; }

        public string WithdrawCurrencyCode { get; set; }

        public decimal WithdrawAmount { get; set; }

        public decimal WithdrawActualAmount { get; set; }

        public long WithdrawMinActualAmount { get; set; }

        public decimal WithdrawFee { get; set; }

        public string ReceiveCurrencyCode { get; set; }

        public string ReceiveBankAcctNo { get; set; }

        public decimal EstimatedReceiveAmt { get; set; }

        public long EstimatedReceiveMinAmt { get; set; }

        public decimal EstimatedExchangeRate { get; set; }

        public string PayMemo { get; set; }

        public string OrderTag { get; set; }

        public int? TradeTypeCode { get; set; }

        public string BatchNo { get; set; }

        public List<WithdrawDetailRequest> DetailList { get; set; }

        public List<long> FileIds { get; set; }

        public int? WithdrawBankAccountUseCode { get; set; }
    }

    public class WithdrawDetailRequest
    {
        public decimal WithdrawFee { get; set; }

        public decimal WithdrawAmount { get; set; }

        public decimal WithdrawActualAmount { get; set; }

        public string WithdrawBankAcctNo { get; set; }

        public decimal EstimatedReceiveAmount { get; set; }

        public int? WithdrawFeeModeCode { get; set; }

        public decimal? WithdrawFeeValue { get; set; }
    }

    public class ApplyWithdrawResponse
    {
        public long? ApplyWithdrawId { get; set; }
    }

}
