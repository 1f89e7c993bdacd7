/*
 * Drives the membership flows on a started app. OpenPayPage accepts the agreement popup, registers
 * and logs in a random phone number through the settings view model, then goes from the settings
 * tab to the pay page. Spy swaps the page's private wxAPI field for a WeChat wrapper that records
 * the PayReq and runs a callback before passing the request on, so a test can change backend state
 * while the app is handing off to WeChat. Field reads other private page state by reflection. The
 * redeem test steps from empty input, through a short code and an unknown code, to a code
 * registered on the backend.
 */
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelpay;
using Com.Tencent.MM.Opensdk.Openapi;
using cyleTo.Controls;
using cyleTo.Helper;
using cyleTo.Models;
using cyleTo.ViewModels;
using cyleTo.Views;
using cymeNo.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace myTuner.Tests
{
    /// <summary>Membership through the pay page (WeChat) and the redeem page, logged in as a registered user.</summary>
    public class MembershipTests : AppTestBase
    {
        /// <summary>
        /// Set only by OpenPayPage, so each test calls it before reading isBuy or isLogin.
        /// </summary>
        LocalSettingViewModel vm;

        /// <summary>Logs a new user in through the view model and opens the pay page from the settings tab.</summary>
        PayPage OpenPayPage()
        {
            StartApp();
            Assert.True(Phone.WaitFor(() => Phone.Popup is AgreementPopup));
            Phone.Tap("btnAgree");
            vm = Phone.MauiApp.Services.GetRequiredService<LocalSettingViewModel>();
            // "137" plus eight random digits makes an 11-digit number, so repeated runs against
            // the shared backend rarely register the same number twice.
            var user = new TunerUser { PhoneNumber = "137" + Random.Shared.Next(10000000, 99999999), Password = "pw" };
            // Waits through Phone.WaitFor and asserts that the task completed within it, rather
            // than blocking on the task.
            Await(vm.Register(user));
            Await(vm.Login(user.PhoneNumber, user.Password));
            Assert.True(vm.isLogin);
            Phone.GoToTab("设置");
            Phone.Tap("labBuyNow");
            // Waiting for the price label confirms that the page has loaded its card data before
            // the test goes on.
            Assert.True(Phone.WaitFor(() => Phone.Find<Label>("labOrderCost").Text == "19.9元"));
            return Assert.IsType<PayPage>(Phone.Page);
        }

        void Await(Task task) => Assert.True(Phone.WaitFor(() => task.IsCompleted));

        /// <summary>
        /// GetField finds only non-public instance fields, so a renamed field gives null here and
        /// the call fails with a null reference.
        /// </summary>
        static T Field<T>(PayPage page, string name) => (T)typeof(PayPage).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);

        /// <summary>WeChat as the page reaches it, noting the request; paying runs while the user is in WeChat.</summary>
        class WeChat(IWXAPI api, Action paying) : IWXAPI
        {
            /// <summary>
            /// Holds the last request sent; the cast in SendReq throws if the page sends anything
            /// other than a PayReq.
            /// </summary>
            public PayReq Req;
            public bool RegisterApp(string appId) => api.RegisterApp(appId);
            /// <summary>
            /// Records, then runs the callback, then forwards, so anything the callback does is
            /// finished before the real API sees the request.
            /// </summary>
            public bool SendReq(BaseReq req) { Req = (PayReq)req; paying(); return api.SendReq(req); }
            public bool HandleIntent(Intent intent, IWXAPIEventHandler handler) => api.HandleIntent(intent, handler);
        }

        /// <summary>
        /// Must run after the page exists and before btnPayNow is tapped, or the page keeps using
        /// its own API object.
        /// </summary>
        static WeChat Spy(PayPage page, Action paying)
        {
            var field = typeof(PayPage).GetField("wxAPI", BindingFlags.Instance | BindingFlags.NonPublic);
            var spy = new WeChat((IWXAPI)field.GetValue(page), paying);
            field.SetValue(page, spy);
            return spy;
        }

        [Fact]
        public void PayPageShowsTheCardAndSignsTheOrderWhichWeChatLeavesUnpaid()
        {
            var page = OpenPayPage();
            Assert.Equal("年度会员卡", Phone.Find<Label>("labOrderInfo").Text);
            var weChat = Spy(page, () => { });

            // Nothing marks this order paid, so the flow ends on the cancel tip.
            Phone.Tap("btnPayNow");

            Assert.True(Phone.WaitFor(() => Phone.Find<Label>("labTip").Text == "用户取消"));
            // The order field is read after the tap, because the tap is what fills it in.
            var order = Field<CreateOrderByAppRequest>(page, "createOrderByAppRequest");
            Assert.False(string.IsNullOrEmpty(order.Out_Trade_No));
            Assert.Equal(order.PayId, weChat.Req.PrepayId);
            // The public key is derived from the app's private key so that the signature can be
            // checked without a separate certificate.
            using var key = RSA.Create();
            key.ImportFromPem(WeChatConstants.CertificatePrivateKey);
            using var publicKey = RSA.Create();
            publicKey.ImportSubjectPublicKeyInfo(key.ExportSubjectPublicKeyInfo(), out _);
            // The signed message is the app id, timestamp, nonce and prepay id, each followed by a
            // newline, in that order.
            var signed = $"{weChat.Req.AppId}\n{weChat.Req.TimeStamp}\n{weChat.Req.NonceStr}\n{weChat.Req.PrepayId}\n";
            Assert.True(publicKey.VerifyData(Encoding.UTF8.GetBytes(signed), Convert.FromBase64String(weChat.Req.Sign), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            Assert.False(vm.isBuy);
        }

        [Fact]
        public void PaidOrderShowsSuccessAndTurnsMembershipOn()
        {
            var page = OpenPayPage();
            // The lambda reads the order field only when SendReq runs, which is after the order
            // has been created, so it marks the right trade number as paid.
            Spy(page, () => Backend.MarkOrderPaid(Field<CreateOrderByAppRequest>(page, "createOrderByAppRequest").Out_Trade_No));
            WXAPIFactory.NextPayAnswer = 0;

            Phone.Tap("btnPayNow");

            Assert.True(Phone.WaitFor(() => Phone.Alert?.Message == "支付成功"));
            Assert.Equal("支付成功", Phone.Find<Label>("labTip").Text);
            // Answering the success alert returns the app to the settings page.
            Phone.Answer(true);
            Assert.IsType<LocalSettingPage>(Phone.Page);
            Assert.True(vm.isBuy);
            Assert.Equal("已经购买会员", Phone.Find<Label>("labBuyNow").Text);
        }

        [Fact]
        public void RedeemCodeChecksTheCodeAndARegisteredOneGivesMembership()
        {
            OpenPayPage();
            Phone.Tap("tbItemRedeem");
            var redeemPage = Assert.IsType<RedeemCodePage>(Phone.Page);

            Phone.Tap("btnRedeem");
            Assert.Equal("请正确输入兑换码!", Phone.Find<Label>("labTips").Text);
            // Eleven characters fails the length check before any backend call is made.
            Phone.Type("entryRedeemCode", "12345678901");
            Phone.Tap("btnRedeem");
            Assert.Equal("请输入12位兑换码!", Phone.Find<Label>("labTips").Text);
            // Twelve characters passes the length check, so this reply comes from the backend.
            Phone.Type("entryRedeemCode", "WRONGCODE123");
            Phone.Tap("btnRedeem");
            Assert.True(Phone.WaitFor(() => Phone.Find<Label>("labTips").Text == "兑换码无效或已被使用"));
            Assert.False(vm.isBuy);

            // "RC" plus a number from 1000000000 to int.MaxValue - 1 always has ten digits, giving
            // the twelve characters the page requires.
            var code = "RC" + Random.Shared.Next(1000000000, int.MaxValue);
            Backend.RegisterRedeemCode(code);
            Phone.Type("entryRedeemCode", code);
            Phone.Tap("btnRedeem");

            Assert.True(Phone.WaitFor(() => Phone.Page is LocalSettingPage));
            // Looks up the label on redeemPage because the current page is already the settings
            // page.
            Assert.Equal("兑换成功", Phone.Find<Label>("labTips", redeemPage).Text);
            Assert.True(vm.isBuy);
            Assert.Equal("已经购买会员", Phone.Find<Label>("labBuyNow").Text);
        }
    }
}
