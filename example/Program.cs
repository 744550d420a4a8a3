// 示例：dotnet run --project example -- http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.Text;
using FendeNor.Core;
using FendeNor.TX.OpenAPI.SDK;
using FendeNor.TX.OpenAPI.SDK.Models;
using Newtonsoft.Json;

// The gateway address comes from the first command-line argument, falling back to a local address,
// and the same address is used for both Gateway and FileGateway.
var gateway = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
var client = new Client(new Options { Gateway = gateway, FileGateway = gateway, AppId = "demo", Secret = "demo-secret" });

void Print(string name, Result result, object data = null)
{
    // Serializing a null data object writes the text null, so a failed call prints its code and
    // message followed by null.
    Console.WriteLine($"{name}: {result.Code} {result.Message} {JsonConvert.SerializeObject(data)}");
}

var file = await client.UploadFileAsync(new UploadFileByteRequest { File = Encoding.UTF8.GetBytes("营业执照"), FileName = "license.txt", FileTypeCode = 1 });
Print("UploadFile", file, file.Data);

// Each later call takes its ids from the previous result through ?., so after a failed step the
// ids become null (or 0 in FileIds) and the run goes on instead of stopping.
var merchant = await client.ApplyMerchantAsync(new ApplyMerchantRequest
{
    Name = "示例贸易有限公司",
    UniqueCode = "91310000000000000X",
    Company = new ApplyMerchantCompanyRequest
    {
        FileIds = new List<long> { file.Data?.FileId ?? 0 },
        Members = new List<ApplyMerchantCompanyMemberRequest>
        {
            new ApplyMerchantCompanyMemberRequest { Name = "张三", CompanyMemberTypeCode = 1 },
            new ApplyMerchantCompanyMemberRequest { Name = "李四", CompanyMemberTypeCode = 2, ShareholdingRatio = 0.4m },
        },
    },
});
Print("ApplyMerchant", merchant, merchant.Data);

var business = await client.ApplyBusinessAsync(new ApplyBusinessRequest
{
    MerchantId = merchant.Data?.MerchantId,
    CurrencyCodes = new[] { "USD" },
    Shop = new ApplyShopRequest { ShopName = "示例店铺", Amazon = new ApplyAmazonRequest { SellerId = "A1B2C3" } },
});
Print("ApplyBusiness", business, business.Data);

var payee = await client.RegisterPayeeAsync(new RegisterPayeeRequest { PayeeName = "示例收款人", BankAcctNo = "6222000000000000", CurrencyCodes = new[] { "CNY" } });
Print("RegisterPayee", payee, payee.Data);

// The total of 30000 equals the two detail amounts, 10000 + 20000.
var withdraw = await client.ApplyWithdrawAsync(new ApplyWithdrawRequest
{
    PayeeId = payee.Data?.PayeeId,
    WithdrawCurrencyCode = "USD",
    WithdrawAmount = 30000,
    DetailList = new List<WithdrawDetailRequest>
    {
        new WithdrawDetailRequest { WithdrawAmount = 10000, WithdrawBankAcctNo = "6222000000000001" },
        new WithdrawDetailRequest { WithdrawAmount = 20000, WithdrawBankAcctNo = "6222000000000002" },
    },
});
Print("ApplyWithdraw", withdraw, withdraw.Data);

// GetSign is called without await and prints the signature for a fixed request id, timestamp,
// nonce, notice type and body.
Console.WriteLine("GetSign: " + client.GetSign("req-1", "1766059200", "nonce-1", "Withdraw", "{}"));
