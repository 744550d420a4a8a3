using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 业务牌照申请请求参数
    /// </summary>
    public partial class ApplyBusinessRequest
    {
        /// <summary>商户ID</summary>
        public long? MerchantId { get; set; }

        /// <summary>商户名称</summary>
        public string MerchantName { get; set; }

        /// <summary>商户统一码，统一社会信用代码或营业执照号码</summary>
        public string MerchantUniqueCode { get; set; }

        /// <summary>申请商户主体</summary>
        /// <see cref="Enums.ApplyMerchantType"/>
        public int? MerchantAccountTypeCode { get; set; }

        /// <summary>银行账户用途</summary>
        public int? BankAccountUseCode { get; set; }

        /// <summary>单据币种</summary>
        public string[] CurrencyCodes { get; set; }

        /// <summary>银行账户名称</summary>
        public string AccountName { get; set; }

        /// <summary>银行账户英文名称</summary>
        public string AccountNameEn { get; set; }

        /// <summary>店铺申请信息</summary>
        public ApplyShopRequest? Shop { get; set; }
        /// <summary>外贸申请信息</summary>
        public ApplyForeignTradeRequest? ForeignTrade { get; set; }

        /// <summary>APP申请信息</summary>
        public ApplyAppRequest? App { get; set; }

        /// <summary>附加内容</summary>
        public string Attach { get; set; }
        /// <summary>商品类目</summary>
        public string[] SaleCategoryNames { get; set; }

        /// <summary>企业供应商编号</summary>
        public string SerialNumber { get; set; }

        /// <summary>开户国家</summary>
        public int? AccountCountryCode { get; set; }

        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }

        /// <summary>所有者-名称 [OwnerName,OwnerTypeCode,OwnerIdNo]为一组，要么都不填，要么全部填写</summary>
        public string OwnerName { get; set; }

        /// <summary>所有者-身份证件号码</summary>
        public string OwnerIdNo { get; set; }

        /// <summary>所有者-身份证件号码ID类型</summary>
        public int? OwnerIdTypeCode { get; set; }

        /// <summary>申请银行账户账户类型</summary>
        public int? BankAccountTypeCode { get; set; }

        /// <summary>申请的实体账户银行代码</summary>
        public int? ApplyVaBankCode { get; set; }
        /// <summary>业务交易类型：代扣代收(5101)、批处理(5102)、虚拟账户(5104)、实体账户(5105)</summary>
        public int? BusinessTradeTypeCode { get; set; }

        /// <summary>虚拟账户分账银行名称</summary>
        public string VaBankNames { get; set; }
    }

    /// <summary>
    /// 业务牌照申请返回参数
    /// </summary>
    public class ApplyBusinessResponse
    {
        /// <summary>业务牌照ID</summary>
        public long? ApplyBusinessId { get; set; }
    }
}
