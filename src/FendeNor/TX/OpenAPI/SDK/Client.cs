/*
 * Wraps the remote HTTP API. Each public method builds a URL from Options.Gateway or
 * Options.FileGateway plus a fixed path, and most send the request object as JSON. All calls
 * funnel through two private ExecuteAsync methods, which create a RestClient, run the request and
 * deserialize the body into a Result or Result<T> envelope. Any transport failure, non-success
 * status or empty body is logged and turned into a failure Result, so callers check the Result and
 * are not meant to catch exceptions. GetSign builds an MD5 signature from sorted fields, a payload
 * and Options.Secret.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using RestSharp;
using RestSharp.Serializers.NewtonsoftJson;
using FendeNor.Core;
using FendeNor.Helpers;
using FendeNor.TX.OpenAPI.SDK.Models;

namespace FendeNor.TX.OpenAPI.SDK
{
    public class Client
    {
        private readonly Options _options;
        private readonly ILogger _logger;

        /// <summary>
        /// The logger is optional; when it is null, failures are still converted to Results but are
        /// not logged.
        /// </summary>
        public Client(Options options, ILogger? logger = null)
        {
            _options = options;
            _logger = logger;
        }

        /// <summary>
        /// A new client is built for every request, with a 300 * 1000 ms = 5 minute timeout and the
        /// Newtonsoft JSON serializer for both request bodies and responses.
        /// </summary>
        protected RestClient GetClient()
        {
            return new RestClient(new RestClientOptions
            {
                //注意客户认证接口超时时间可能几分钟
                Timeout = TimeSpan.FromMilliseconds(300 * 1000),
            }, configureSerialization: s => s.UseNewtonsoftJson());
        }

        /// <summary>
        /// Returns the server's deserialized Result&lt;T&gt; as is, so a failure code sent by the
        /// server passes through unchanged. Only local or HTTP-level problems produce the failure
        /// Result built in the catch block.
        /// </summary>
        private async Task<Result<T>> ExecuteAsync<T>(RestRequest req)
        {
            try
            {
                // The client is disposed when this method exits, so nothing is shared between
                // calls.
                using var client = GetClient();
                RestResponse<Result<T>> response = await client.ExecuteAsync<Result<T>>(req);
                if (!response.IsSuccessful)
                {
                    // For example, an HTTP 500 gives a message of "[InternalServerError]" followed
                    // by RestSharp's error text and the raw body.
                    throw new Exception($"[{response.StatusCode}]{response.ErrorMessage}{response.Content}");
                }

                // Data is null when the body is empty or could not be deserialized into the
                // envelope, even though the status was successful.
                if (response.Data == null)
                {
                    throw new Exception("TX接口数据获取失败");
                }

                return response.Data;
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "TX接口调用失败");
                return Result.Failure<T>(ResultCode.Failure, "TX接口异常:" + ex.Message);
            }
        }

        /// <summary>
        /// Same flow as the generic version, for endpoints whose envelope carries no data payload.
        /// </summary>
        private async Task<Result> ExecuteAsync(RestRequest req)
        {
            try
            {
                using var client = GetClient();
                RestResponse<Result> response = await client.ExecuteAsync<Result>(req);
                if (!response.IsSuccessful)
                {
                    throw new Exception($"[{response.StatusCode}]{response.ErrorMessage}{response.Content}");
                }

                if (response.Data == null)
                {
                    throw new Exception("TX接口数据获取失败");
                }

                return response.Data;
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "TX接口调用失败");
                return Result.Failure(ResultCode.Failure, "TX接口异常:" + ex.Message);
            }
        }

        /// <summary>
        /// A body is added only when data is non-null, so GetAsync sends none.
        /// </summary>
        private async Task<Result<T>> ExecuteAsync<T>(string url, Method method, object? data = null)
        {
            var req = new RestRequest(url, method);
            if (data != null)
            {
                //JSON数据
                req.AddJsonBody(data);
            }

            return await ExecuteAsync<T>(req);
        }

        private async Task<Result> ExecuteAsync(string url, Method method, object? data = null, Dictionary<string, string>? headers = null)
        {
            var req = new RestRequest(url, method);
            if (headers != null)
            {
                foreach (var item in headers)
                {
                    // Headers are applied before the body; AddOrUpdateHeader replaces any existing
                    // header with the same name.
                    req.AddOrUpdateHeader(item.Key, item.Value);
                }
            }
            if (data != null)
            {
                //JSON数据
                req.AddJsonBody(data);
            }

            return await ExecuteAsync(req);
        }

        protected async Task<Result<T>> GetAsync<T>(string url)
        {
            return await ExecuteAsync<T>(url, Method.Get);
        }

        protected async Task<Result<T>> PostAsync<T>(string url, object? data = null)
        {
            return await ExecuteAsync<T>(url, Method.Post, data);
        }

        /// <summary>
        /// This is the only path in the class that accepts custom headers.
        /// </summary>
        protected async Task<Result> PostAsync(string url, object? data = null, Dictionary<string, string>? headers = null)
        {
            return await ExecuteAsync(url, method: Method.Post, data, headers);
        }

        /// <summary>
        /// Fixed keys are placed in a SortedDictionary so their order does not depend on the
        /// caller.
        /// </summary>
        public string GetSign(string requestId, string ts, string nonce, string noticeType, string postData)
        {
            var dict = new SortedDictionary<string, string>
            {
                { "requestId", requestId },
                { "ts", ts },
                { "nonce", nonce },
                { "noticeType", noticeType },
            };
            return GetSign(dict, postData);
        }

        public string GetSign(SortedDictionary<string, string> dict, string postData)
        {
            // Pairs are joined in the dictionary's key order, then postData and the secret are
            // appended with no separator, and the result is passed to CryptoHelper.MD5_Encrypt.
            // Example: nonce=n&noticeType=t&requestId=r&ts=1 followed by the body and then the
            // secret.
            return CryptoHelper.MD5_Encrypt(String.Join("&", dict.Select(x => x.Key + "=" + x.Value)) + postData + _options.Secret);
        }

        /// <summary>收款确认接口</summary>
        public async Task<Result> AcctCollConfirmAsync(AcctCollConfirmRequest request)
        {
            // The path is appended to Gateway as plain text, so Gateway must not end with a slash
            // or the URL gets a double slash.
            return await PostAsync($"{_options.Gateway}/api/qt/AcctCollConfirm", request);
        }

        /// <summary>注册收款人</summary>
        /// <returns>成功时返回收款人ID</returns>
        public async Task<Result<RegisterPayeeResponse>> RegisterPayeeAsync(RegisterPayeeRequest request)
        {
            return await PostAsync<RegisterPayeeResponse>($"{_options.Gateway}/api/qt/RegisterPayee", request);
        }

        /// <summary>提现申请</summary>
        /// <returns>成功时返回ID</returns>
        public async Task<Result<ApplyWithdrawResponse>> ApplyWithdrawAsync(ApplyWithdrawRequest request)
        {
            return await PostAsync<ApplyWithdrawResponse>($"{_options.Gateway}/api/qt/ApplyWithdraw", request);
        }

        /// <summary>业务牌照申请</summary>
        /// <param name="request">请求参数</param>
        public async Task<Result<ApplyBusinessResponse>> ApplyBusinessAsync(ApplyBusinessRequest request)
        {
            return await PostAsync<ApplyBusinessResponse>($"{_options.Gateway}/api/qt/ApplyBusiness", request);
        }

        /// <summary>更新商户信息</summary>
        public async Task<Result> UpdateBusinessAsync(UpdateBusinessRequest request)
        {
            return await PostAsync($"{_options.Gateway}/api/qt/UpdateBusiness", request);
        }

        /// <summary>更新认证资料，认证驳回后有效</summary>
        public async Task<Result> UpdateAuthInfoAsync(UpdateAuthInfoRequest request)
        {
            return await PostAsync($"{_options.Gateway}/api/qt/UpdateAuthInfo", request);
        }

        /// <summary>商户入驻申请</summary>
        /// <param name="request">请求参数</param>
        public async Task<Result<ApplyMerchantResponse>> ApplyMerchantAsync(ApplyMerchantRequest request)
        {
            return await PostAsync<ApplyMerchantResponse>($"{_options.Gateway}/api/qt/ApplyMerchant", request);
        }

        /// <summary>商户过户申请</summary>
        /// <param name="request">请求参数</param>
        public async Task<Result<ApplyChangeMerchantResponse>> ApplyChangeMerchantAsync(ApplyChangeMerchantRequest request)
        {
            return await PostAsync<ApplyChangeMerchantResponse>($"{_options.Gateway}/api/qt/ApplyChangeMerchant", request);
        }

        /// <summary>换汇申请</summary>
        public async Task<Result<ApplyExchangeResponse>> ApplyExchangeAsync(ApplyExchangeRequest request)
        {
            return await PostAsync<ApplyExchangeResponse>($"{_options.Gateway}/api/qt/ApplyExchange", request);
        }

        /// <summary>获取上传链接</summary>
        public async Task<Result<UploadFileResponse>> UploadFileAsync(UploadFileRequest request)
        {
            // Uses FileGateway, not Gateway, so the two services can be hosted at different
            // addresses.
            return await PostAsync<UploadFileResponse>($"{_options.FileGateway}/api/file/uploadurl", request);
        }

        /// <summary>通过字节数据上传</summary>
        public async Task<Result<UploadFileResponse>> UploadFileAsync(UploadFileByteRequest request)
        {
            // Sends a multipart form instead of JSON, so it builds the RestRequest itself and
            // calls ExecuteAsync<T>(req) directly.
            var req = new RestRequest($"{_options.FileGateway}/api/file/uploadfile", Method.Post);
            req.AddFile("file", request.File, request.FileName, ContentType.Binary);
            req.AddParameter("FileName", request.FileName); //文件名
            // A null FileTypeCode is sent as 0.
            req.AddParameter("FileTypeCode", request.FileTypeCode.GetValueOrDefault()); //素材类型
            return await ExecuteAsync<UploadFileResponse>(req);
        }
    }
}
