/*
 * Models for a merchant transfer request: identity fields shared by both merchant kinds, file IDs,
 * and optional Personal or Company detail objects, plus the response type.
 * Client.ApplyChangeMerchantAsync posts an ApplyChangeMerchantRequest as a JSON body to the
 * ApplyChangeMerchant endpoint through RestSharp's Newtonsoft serializer. It then returns the
 * reply's data as ApplyChangeMerchantResponse inside a Result. Personal and Company are separate
 * nullable objects, and nothing in the shown code stops both from being set or requires either
 * one.
 */
using System;
using System.Collections.Generic;

namespace FendeNor.TX.OpenAPI.SDK.Models
{
    /// <summary>
    /// 商户过户申请请求参数
    /// </summary>
    public class ApplyChangeMerchantRequest
    {
        /// <summary>商户ID</summary>
        public long? MerchantId { get; set; }

        /// <summary>统一码-企业统一社会信用代码，或者个人的身份证证件号码</summary>
        public string UniqueCode { get; set; }

        /// <summary>名称</summary>
        public string Name { get; set; }

        /// <summary>英文名</summary>
        public string EnName { get; set; }

        /// <summary>邮箱</summary>
        public string Email { get; set; }

        /// <summary>手机号码</summary>
        public string Phone { get; set; }

        /// <summary>文件ID列表</summary>
        public List<long> FileIds { get; set; }

        /// <summary>个人列席信息</summary>
        public ApplyChangeMerchantPersonalRequest? Personal { get; set; }
        /// <summary>公司列席信息</summary>
        public ApplyChangeMerchantCompanyRequest? Company { get; set; }

        /// <summary>附加Json</summary>
        public string Attach { get; set; }

        /// <summary>证件开始时间</summary>
        public DateTime? CertStartTime { get; set; }

        /// <summary>证件结束时间</summary>
        public DateTime? CertExpireTime { get; set; }
    }

    public partial class ApplyChangeMerchantPersonalRequest
    {
        /// <summary>出生日期</summary>
        public DateTime? Birthday { get; set; }

        /// <summary>通讯地址</summary>
        public string? Address { get; set; }
        /// <summary>英文通讯地址</summary>
        public string EnAddress { get; set; }

        /// <summary>证件地址</summary>
        public string CertAddress { get; set; }

        /// <summary>证件签发机关</summary>
        public string CertSignOrganization { get; set; }
    }

    public partial class ApplyChangeMerchantCompanyRequest
    {
        /// <summary>经营地址</summary>
        public string? BusinessAddress { get; set; }
        /// <summary>英文经营地址</summary>
        public string EnBusinessAddress { get; set; }
        /// <summary>邮政编码</summary>
        public string? Postcode { get; set; }
        /// <summary>经营范围</summary>
        public string? PersonScopeName { get; set; }
        /// <summary>官网地址</summary>
        public string OfficialWebsite { get; set; }
    }

    /// <summary>
    /// Filled from the data part of the Result that ApplyChangeMerchantAsync returns; the ID is
    /// nullable, so a successful Result can still carry no ID.
    /// </summary>
    public class ApplyChangeMerchantResponse
    {
        /// <summary>过户ID</summary>
        public long? ApplyChangeMerchantId { get; set; }
    }
}
