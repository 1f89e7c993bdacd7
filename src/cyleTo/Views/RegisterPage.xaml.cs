/*
 * Registers a user by phone number and password. Tapping the send label checks the phone, makes a
 * four-digit code, sends it by SMS with its validity in minutes, and starts a one-second timer
 * that counts down from 120 before the label works again. The code and the phone it went to are
 * kept in fields, and the register button checks the user's entries against them. Once every check
 * passes, the button builds a TunerUser, hands it to the injected view model, shows the returned
 * text, and goes back a page only when that text is "注册成功". The two agreement labels open the same
 * agreement page with different parameters.
 */
using cymeNo.Helper;
using cyleTo.Models;
using cyleTo.ViewModels;
using cymeNo.Services;
using System.Security.Cryptography;

namespace cyleTo.Views;

public partial class RegisterPage : ContentPage
{
    /// <summary>
    /// The view model comes in through the constructor, and its Register call supplies the result
    /// message.
    /// </summary>
    LocalSettingViewModel viewModel;
    public RegisterPage(LocalSettingViewModel lsv)
    {
        InitializeComponent();
        viewModel = lsv;
        // Labels have no click event, so tap recognizers are attached here to make the agreement
        // and send-code labels respond.
        TapGestureRecognizer userA = new TapGestureRecognizer();
        userA.Tapped += TapUserA_Tapped;
        labUserAgreement.GestureRecognizers.Add(userA);
        TapGestureRecognizer priA = new TapGestureRecognizer();
        priA.Tapped += TapPrivateA_Tapped;
        labPrivateAgreement.GestureRecognizers.Add(priA);

        TapGestureRecognizer sendsms = new TapGestureRecognizer();
        sendsms.Tapped += SendSmsTapGestureRecognizer_Tapped;
        labSendSms.GestureRecognizers.Add(sendsms);

        // The timer is set up here but not started. It only runs after a code is sent, and its
        // Elapsed handler runs off the UI thread.
        timerCountDown = new System.Timers.Timer();
        timerCountDown.Interval = 1000;
        timerCountDown.Elapsed += TimerCountDown_Elapsed;
    }

    private void TapPrivateA_Tapped(object? sender, TappedEventArgs e)
    {
        Dictionary<string, object> navigationParameter = new Dictionary<string, object>();
        navigationParameter.Add("IsPrivateAgreement", true);
        Shell.Current.GoToAsync("userAgreementPage", true, navigationParameter);
    }

    System.Timers.Timer timerCountDown = null;
    /// <summary>
    /// Seconds left before a new code can be sent. The value also gives the validity sent in the
    /// SMS: 120 / 60 = 2 minutes.
    /// </summary>
    int countDownNum = 120;
    /// <summary>
    /// Stays empty until a code is sent. An empty code entry is rejected before the comparison, so
    /// this empty value can never match.
    /// </summary>
    string confirmCode = "";
    string confirmPhone = "";
    private void SendSmsTapGestureRecognizer_Tapped(object? sender, TappedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(entryPhone.Text))
        {
            DisplayAlert("提示!", "请输入正确手机号码", "确定");
            return;
        }
        if (!RegexHelper.IsPhone(entryPhone.Text))
        {
            DisplayAlert("提示!", "请输入正确手机号码", "确定");
            return;
        }
        countDownNum = 120;
        confirmCode = GetConfirmCode();
        confirmPhone = entryPhone.Text;
        // The SMS template gets two values: the code and the validity in minutes, for example
        // "0371" and "2".
        TencentSmsService.SendRegisterSms(new string[] { confirmCode, (countDownNum / 60).ToString() }, entryPhone.Text);
        labSendSms.TextColor = Colors.Gray;
        // Disabling the label stops a resend while the countdown runs. TimerCountDown_Elapsed
        // enables it again at zero.
        labSendSms.IsEnabled = false;
        labCountDown.IsVisible = true;
        labCountDown.Text = "(" + countDownNum.ToString() + ")";
        timerCountDown.Start();
    }
    private string GetConfirmCode()
    {
        string characters = "1234567890";
        string code = "";
        for (int i = 0; i < 4; i++)
        {
            // Each digit comes from the cryptographic generator. GetInt32's upper bound is
            // exclusive, so the index is 0 to 9. The code is a string, so leading zeros are kept.
            code += characters[RandomNumberGenerator.GetInt32(0, characters.Length)];
        }
        return code;
    }
    private void TimerCountDown_Elapsed(object? sender, System.Timers.ElapsedEventArgs e)
    {
        // Ticks count 120 down to 0, showing (119) through (0). The next tick stops the timer and
        // restores the label, about 121 seconds in all.
        if (countDownNum > 0)
        {
            countDownNum--;
            // Label changes are sent to the main thread because Elapsed fires on a pool thread.
            MainThread.BeginInvokeOnMainThread(() => { labCountDown.Text = "(" + countDownNum.ToString() + ")"; });
            return;
        }
        else
        {
            timerCountDown.Stop();
            countDownNum = 0;
            MainThread.BeginInvokeOnMainThread(() =>
            {
                labCountDown.IsVisible = false;
                labSendSms.IsEnabled = true;
                labSendSms.TextColor = Colors.Blue;
            });

        }
    }

    private void TapUserA_Tapped(object? sender, EventArgs e)
    {

        Dictionary<string, object> navigationParameter = new Dictionary<string, object>();
        navigationParameter.Add("IsTeacher", false);
        Shell.Current.GoToAsync("userAgreementPage", true, navigationParameter);
    }

    // 注册按钮
    private async void Button_Clicked(object sender, EventArgs e)
    {
        if (string.IsNullOrWhiteSpace(entryPhone.Text))
        {
            labTip.Text = "请输入手机号码";
            return;
        }
        if (!RegexHelper.IsPhone(entryPhone.Text))
        {
            labTip.Text = "请正确输入手机号码!";
            return;
        }
        if (string.IsNullOrWhiteSpace(entryPsw.Text))
        {
            labTip.Text = "请输入密码";
            return;
        }
        if (string.IsNullOrWhiteSpace(entryConfirmPsw.Text))
        {
            labTip.Text = "请输入确认密码";
            return;
        }
        if (entryPsw.Text != entryConfirmPsw.Text)
        {
            labTip.Text = "确认密码不统一";
            return;
        }
        if (string.IsNullOrWhiteSpace(entryCode.Text) || entryCode.Text == "")
        {
            labTip.Text = "请输入验证码";
            return;
        }
        // The code must match the last code sent, and the phone must still be the number it was
        // sent to.
        if (entryCode.Text != confirmCode || entryPhone.Text != confirmPhone)
        {
            labTip.Text = "验证码不正确";
            return;
        }
        if (chkAgreement.IsChecked == false)
        {
            labTip.Text = "请先同意用户协议和隐私协议";
            return;
        }

        TunerUser tunerUser = new TunerUser();
        tunerUser.PhoneNumber = entryPhone.Text;
        tunerUser.Password = entryPsw.Text;
        tunerUser.RegisterTime = DateTime.Now;

        // The returned string is shown as it is. Only the exact success text leads back with "..".
        labTip.Text = await viewModel.Register(tunerUser);
        if (labTip.Text == "注册成功") await Shell.Current.GoToAsync("..", animate: true);
    }
}
