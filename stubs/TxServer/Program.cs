// 替身：代替 TX OpenAPI 服务端（本机无法访问真实服务）。按 SDK 自身的模型读取请求，以 SDK 的 Result 作答，
// 记录只保存在内存中，每条新记录取下一个ID。
using System.Collections.Concurrent;
using FendeNor.Core;
using FendeNor.TX.OpenAPI.SDK.Models;

var app = WebApplication.CreateBuilder(args).Build();

long lastId = 0;
var merchants = new ConcurrentDictionary<long, ApplyMerchantRequest>();
var changeMerchants = new ConcurrentDictionary<long, ApplyChangeMerchantRequest>();
var businesses = new ConcurrentDictionary<long, ApplyBusinessRequest>();
var amazonAuthInfos = new ConcurrentDictionary<long, AmazonAuthInfo>();
var payees = new ConcurrentDictionary<long, RegisterPayeeRequest>();
var withdraws = new ConcurrentDictionary<long, ApplyWithdrawRequest>();
var exchanges = new ConcurrentDictionary<long, ApplyExchangeRequest>();
var collConfirms = new ConcurrentDictionary<long, AcctCollConfirmRequest>();
var files = new ConcurrentDictionary<long, byte[]>();

long Keep<T>(ConcurrentDictionary<long, T> store, T record)
{
    var id = Interlocked.Increment(ref lastId);
    store[id] = record;
    return id;
}

Result<T> Ok<T>(T data) => new Result<T> { Code = ResultCode.Success, Data = data };
Result Done() => new Result { Code = ResultCode.Success };
Result<T> Refuse<T>(string message) => Result.Failure<T>(ResultCode.Failure, message);
Result RefuseAll(string message) => Result.Failure(ResultCode.Failure, message);
string FileUrl(HttpRequest http, long id) => $"{http.Scheme}://{http.Host}/api/file/{id}";

app.MapPost("/api/qt/ApplyMerchant", (ApplyMerchantRequest req) =>
    Ok(new ApplyMerchantResponse { MerchantId = Keep(merchants, req) }));

app.MapPost("/api/qt/ApplyChangeMerchant", (ApplyChangeMerchantRequest req) =>
    merchants.ContainsKey(req.MerchantId ?? 0)
        ? Ok(new ApplyChangeMerchantResponse { ApplyChangeMerchantId = Keep(changeMerchants, req) })
        : Refuse<ApplyChangeMerchantResponse>($"商户不存在:{req.MerchantId}"));

app.MapPost("/api/qt/ApplyBusiness", (ApplyBusinessRequest req) =>
    merchants.ContainsKey(req.MerchantId ?? 0)
        ? Ok(new ApplyBusinessResponse { ApplyBusinessId = Keep(businesses, req) })
        : Refuse<ApplyBusinessResponse>($"商户不存在:{req.MerchantId}"));

app.MapPost("/api/qt/UpdateBusiness", (UpdateBusinessRequest req) =>
{
    if (!businesses.ContainsKey(req.ApplyBusinessId))
    {
        return RefuseAll($"业务牌照申请不存在:{req.ApplyBusinessId}");
    }
    businesses[req.ApplyBusinessId] = req;
    return Done();
});

app.MapPost("/api/qt/UpdateAuthInfo", (UpdateAuthInfoRequest req) =>
{
    if (!businesses.ContainsKey(req.ApplyBusinessId))
    {
        return RefuseAll($"业务牌照申请不存在:{req.ApplyBusinessId}");
    }
    amazonAuthInfos[req.ApplyBusinessId] = req.Amazon;
    return Done();
});

app.MapPost("/api/qt/RegisterPayee", (RegisterPayeeRequest req) =>
    Ok(new RegisterPayeeResponse { PayeeId = Keep(payees, req) }));

app.MapPost("/api/qt/ApplyWithdraw", (ApplyWithdrawRequest req) =>
    payees.ContainsKey(req.PayeeId ?? 0)
        ? Ok(new ApplyWithdrawResponse { ApplyWithdrawId = Keep(withdraws, req) })
        : Refuse<ApplyWithdrawResponse>($"收款人不存在:{req.PayeeId}"));

app.MapPost("/api/qt/ApplyExchange", (ApplyExchangeRequest req) =>
    Ok(new ApplyExchangeResponse { ExchangeId = Keep(exchanges, req) }));

app.MapPost("/api/qt/AcctCollConfirm", (AcctCollConfirmRequest req) =>
{
    if (req.CollConfirmStatusCode == 5 && string.IsNullOrEmpty(req.RefuseReason))
    {
        return RefuseAll("确认状态为5时驳回原因必填");
    }
    collConfirms[req.CollectionOrderId] = req;
    return Done();
});

app.MapPost("/api/file/uploadfile", async (HttpRequest http) =>
{
    var form = await http.ReadFormAsync();
    var file = form.Files["file"];
    if (file == null)
    {
        return Refuse<UploadFileResponse>("缺少文件");
    }
    using var bytes = new MemoryStream();
    await file.CopyToAsync(bytes);
    var id = Keep(files, bytes.ToArray());
    return Ok(new UploadFileResponse { FileId = id, FileUrl = FileUrl(http, id) });
});

app.MapPost("/api/file/uploadurl", (UploadFileRequest req, HttpRequest http) =>
{
    var id = Keep(files, Array.Empty<byte>());
    return Ok(new UploadFileResponse { FileId = id, FileUrl = FileUrl(http, id) });
});

app.MapGet("/api/file/{id:long}", (long id) =>
    files.TryGetValue(id, out var bytes) ? Results.Bytes(bytes) : Results.NotFound());

app.MapPut("/api/file/{id:long}", async (long id, HttpRequest http) =>
{
    if (!files.ContainsKey(id))
    {
        return Results.NotFound();
    }
    using var bytes = new MemoryStream();
    await http.Body.CopyToAsync(bytes);
    files[id] = bytes.ToArray();
    return Results.Ok();
});

app.Run();
