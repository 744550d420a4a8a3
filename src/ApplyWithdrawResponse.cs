/*
 * Holds the nullable withdrawal ID returned by ApplyWithdrawAsync.
 */
namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyWithdrawResponse
    {
        /// <summary>返回申请ID</summary>
        public long? ApplyWithdrawId { get; set; }
    }
}
