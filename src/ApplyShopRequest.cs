using System;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 申请店铺收单权限请求参数
    /// </summary>
    public class ApplyShopRequest
    {
        /// <summary>店铺名称</summary>
        public string ShopName { get; set; }

        /// <summary>店铺URL</summary>
        public string? ShopUrl { get; set; }

        /// <summary>国家/区域</summary>
        public int? CountryCode { get; set; }

        /// <summary>亚马逊账户</summary>
        public ApplyAmazonRequest? Amazon { get; set; }

        /// <summary>PayPal账户</summary>
        public ApplyPayPalRequest? Paypal { get; set; }

        /// <summary>ApplePay账户</summary>
        public ApplyApplePayRequest? ApplePay { get; set; }

        /// <summary>Stripe账户</summary>
        public ApplyStripeRequest? Stripe { get; set; }

        /// <summary>抖音国际PayPal账户</summary>
        public ApplyDouyinGlobalRequest? DouyinGlobal { get; set; }

        /// <summary>速卖通PayPal账户</summary>
        public ApplyAliExpressRequest? AliExpress { get; set; }

        /// <summary>Coupang账户</summary>
        public ApplyCoupangRequest? Coupang { get; set; }

        /// <summary>Qoo10账户</summary>
        public ApplyQoo10Request? Qoo10 { get; set; }

        /// <summary>Naver账户</summary>
        public ApplyNaverShoppingRequest? NaverShopping { get; set; }

        /// <summary>TikTok账户</summary>
        public ApplyTikTokRequest? TikTok { get; set; }

        /// <summary>Lazada local账户</summary>
        public ApplyLazadaLocalRequest? LazadaLocal { get; set; }

        /// <summary>Shopee Shop Pay账户</summary>
        public ApplyShopeeRequest? Shopee { get; set; }

        /// <summary>认证任务ID</summary>
        public string? AuthTaskId { get; set; }

        /// <summary>店铺认证状态</summary>
        public int? ShopAuthStatusCode { get; set; }

        /// <summary>店铺实际运营情况</summary>
        public int? ShopSituationCode { get; set; }

        /// <summary>店铺成立时间</summary>
        public DateTime? ShopEstablishTime { get; set; }
    }
}
