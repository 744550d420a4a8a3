using System;
using FendeNor.TX.OpenAPI.SDK.Enums;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 换汇申请请求参数
    /// </summary>
    public class ApplyExchangeRequest
    {
        /// <summary>
        /// 换汇编号
        /// </summary>
        public string ExchangeNo { get; set; }

        /// <summary>
        /// 附加
        /// </summary>
        public string Attach { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// 结汇币种
        /// </summary>
        public long? BuyCurrencyCode { get; set; }

        /// <summary>
        /// 结汇金额
        /// </summary>
        public decimal? BuyAmount { get; set; }

        /// <summary>
        /// 购汇币种
        /// </summary>
        public long? SellCurrencyCode { get; set; }

        /// <summary>
        /// 购汇金额
        /// </summary>
        public decimal? SellAmount { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 收款银行账户
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// 结汇最小金额
        /// </summary>
        public decimal? BuyMinAmount { get; set; }

        /// <summary>
        /// 结汇最大金额
        /// </summary>
        public decimal? BuyMaxAmount { get; set; }

        /// <summary>
        /// 购汇最小金额
        /// </summary>
        public decimal? SellMinAmount { get; set; }

        /// <summary>
        /// 购汇最大金额
        /// </summary>
        public decimal? SellMaxAmount { get; set; }

        /// <summary>
        /// 交易币种方向 购汇或结汇
        /// </summary>
        /// <see cref="TradeCurrencyDirection"/>
        public int TradeCurrencyDirectionCode { get; set; }
    }
}
