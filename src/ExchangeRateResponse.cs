/*
 * Holds one exchange rate record that links a from currency and a to currency, by code and name,
 * with two decimal rates, Value and TradeValue.
 */
using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ExchangeRateResponse
    {
        public long Id { get; set; }

        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedTime, so a record may carry no update time.
        /// </summary>
        public DateTime? UpdatedTime { get; set; }

        public long FromCurrencyCode { get; set; }

        public long ToCurrencyCode { get; set; }

        public string FromCurrencyName { get; set; }

        public string ToCurrencyName { get; set; }

        public decimal Value { get; set; }

        public decimal TradeValue { get; set; }
    }
}
