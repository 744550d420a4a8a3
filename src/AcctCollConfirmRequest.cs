using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 收款确认请求参数
    /// </summary>
    public class AcctCollConfirmRequest
    {
        /// <summary>
        /// 认款单ID
        /// </summary>
        public Int64 CollectionOrderId { get; set; }

        /// <summary>
        /// 素材ID数组
        /// </summary>
        public MaterialInfo[] Materials { get; set; }

        /// <summary>
        /// 收款人名称
        /// </summary>
        public string PayeeName { get; set; }

        /// <summary>
        /// 收款人身份证号码
        /// </summary>
        public string PayeeIdNumber { get; set; }

        /// <summary>
        /// 确认状态
        /// </summary>
        public int? CollConfirmStatusCode { get; set; }

        /// <summary>
        /// 驳回原因
        /// 当确认状态为5时，该字段必填
        /// </summary>
        public string RefuseReason { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        public BankAccountCollConfirmOrderInfo Order { get; set; }

        /// <summary>
        /// 交易方案
        /// </summary>
        public int? TradeModeCode { get; set; }
    }

    public class BankAccountCollConfirmOrderInfo
    {
        /// <summary>
        /// 订单文件素材ID
        /// </summary>
        public Int64? OrderFileId { get; set; }

        /// <summary>
        /// 订单笔数
        /// </summary>
        public int? OrderNum { get; set; }
    }

    public class MaterialInfo
    {
        /// <summary>
        /// 素材名称（包含文件类型后缀）
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 素材URL
        /// </summary>
        public string FileUrl { get; set; }
    }
}
