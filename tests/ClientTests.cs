/*
 * Runs the SDK Client end to end against TxServer, started by TxServerFixture, and checks result
 * codes, returned ids and file round trips. IClassFixture gives every test in the class the same
 * server process, so records kept by one test stay in its memory for the rest. Tests therefore
 * create the merchant, business or payee they need through the New...Async helpers instead of
 * relying on fixed ids. Ids are only checked to be positive, because the shared counter's next
 * value depends on which tests ran first.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using FendeNor.Core;
using FendeNor.TX.OpenAPI.SDK.Models;
using Xunit;

namespace FendeNor.TX.OpenAPI.SDK.Tests
{
    public class ClientTests : IClassFixture<TxServerFixture>
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own Client aimed
        /// at the shared server.
        /// </summary>
        private readonly Client _client;

        public ClientTests(TxServerFixture server)
        {
            _client = new Client(new Options { Gateway = server.Address, FileGateway = server.Address, AppId = "app", Secret = "secret" });
        }

        /// <summary>
        /// Makes a personal merchant so that calls which TxServer checks against its merchant store
        /// can succeed. If the call fails, Data is null and reading MerchantId throws, which fails
        /// the calling test here.
        /// </summary>
        private async Task<long> NewMerchantAsync()
        {
            var result = await _client.ApplyMerchantAsync(new ApplyMerchantRequest { Name = "张三", Personal = new ApplyMerchantPersonalRequest { GenderCode = 1 } });
            return result.Data.MerchantId;
        }

        /// <summary>
        /// TxServer refuses a business whose MerchantId it has not kept, so a merchant is made
        /// first. .Value throws if no id came back.
        /// </summary>
        private async Task<long> NewBusinessAsync()
        {
            var result = await _client.ApplyBusinessAsync(new ApplyBusinessRequest { MerchantId = await NewMerchantAsync() });
            return result.Data.ApplyBusinessId.Value;
        }

        /// <summary>
        /// The id feeds ApplyWithdrawRequest.PayeeId, which TxServer looks up in its payee store.
        /// </summary>
        private async Task<long?> NewPayeeAsync()
        {
            var result = await _client.RegisterPayeeAsync(new RegisterPayeeRequest { PayeeName = "李四", BankAcctNo = "6222000000000000" });
            return result.Data.PayeeId;
        }

        [Fact]
        public void GetSign_IsMd5OfSortedParamsPostDataAndSecret()
        {
            // md5("nonce=n1&noticeType=Withdraw&requestId=r1&ts=1766059200" + "{\"a\":1}" + "secret")，在代码之外算得
            Assert.Equal("588c6d262c5139632109d7943ce7338e", _client.GetSign("r1", "1766059200", "n1", "Withdraw", "{\"a\":1}"));
        }

        /// <summary>
        /// TxServer keeps the uploaded bytes and builds FileUrl from the request's scheme and host,
        /// so a plain GET on that URL must return the same UTF-8 text.
        /// </summary>
        [Fact]
        public async Task UploadFileBytes_StoresBytesAtFileUrl()
        {
            var result = await _client.UploadFileAsync(new UploadFileByteRequest { File = Encoding.UTF8.GetBytes("营业执照"), FileName = "a.txt", FileTypeCode = 1 });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.FileId > 0);
            using var http = new HttpClient();
            Assert.Equal("营业执照", await http.GetStringAsync(result.Data.FileUrl));
        }

        /// <summary>
        /// The URL request reserves an empty record and PUT replaces its bytes.
        /// EnsureSuccessStatusCode throws if the server answers 404 for an unknown id.
        /// </summary>
        [Fact]
        public async Task UploadFileUrl_GivesLinkThatTakesBytes()
        {
            var result = await _client.UploadFileAsync(new UploadFileRequest { FileName = "b.txt", FileTypeCode = 1 });

            Assert.Equal(ResultCode.Success, result.Code);
            using var http = new HttpClient();
            (await http.PutAsync(result.Data.FileUrl, new StringContent("身份证"))).EnsureSuccessStatusCode();
            Assert.Equal("身份证", await http.GetStringAsync(result.Data.FileUrl));
        }

        [Fact]
        public async Task ApplyMerchant_CompanyWithMembers_ReturnsMerchantId()
        {
            var result = await _client.ApplyMerchantAsync(new ApplyMerchantRequest
            {
                Name = "示例公司",
                Company = new ApplyMerchantCompanyRequest
                {
                    Members = new List<ApplyMerchantCompanyMemberRequest>
                    {
                        new ApplyMerchantCompanyMemberRequest { Name = "张三", CompanyMemberTypeCode = 1 },
                        new ApplyMerchantCompanyMemberRequest { Name = "李四", CompanyMemberTypeCode = 2 },
                    },
                },
            });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.MerchantId > 0);
        }

        /// <summary>
        /// Without a kept merchant, TxServer answers Failure with a message starting 商户不存在.
        /// </summary>
        [Fact]
        public async Task ApplyChangeMerchant_ReturnsId()
        {
            var result = await _client.ApplyChangeMerchantAsync(new ApplyChangeMerchantRequest { MerchantId = await NewMerchantAsync(), Name = "王五" });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.ApplyChangeMerchantId > 0);
        }

        [Fact]
        public async Task ApplyBusiness_Shop_ReturnsId()
        {
            var result = await _client.ApplyBusinessAsync(new ApplyBusinessRequest
            {
                MerchantId = await NewMerchantAsync(),
                Shop = new ApplyShopRequest { ShopName = "店铺", Amazon = new ApplyAmazonRequest { SellerId = "S1" } },
            });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.ApplyBusinessId > 0);
        }

        [Fact]
        public async Task UpdateBusiness_Succeeds()
        {
            // UpdateBusiness is refused for an ApplyBusinessId the server has not kept, hence the
            // fresh business. The same holds for UpdateAuthInfo below.
            var result = await _client.UpdateBusinessAsync(new UpdateBusinessRequest { ApplyBusinessId = await NewBusinessAsync(), AccountName = "新账户" });

            Assert.Equal(ResultCode.Success, result.Code);
        }

        [Fact]
        public async Task UpdateAuthInfo_Succeeds()
        {
            var result = await _client.UpdateAuthInfoAsync(new UpdateAuthInfoRequest { ApplyBusinessId = await NewBusinessAsync(), Amazon = new AmazonAuthInfo { Seller_Id = "S1", Refresh_Token = "T1" } });

            Assert.Equal(ResultCode.Success, result.Code);
        }

        [Fact]
        public async Task RegisterPayee_ReturnsPayeeId()
        {
            Assert.True(await NewPayeeAsync() > 0);
        }

        [Fact]
        public async Task ApplyWithdraw_WithDetails_ReturnsId()
        {
            var result = await _client.ApplyWithdrawAsync(new ApplyWithdrawRequest
            {
                PayeeId = await NewPayeeAsync(),
                WithdrawAmount = 300,
                DetailList = new List<WithdrawDetailRequest> { new WithdrawDetailRequest { WithdrawAmount = 100 }, new WithdrawDetailRequest { WithdrawAmount = 200 } },
            });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.ApplyWithdrawId > 0);
        }

        /// <summary>
        /// ApplyExchange has no precondition on the server. The enum is cast because
        /// TradeCurrencyDirectionCode is an int, and Purchase gives 1.
        /// </summary>
        [Fact]
        public async Task ApplyExchange_ReturnsExchangeId()
        {
            var result = await _client.ApplyExchangeAsync(new ApplyExchangeRequest { SellAmount = 100, TradeCurrencyDirectionCode = (int)Enums.TradeCurrencyDirection.Purchase });

            Assert.Equal(ResultCode.Success, result.Code);
            Assert.True(result.Data.ExchangeId > 0);
        }

        /// <summary>
        /// The server refuses status 5 when RefuseReason is empty, so the reason is set. Order id 1
        /// need not exist, and this request overwrites any record kept under it.
        /// </summary>
        [Fact]
        public async Task AcctCollConfirm_Succeeds()
        {
            var result = await _client.AcctCollConfirmAsync(new AcctCollConfirmRequest { CollectionOrderId = 1, CollConfirmStatusCode = 5, RefuseReason = "资料不符" });

            Assert.Equal(ResultCode.Success, result.Code);
        }

        /// <summary>
        /// No payee is kept under this id, so the server refuses. The test checks that Client hands
        /// back the server's Failure code and message with Data null.
        /// </summary>
        [Fact]
        public async Task ApplyWithdraw_UnknownPayee_PassesRefusalToCaller()
        {
            var result = await _client.ApplyWithdrawAsync(new ApplyWithdrawRequest { PayeeId = 987654321 });

            Assert.Equal(ResultCode.Failure, result.Code);
            Assert.Contains("收款人不存在", result.Message);
            Assert.Null(result.Data);
        }

        /// <summary>
        /// Nothing listens on a port that FreePort has just released, so the connection fails. Both
        /// a Result&lt;T&gt; call and a plain Result call must turn that into Failure with the
        /// TX接口异常: prefix instead of throwing.
        /// </summary>
        [Fact]
        public async Task GatewayNotAnswering_GivesFailure()
        {
            var address = $"http://127.0.0.1:{TxServerFixture.FreePort()}";
            var client = new Client(new Options { Gateway = address, FileGateway = address, Secret = "secret" });

            var withData = await client.RegisterPayeeAsync(new RegisterPayeeRequest());
            var withoutData = await client.AcctCollConfirmAsync(new AcctCollConfirmRequest());

            Assert.Equal(ResultCode.Failure, withData.Code);
            Assert.StartsWith("TX接口异常:", withData.Message);
            Assert.Equal(ResultCode.Failure, withoutData.Code);
            Assert.StartsWith("TX接口异常:", withoutData.Message);
        }
    }
}
