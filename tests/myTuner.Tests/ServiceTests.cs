/*
 * Calls the app's service classes directly against the test backend. The constructor points them
 * at the backend before every test, because xUnit builds a new instance for each test. The tests
 * cover accounts, the instrument and card catalogue, version lookup, membership orders and the
 * HTTPS handler. Each test registers a fresh random phone number, so tests that share the backend
 * do not clash. Order replies arrive as JSON strings and are read with camelCase names.
 */
using cyleTo.Models;
using cymeNo.Models;
using cymeNo.Services;
using System.Globalization;
using System.Text.Json;

namespace myTuner.Tests
{
    /// <summary>The app's service layer against the backend stand-in, pointed at it as the host does.</summary>
    public class ServiceTests : AppTestBase
    {
        /// <summary>
        /// Order replies use camelCase property names, so they are read with this naming policy.
        /// </summary>
        static readonly JsonSerializerOptions camel = new() { PropertyNamingPolicy = JsonNamingPolicy.CamelCase };

        public ServiceTests() => PhoneHost.Host.PointAt(Backend.BaseAddress, Backend.WeChatBaseAddress);

        /// <summary>
        /// "139" plus eight random digits makes an 11-digit number.
        /// </summary>
        static string NewPhone() => "139" + Random.Shared.Next(10000000, 99999999);

        [Fact]
        public async Task UserAccountCalls()
        {
            var users = new TunerUserService();
            var phone = NewPhone();
            var registered = await users.Register(new TunerUser { PhoneNumber = phone, Password = "pw1" });
            Assert.True(registered.responseInfo.IsSuccess);
            Assert.Equal(phone, registered.user.PhoneNumber);

            // Registering the same number a second time fails with 409 and returns no user.
            var again = await users.Register(new TunerUser { PhoneNumber = phone, Password = "pw1" });
            Assert.False(again.responseInfo.IsSuccess);
            Assert.Null(again.user);
            Assert.Equal("409", again.responseInfo.StatusCode);

            var wrong = await users.Login(new TunerUser { PhoneNumber = phone, Password = "nope" });
            Assert.False(wrong.responseInfo.IsSuccess);
            Assert.Equal("密码错误", wrong.responseInfo.ContentString);

            var user = (await users.Login(new TunerUser { PhoneNumber = phone, Password = "pw1" })).user;
            Assert.Equal(registered.user.Id, user.Id);

            user.Password = "pw2";
            Assert.Equal("pw2", (await users.ModifyInfo(user)).user.Password);
            // Only the phone number and a new password are sent, and the reset still succeeds; the
            // login that follows proves the new password works.
            var reset = await users.ModifyPswByPhone(new TunerUser { PhoneNumber = phone, Password = "pw3" });
            Assert.True(reset.responseInfo.IsSuccess);
            Assert.True((await users.Login(new TunerUser { PhoneNumber = phone, Password = "pw3" })).responseInfo.IsSuccess);
        }

        [Fact]
        public async Task CatalogueCalls()
        {
            var tuners = await new TunerService().GetAllTuners();
            // Picks the first instrument that has more than one tuning; its first tuning has six
            // strings, one of which is MIDI 40.
            var guitar = tuners.First(t => t.dicKeyLineFreq.Count > 1);
            var strings = guitar.dicKeyLineFreq.First().Value;
            Assert.Equal(6, strings.Count);
            Assert.Contains(strings, s => s.MidiNote == 40 && !string.IsNullOrEmpty(s.Title));
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE"); // a phone whose decimal separator is a comma
            // The assertion holds only if the position "2.5" in the time label is parsed without
            // the current culture, because de-DE reads the dot differently.
            Assert.Equal(2.5, new Tuner { TimeLabel = "标准调弦@69:2.5:1弦A:1弦 A4" }.dicKeyLineFreq["标准调弦"][0].Position);
            CultureInfo.CurrentCulture = culture;

            var cards = await new TunerVipCardService().GetVipCards();
            Assert.Equal(1990, cards[0].Price);
            // The card image URL is built on the backend's base address.
            Assert.StartsWith(Backend.BaseAddress, cards[0].FullPathImageUrl);

            var version = await new TunerVersionService().GetTunerVersion("Android");
            Assert.Equal("1.1", version.Version);
            // An unknown platform gives null rather than an exception.
            Assert.Null(await new TunerVersionService().GetTunerVersion("Nowhere"));
        }

        [Fact]
        public async Task MembershipCalls()
        {
            var user = (await new TunerUserService().Register(new TunerUser { PhoneNumber = NewPhone(), Password = "pw" })).user;
            var userCards = new TunerUserVipCardService();
            Assert.Empty(await userCards.GetUserVipCards(user.Id));
            // A non-empty reply is expected both for an unknown redeem code and for a pay id that
            // was never paid.
            Assert.NotEqual("", await userCards.RedeemUserVipCard(new TunerUserVipCard { UserId = user.Id, PayId = "NOSUCHCODE12" }));
            Assert.NotEqual("", await userCards.AddUserVipCard(new TunerUserVipCard { UserId = user.Id, PayId = "unpaid" }));

            var card = (await new TunerVipCardService().GetVipCards())[0];
            var orders = new WeChatOrderService();
            // The order is created from the first card's id, price and name, and the reply string
            // is read into CreateOrderByAppRequest.
            var created = JsonSerializer.Deserialize<CreateOrderByAppRequest>((await orders.CreateOrder(user.Id, card.Id, "wechatpay", card.Price, card.Name)).ContentString, camel);
            Assert.Equal("", created.PayState);
            Assert.False(string.IsNullOrEmpty(created.PayId));
            var queried = JsonSerializer.Deserialize<QueryOrderRequest>((await orders.QueryOrder(created.Out_Trade_No)).ContentString, camel);
            // A new order starts as NOTPAY and becomes CLOSED after CloseOrder, and no card is
            // granted at any point.
            Assert.Equal("NOTPAY", queried.OrderState);
            Assert.True((await orders.CloseOrder(created.Out_Trade_No)).IsSuccess);
            queried = JsonSerializer.Deserialize<QueryOrderRequest>((await orders.QueryOrder(created.Out_Trade_No)).ContentString, camel);
            Assert.Equal("CLOSED", queried.OrderState);
            Assert.Empty(await userCards.GetUserVipCards(user.Id));
        }

        [Fact]
        public async Task HttpsClientHandlerServiceLetsInTheLoopbackLocalhostCertificate()
        {
            // A plain HttpClient rejects the loopback certificate, while the client built on the
            // service's platform handler accepts it and gets a success status.
            await Assert.ThrowsAsync<HttpRequestException>(() => new HttpClient().PostAsync(Backend.BaseAddress + "/api/Tuner/GetAllTuners", new StringContent("{}")));
            var client = new HttpClient(new HttpsClientHandlerService().GetPlatformMessageHandler());
            var reply = await client.PostAsync(Backend.BaseAddress + "/api/Tuner/GetAllTuners", new StringContent("{}", System.Text.Encoding.UTF8, "application/json"));
            Assert.True(reply.IsSuccessStatusCode);
        }
    }
}
