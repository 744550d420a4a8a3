namespace FendeNor.TX.OpenAPI.SDK.Enums
{
    /// <summary>
    /// 交易币种方向
    /// </summary>
    public enum TradeCurrencyDirection
    {
        /// <summary>购汇</summary>
        Purchase = 1,

        /// <summary>结汇</summary>
        Settlement = 2,
    }
}
