/*
 * These tests drive the settings tab and the account pages through the phone host, tapping and
 * typing by element name and reading labels back the way a user would. Each test starts the app,
 * opens settings and signs in or registers against the backend. Accounts are made directly on the
 * backend through the app's own TunerUserService, and SMS codes are read from the backend's
 * outbox. Checks the app makes before calling the backend are asserted straight after a tap.
 * Answers that come back from the backend are awaited with WaitFor.
 */
using cyleTo.Models;
using cyleTo.ViewModels;
using cyleTo.Views;
using cymeNo.Services;
using Microsoft.Extensions.DependencyInjection;

namespace myTuner.Tests
{
    /// <summary>The settings tab and the account pages, touched through the host as the user does.</summary>
    public class AccountPageTests : AppTestBase
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test points the host at both backend
        /// addresses before it starts the app.
        /// </summary>
        public AccountPageTests() => PhoneHost.Host.PointAt(Backend.BaseAddress, Backend.WeChatBaseAddress);

        /// <summary>
        /// This gives "139" plus eight digits, 11 digits in all, for example 13912345678. Random
        /// numbers keep the accounts of different tests apart, since registering a number that is
        /// already taken gets a 409 and would fail the assertion in NewUser.
        /// </summary>
        static string NewPhone() => "139" + Random.Shared.Next(10000000, 99999999);

        /// <summary>An account made on the backend through the app's service, off the phone's main thread.</summary>
        static string NewUser(string psw)
        {
            var phone = NewPhone();
            // Task.Run unwraps a returned task, so .Result is the service's response. The test
            // stops here unless that response reports success.
            Assert.True(Task.Run(() => new TunerUserService().Register(new TunerUser { PhoneNumber = phone, Password = psw })).Result.responseInfo.IsSuccess);
            return phone;
        }

        void OpenSettings()
        {
            StartApp();
            // The first start offers the agreement on the first tab.
            if (Phone.WaitFor(() => Phone.Popup != null, 1000)) Phone.Tap("btnAgree");
            Phone.GoToTab("设置");
        }

        /// <summary>
        /// A named Label gives its Text. Any other name is read as an InputView, such as an entry.
        /// </summary>
        string Text(string name) => Phone.Find<Element>(name) is Label l ? l.Text : Phone.Find<InputView>(name).Text;

        /// <summary>
        /// btnLogin is tapped twice. The first tap opens the login page from settings, and the
        /// second submits the form once the agreement box is ticked. This does not wait for the
        /// outcome; LogIn adds that wait.
        /// </summary>
        void TryLogIn(string phone, string psw)
        {
            Phone.Tap("btnLogin");
            Phone.Type("entryUserName", phone);
            Phone.Type("entryPsw", psw);
            Phone.Tap("chkAgreement");
            Phone.Tap("btnLogin");
        }

        void LogIn(string phone, string psw)
        {
            TryLogIn(phone, psw);
            Assert.True(Phone.WaitFor(() => Phone.Page is LocalSettingPage));
            Assert.Equal(phone, Text("labLoginPhone"));
        }

        /// <summary>
        /// While the login/register text is on screen, the app counts as logged out.
        /// </summary>
        bool LoggedIn => !Phone.Screen().Contains("[登录/注册]");

        string SmsCode(string phone, string template)
        {
            Assert.True(Phone.WaitFor(() => Backend.Outbox.Any(m => m.PhoneNumber == phone && m.Template == template)));
            // The wait above ensures a message with this template exists. The newest message to
            // the number is then taken, and its first parameter is the code.
            return Backend.Outbox.Last(m => m.PhoneNumber == phone).TemplateParams[0];
        }

        [Fact]
        public void LoginChecksThePhoneTheAgreementAndThePassword()
        {
            var phone = NewUser("pw1");
            OpenSettings();
            Phone.Tap("btnLogin");
            // "1391234" has only seven digits, so the phone format check fails before the
            // agreement or the password is looked at.
            Phone.Type("entryUserName", "1391234");
            Phone.Type("entryPsw", "pw1");
            Phone.Tap("btnLogin");
            Assert.Equal("请正确输入手机号码!", Text("labLoginTip"));
            Phone.Type("entryUserName", phone);
            Phone.Tap("btnLogin");
            // These first two messages are set without waiting, so the app sets them before Tap
            // returns, with no backend call in between.
            Assert.Equal("请先同意用户协议和隐私协议", Text("labLoginTip"));
            Phone.Tap("chkAgreement");
            Phone.Type("entryPsw", "pw2");
            Phone.Tap("btnLogin");
            // A wrong password is only known once the backend answers 401, so its text is awaited.
            Assert.True(Phone.WaitFor(() => Text("labLoginTip") == "密码错误"));

            Phone.Type("entryPsw", "pw1");
            Phone.Tap("btnLogin");
            Assert.True(Phone.WaitFor(() => Phone.Page is LocalSettingPage));
            Assert.True(LoggedIn);
            Assert.Equal(phone, Text("labLoginPhone"));
        }

        [Fact]
        public void RegisterWithTheSmsCode()
        {
            var phone = NewPhone();
            OpenSettings();
            Phone.Tap("btnLogin");
            Phone.Tap("labRegister");
            Phone.Type("entryPhone", phone);
            Phone.Type("entryPsw", "pw1");
            Phone.Type("entryConfirmPsw", "pw1");
            Phone.Tap("labSendSms");
            // The code is read from the backend's outbox rather than from a phone.
            var code = SmsCode(phone, "register");
            Phone.Tap("chkAgreement");
            Phone.Type("entryCode", code);
            Phone.Type("entryPhone", NewPhone());
            Phone.Tap("立即注册");
            Assert.Equal("验证码不正确", Text("labTip")); // the code was sent to another number
            Phone.Type("entryPhone", phone);
            // A correct number with an altered code, for example "1234" turned into "12349", is
            // also refused.
            Phone.Type("entryCode", code + "9");
            Phone.Tap("立即注册");
            Assert.Equal("验证码不正确", Text("labTip"));

            Phone.Type("entryCode", code);
            Phone.Tap("立即注册");
            Assert.True(Phone.WaitFor(() => Phone.Page is LoginPage));
            // After registering, the app lands on the login page with the new number filled in.
            Assert.Equal(phone, Text("entryUserName"));
        }

        [Fact]
        public void FindPasswordWithTheSmsCode()
        {
            var phone = NewUser("pw1");
            // The second number is a real account, so the refusal at the reset comes from the code
            // check and not from an unknown number.
            var other = NewUser("pw1");
            OpenSettings();
            Phone.Tap("btnLogin");
            Phone.Tap("labForgetPsw");
            Phone.Type("entryPhone", phone);
            Phone.Tap("labSendSms");
            Phone.Type("entryCode", SmsCode(phone, "findpsw"));
            Phone.Type("entryPsw", "pw2");
            Phone.Type("entryConfirmPsw", "pw3");
            Phone.Tap("重置密码");
            // A confirmation that does not match is reported before the code is checked.
            Assert.Equal("确认密码不统一", Text("labTip"));

            Phone.Type("entryConfirmPsw", "pw2");
            Phone.Type("entryPhone", other);
            Phone.Tap("重置密码");
            Assert.Equal("验证码不正确", Text("labTip")); // the code was sent to another number
            Phone.Type("entryPhone", phone);
            Phone.Tap("重置密码");
            Assert.True(Phone.WaitFor(() => Phone.Page is LoginPage));
            // Back leaves the login page so that LogIn can start from the settings page's
            // btnLogin.
            Phone.Back();
            LogIn(phone, "pw2");
        }

        [Fact]
        public void ChangePasswordLogsOut()
        {
            var phone = NewUser("pw1");
            OpenSettings();
            LogIn(phone, "pw1");
            Phone.Tap("labModifyPsw");
            Phone.Type("entryOldPsw", "pwX");
            Phone.Type("entryPsw", "pw2");
            Phone.Type("entryConfirmPsw", "pw2");
            Phone.Tap("修改");
            // A wrong old password is refused without waiting.
            Assert.Equal("原密码不正确", Text("labTip"));

            Phone.Type("entryOldPsw", "pw1");
            Phone.Tap("修改");
            Assert.True(Phone.WaitFor(() => Phone.Page is LocalSettingPage));
            // A successful change sends the app back to settings, logged out, and the new password
            // then works.
            Assert.False(LoggedIn);
            LogIn(phone, "pw2");
        }

        [Fact]
        public void LogOut()
        {
            var phone = NewUser("pw1");
            OpenSettings();
            LogIn(phone, "pw1");
            Phone.Tap("labLogout");
            Assert.False(LoggedIn);
            // After logout, the buy label shows the buy-membership prompt again.
            Assert.Equal("立即购买会员", Text("labBuyNow"));

            // Changing the password needs a login.
            Phone.Tap("labModifyPsw");
            Assert.IsType<LocalSettingPage>(Phone.Page);
        }

        [Fact]
        public void CloseAccountAfterTheConfirmation()
        {
            var phone = NewUser("pw1");
            OpenSettings();
            LogIn(phone, "pw1");
            Phone.Tap("labWriteOff");
            Assert.Equal("注销账户将不可恢复，请确实是否注销？", Phone.Alert.Message);
            // Cancelling the confirmation leaves the account and the login as they were.
            Phone.Answer(false);
            Assert.True(LoggedIn);

            Phone.Tap("labWriteOff");
            Phone.Answer(true);
            Assert.True(Phone.WaitFor(() => !LoggedIn));
            TryLogIn(phone, "pw1");
            // The backend no longer knows the number, so the login gets the "not registered" text.
            Assert.True(Phone.WaitFor(() => Text("labLoginTip") == "该手机号未注册"));

            // The account is kept on the phone under the changed number, read back at start.
            StartApp();
            // On this second start the agreement is already accepted, so the test goes straight to
            // the tab.
            Phone.GoToTab("设置");
            // The stored account is read back asynchronously at start, so the test waits for the
            // view model to hold it before opening the login page.
            Assert.True(Phone.WaitFor(() => Phone.MauiApp.Services.GetRequiredService<LocalSettingViewModel>().localUser != null));
            Phone.Tap("btnLogin");
            Assert.Equal(phone + "writeoff", Text("entryUserName"));
        }

        [Fact]
        public void SettingsShowTheVipCardAndAskForALoginToBuy()
        {
            OpenSettings();
            // The card's name and price come from the backend, so the label is awaited.
            Assert.True(Phone.WaitFor(() => Text("labVipCard") == "年度会员卡19.9元"));
            Phone.Tap("labBuyNow");
            // Buying while logged out first raises a login alert, and this test answers it with
            // OK.
            Assert.Equal("请先登录", Phone.Alert.Message);
            Phone.Answer(true);
        }

        [Fact]
        public void NewVersionPromptAndUpgradeDownload()
        {
            OpenSettings();
            // The backend offers version 1.1, and the device reports a lower version.
            Assert.True(Phone.WaitFor(() => Phone.Screen().Contains("发现新版本v1.1")));
            Phone.Tap("labUpdateVersion");
            var apk = Path.Combine(DataFolder, "cache", "myTuner-1.1.apk");
            // The download is saved in the app's cache folder and opened on the device. No popup
            // is left behind after it is opened.
            Assert.True(Phone.WaitFor(() => Phone.Device.Opened.Contains(apk)));
            Assert.Null(Phone.Popup);
            var served = Path.Combine(Path.GetDirectoryName(typeof(TunerServer.Server).Assembly.Location), "files", "apk", "myTuner-1.1.apk");
            Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(apk));

            // The same version as the backend's: no prompt once the page shows again.
            Phone.Device.Version = new Version(1, 1);
            Phone.Tap("btnLogin");
            Phone.Back();
            Assert.True(Phone.WaitFor(() => !Phone.Screen().Contains("发现新版本")));
        }

        [Fact]
        public void AgreementPagesFromSettingsLoginAndRegister()
        {
            OpenSettings();
            // The loop runs three rounds: settings, then the login page opened by btnLogin, then
            // the register page opened by labRegister. Each page's two agreement links are checked
            // in turn. The last round taps nothing, so the test ends on RegisterPage.
            foreach (var next in new[] { "btnLogin", "labRegister", null })
            {
                Phone.Tap("labUserAgreement");
                Assert.Equal("用户协议", Phone.Page.Title);
                Assert.Contains("欢迎使用调音助手", Phone.Screen());
                Phone.Back();
                Phone.Tap("labPrivateAgreement");
                Assert.Equal("隐私协议", Phone.Page.Title);
                Assert.Contains("我们重视您的隐私", Phone.Screen());
                Phone.Back();
                if (next != null) Phone.Tap(next);
            }
            Assert.IsType<RegisterPage>(Phone.Page);
        }

        [Fact]
        public void FilingsLinkOpens()
        {
            OpenSettings();
            Phone.Tap("labFilings");
            // Device.Opened records what the app opened, and this link should be among them.
            Assert.Contains("https://beian.miit.gov.cn/", Phone.Device.Opened);
        }
    }
}
