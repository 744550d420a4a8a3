/*
 * Withdrawal request body that Client.ApplyWithdrawAsync posts as JSON. Amounts are decimal and,
 * per their comments, in cents, while the two minimum-amount fields are long. DetailList holds one
 * WithdrawDetailRequest per row of a batch payout.
 */
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// The amount, fee, rate and minimum fields are non-nullable, so any that are not set keep 0
    /// instead of null. The code fields and PayeeId stay null until they are assigned.
    /// </summary>
    public class ApplyWithdrawRequest
    {
        /// <summary>收款人ID</summary>
        public long? PayeeId { get; set; }
        /// <summary>附加字符串</summary>
        public string Attach { get; set; }
        /// <summary>提现币种</summary>
        public string WithdrawCurrencyCode { get; set; }
        /// <summary>提现金额，单位分</summary>
        public decimal WithdrawAmount { get; set; }
        /// <summary>提现实际金额，单位分</summary>
        public decimal WithdrawActualAmount { get; set; }
        /// <summary>只当提现方式为证件时使用</summary>
        public long WithdrawMinActualAmount { get; set; }
        /// <summary>提现手续费，单位分</summary>
        public decimal WithdrawFee { get; set; }
        /// <summary>收款币种</summary>
        public string ReceiveCurrencyCode { get; set; }
        /// <summary>收款银行账户</summary>
        public string? ReceiveBankAcctNo { get; set; }
        /// <summary>预计收款金额</summary>
        public decimal EstimatedReceiveAmt { get; set; }
        /// <summary>预计收款最低金额</summary>
        public long EstimatedReceiveMinAmt { get; set; }
        /// <summary>预计汇率</summary>
        public decimal EstimatedExchangeRate { get; set; }
        /// <summary>备注</summary>
        public string PayMemo { get; set; }
        /// <summary>代付标记</summary>
        public string OrderTag { get; set; }
        /// <summary>提现类型</summary>
        public int? TradeTypeCode { get; set; }
        /// <summary>提现批次号</summary>
        public string? BatchNo { get; set; }
        /// <summary>批量代付提现列表</summary>
        public List<WithdrawDetailRequest> DetailList { get; set; }
        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }
        /// <summary>提现银行账户用途</summary>
        public int? WithdrawBankAccountUseCode { get; set; }
    }
    /// <summary>
    /// One row of a batch withdrawal. WithdrawFeeModeCode and WithdrawFeeValue are both nullable
    /// and go together as a pair, while the amount fields default to 0.
    /// </summary>
    public class WithdrawDetailRequest
    {
        /// <summary>提现手续费</summary>
        public decimal WithdrawFee { get; set; }
        /// <summary>提现金额</summary>
        public decimal WithdrawAmount { get; set; }
        /// <summary>提现实际金额</summary>
        public decimal WithdrawActualAmount { get; set; }
        /// <summary>提现收款账户</summary>
        public string WithdrawBankAcctNo { get; set; }
        /// <summary>预计收款金额</summary>
        public decimal EstimatedReceiveAmount { get; set; }
        /// <summary>提现手续费模式</summary>
        public int? WithdrawFeeModeCode { get; set; }
        /// <summary>提现手续费取值</summary>
        public decimal? WithdrawFeeValue { get; set; }
    }
}
