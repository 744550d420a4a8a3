using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// PayPal账户收单权限请求参数
    /// </summary>
    public class ApplyPayPalRequest
    {
        /// <summary>企业名称</summary>
        public string Name { get; set; }

        /// <summary>统一码</summary>
        public string UniqueCode { get; set; }

        /// <summary>统一码的ID类型</summary>
        public int? IdTypeCode { get; set; }

        /// <summary>资金来源说明</summary>
        public string CapitalSourceDesc { get; set; }

        /// <summary>素材ID列表</summary>
        public List<long> FileIds { get; set; }
    }
}
