using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class ApplyShopRequest
    {
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// 店铺链接
        /// </summary>
        public string ShopUrl { get; set; }

        /// <summary>
        /// 店铺所在国家
        /// </summary>
        public int? CountryCode { get; set; }

        public ApplyAmazonRequest Amazon { get; set; }

        public ApplyPayaplRequest Paypal { get; set; }

        public ApplyDouyinGlobalRequest DouyinGlobal { get; set; }

        public ApplyAliExpressRequest AliExpress { get; set; }

        /// <summary>
        /// 授权任务id，商户通过掌柜前往第三方平台授权后可获得的任务id
        /// </summary>
        public string AuthTaskId { get; set; }

        /// <summary>
        /// 店铺授权状态
        /// </summary>
        public int? ShopAuthStatusCode { get; set; }

        /// <summary>
        /// 店铺运营状态
        /// </summary>
        public int? ShopSituationCode { get; set; }

        /// <summary>
        /// 店铺成立日
        /// </summary>
        public DateTime? ShopEstablishTime { get; set; }
    }
}
