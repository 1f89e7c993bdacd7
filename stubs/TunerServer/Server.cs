// Stand-in backend for the app: ASP.NET Core on 127.0.0.1 over HTTPS (a self-signed CN=localhost certificate made at start),
// serving POST /api/{type}/{action} as the app's services call it, seed data from seed.json, all else in memory.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.FileProviders;

namespace TunerServer;

public sealed class Server : IAsyncDisposable
{
    readonly object gate = new();
    readonly Seed seed;
    readonly List<JsonObject> users = new();
    readonly List<JsonObject> userCards = new();
    readonly Dictionary<string, JsonObject> orders = new();
    readonly Dictionary<string, string> redeemCodes = new();
    readonly List<SmsMessage> outbox = new();
    WebApplication app;

    /// <summary>https://127.0.0.1:port, the base of WebApiConstants.RestUrl and FtpConstant.FileUrl.</summary>
    public string BaseAddress { get; private set; }
    /// <summary>The base of WebApiConstants.WeChatUrl (the same as BaseAddress unless a second port was given).</summary>
    public string WeChatBaseAddress { get; private set; }
    /// <summary>Raised for each SMS the app sends, so the phone's owner can read it.</summary>
    public event Action<SmsMessage> SmsSent;
    public IReadOnlyList<SmsMessage> Outbox { get { lock (gate) return outbox.ToArray(); } }

    Server(Seed seed) => this.seed = seed;

    /// <summary>Starts the server on 127.0.0.1; port 0 takes any free port. Every endpoint answers on both ports.</summary>
    public static async Task<Server> StartAsync(int port = 0, int? weChatPort = null)
    {
        string dir = Path.GetDirectoryName(typeof(Server).Assembly.Location);
        var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip };
        var server = new Server(JsonSerializer.Deserialize<Seed>(File.ReadAllText(Path.Combine(dir, "seed.json")), options));
        var cert = MakeCertificate();
        var builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions { ContentRootPath = dir });
        builder.Services.AddRoutingCore();
        builder.WebHost.UseKestrelCore().ConfigureKestrel(k =>
        {
            k.Listen(IPAddress.Loopback, port, l => l.UseHttps(cert));
            if (weChatPort is int w && w != port) k.Listen(IPAddress.Loopback, w, l => l.UseHttps(cert));
        });
        server.app = builder.Build();
        server.app.UseStaticFiles(new StaticFileOptions { FileProvider = new PhysicalFileProvider(Path.Combine(dir, "files")), ServeUnknownFileTypes = true });
        server.Map();
        await server.app.StartAsync();
        var addresses = server.app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses;
        server.BaseAddress = addresses.First();
        server.WeChatBaseAddress = addresses.Last();
        return server;
    }

    public async ValueTask DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }

    /// <summary>Test control: the order is paid (query answers SUCCESS) and its user gets the VIP card.</summary>
    public bool MarkOrderPaid(string outTradeNo)
    {
        lock (gate)
        {
            if (!orders.TryGetValue(outTradeNo, out var o) || Str(o, "orderState") == "CLOSED") return false;
            o["orderState"] = "SUCCESS";
            o["payState"] = "SUCCESS";
            GrantCard(o);
            return true;
        }
    }

    /// <summary>Test control: a redeem code that RedeemUserVipCard then takes once, for the given card (the first by default).</summary>
    public void RegisterRedeemCode(string code, string vipCardId = null)
    {
        lock (gate) redeemCodes[code] = vipCardId ?? Str(seed.VipCards[0], "id");
    }

    static X509Certificate2 MakeCertificate()
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        using var cert = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);
    }

    static IResult Fail(int status, string message) => Results.Text(message, "text/plain; charset=utf-8", statusCode: status);

    static string Str(JsonObject o, string key) => o[key] is JsonValue v && v.TryGetValue(out string s) ? s : null;

    static string NewId() => Guid.NewGuid().ToString("N");

    void Post(string route, Func<JsonObject, IResult> handle) => app.MapPost("/api/" + route, (JsonObject body) => { lock (gate) return handle(body); });

    void Map()
    {
        Post("TunerUser/login", u =>
        {
            var s = users.Find(x => Str(x, "phoneNumber") == Str(u, "phoneNumber"));
            return s == null ? Fail(404, "该手机号未注册") : Str(s, "password") != Str(u, "password") ? Fail(401, "密码错误") : Results.Ok(s);
        });
        Post("TunerUser/register", u =>
        {
            if (string.IsNullOrWhiteSpace(Str(u, "phoneNumber")) || string.IsNullOrEmpty(Str(u, "password"))) return Fail(400, "手机号和密码不能为空");
            if (users.Exists(x => Str(x, "phoneNumber") == Str(u, "phoneNumber"))) return Fail(409, "该手机号已注册");
            var s = new JsonObject { ["id"] = NewId(), ["phoneNumber"] = Str(u, "phoneNumber"), ["password"] = Str(u, "password"), ["registerTime"] = DateTime.Now };
            users.Add(s);
            return Results.Ok(s);
        });
        Post("TunerUser/modifyinfo", u =>
        {
            var s = users.Find(x => Str(x, "id") == Str(u, "id"));
            if (s == null) return Fail(404, "用户不存在");
            if (users.Exists(x => x != s && Str(x, "phoneNumber") == Str(u, "phoneNumber"))) return Fail(409, "该手机号已注册");
            s["phoneNumber"] = Str(u, "phoneNumber");
            s["password"] = Str(u, "password");
            return Results.Ok(s);
        });
        Post("TunerUser/modifypswbyphone", u =>
        {
            var s = users.Find(x => Str(x, "phoneNumber") == Str(u, "phoneNumber"));
            if (s == null) return Fail(404, "该手机号未注册");
            s["password"] = Str(u, "password");
            return Results.Ok(s);
        });

        Post("Tuner/GetAllTuners", _ => Results.Ok(seed.Tuners));
        Post("TunerVipCard/GetVipCards", _ => Results.Ok(seed.VipCards));
        Post("TunerVersion/GetTunerVersion", v =>
        {
            var s = seed.Versions.Where(x => (bool)x["isAvailable"] && string.Equals(Str(x, "platform"), Str(v, "platform"), StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(x => Str(x, "publishTime")).FirstOrDefault();
            return s == null ? Fail(404, "没有该平台的版本") : Results.Ok(s);
        });

        Post("TunerUserVipCard/GetUserVipCards", c => Results.Ok(userCards.FindAll(x => Str(x, "userId") == Str(c, "userId"))));
        Post("TunerUserVipCard/AddUserVipCard", c =>
        {
            var o = orders.Values.FirstOrDefault(x => Str(c, "payId") is string p && (Str(x, "payId") == p || Str(x, "out_Trade_No") == p));
            return o != null && Str(o, "orderState") == "SUCCESS" ? Results.Ok(GrantCard(o)) : Fail(400, "订单未支付");
        });
        Post("TunerUserVipCard/RedeemUserVipCard", c =>
        {
            if (!users.Exists(x => Str(x, "id") == Str(c, "userId"))) return Fail(404, "用户不存在");
            string code = Str(c, "payId");
            if (code == null || !redeemCodes.Remove(code, out var cardId)) return Fail(400, "兑换码无效或已被使用");
            var s = new JsonObject
            {
                ["id"] = NewId(), ["userId"] = Str(c, "userId"), ["vipCardId"] = cardId, ["buyTime"] = DateTime.Now, ["payType"] = "redeemcode",
                ["payId"] = code, ["payState"] = "SUCCESS", ["amount"] = 0, ["description"] = Str(seed.VipCards.Find(x => Str(x, "id") == cardId), "name")
            };
            userCards.Add(s);
            return Results.Ok(s);
        });

        Post("order/create", o =>
        {
            var card = seed.VipCards.Find(x => Str(x, "id") == Str(o, "vipCardId"));
            if (card == null || !users.Exists(x => Str(x, "id") == Str(o, "userId"))) return Fail(400, "用户或会员卡不存在");
            if ((int?)o["amount"] != (int)card["price"]) return Fail(400, "订单金额不符");
            string outTradeNo = DateTime.Now.ToString("yyyyMMddHHmmssfff") + RandomNumberGenerator.GetInt32(1000, 10000);
            o["payId"] = "wx" + NewId();
            o["out_Trade_No"] = outTradeNo;
            o["orderState"] = "NOTPAY";
            o["payState"] = "";
            orders[outTradeNo] = o;
            return Results.Ok(o);
        });
        Post("order/query", o => orders.TryGetValue(Str(o, "out_Trade_No") ?? "", out var s) ? Results.Ok(s) : Fail(404, "订单不存在"));
        Post("order/close", o =>
        {
            if (!orders.TryGetValue(Str(o, "out_Trade_No") ?? "", out var s)) return Fail(404, "订单不存在");
            if (Str(s, "orderState") == "SUCCESS") return Fail(400, "订单已支付");
            s["orderState"] = "CLOSED";
            s["payState"] = "CLOSED";
            return Results.Ok(s);
        });

        Post("Sms/send", m =>
        {
            if (string.IsNullOrWhiteSpace(Str(m, "phoneNumber")) || !seed.SmsTemplates.TryGetValue(Str(m, "template") ?? "", out var text)) return Fail(400, "短信号码或模板有误");
            var p = m["templateParams"]?.AsArray().Select(x => (string)x).ToArray() ?? [];
            var s = new SmsMessage(Str(m, "phoneNumber"), Str(m, "template"), p, string.Format(text, p), DateTime.Now);
            outbox.Add(s);
            SmsSent?.Invoke(s);
            return Results.Ok(s);
        });
    }

    JsonObject GrantCard(JsonObject o)
    {
        var s = userCards.Find(x => Str(x, "payId") == Str(o, "out_Trade_No"));
        if (s != null) return s;
        s = new JsonObject
        {
            ["id"] = NewId(), ["userId"] = Str(o, "userId"), ["vipCardId"] = Str(o, "vipCardId"), ["buyTime"] = DateTime.Now, ["payType"] = Str(o, "payType"),
            ["payId"] = Str(o, "out_Trade_No"), ["payState"] = "SUCCESS", ["amount"] = (int?)o["amount"], ["description"] = Str(o, "description")
        };
        userCards.Add(s);
        return s;
    }
}

/// <summary>An SMS the app sent through Sms/send: the template's text with its parameters (code first).</summary>
public record SmsMessage(string PhoneNumber, string Template, string[] TemplateParams, string Text, DateTime Time);

/// <summary>seed.json: records in the camelCase JSON the app reads, and the SMS templates by name.</summary>
public class Seed
{
    public List<JsonObject> Tuners { get; set; } = new();
    public List<JsonObject> VipCards { get; set; } = new();
    public List<JsonObject> Versions { get; set; } = new();
    public Dictionary<string, string> SmsTemplates { get; set; } = new();
}
