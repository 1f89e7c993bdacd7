/*
 * Lets a user reset a password by phone. Tapping the send label checks the number, generates a
 * four-digit code, texts it, and starts a one-second countdown that keeps the label disabled.
 * Submitting checks the entered code and phone against the stored pair and checks that the two
 * passwords match. It then asks the view model to change the password and goes back on success.
 */
using cymeNo.Helper;
using cymeNo.Services;
using cyleTo.Models;
using cyleTo.ViewModels;
using System;

namespace cyleTo.Views;

public partial class FindPswPage : ContentPage
{
	private LocalSettingViewModel viewModel;
	private System.Timers.Timer timerCountDown;
	private int countDownNum = 120;
	/// <summary>
	/// Set only when a code is sent. Before that, the null code fails the comparison on submit,
	/// because an empty entry is rejected earlier.
	/// </summary>
	private string confirmCode;
	private string confirmPhone;
	public FindPswPage(LocalSettingViewModel lsv)
	{
		InitializeComponent();
		this.viewModel = lsv;
		var sendSmsTap= new TapGestureRecognizer();
		sendSmsTap.Tapped += SendSmsTapGestureRecognizer_Tapped;
		labSendSms.GestureRecognizers.Add(sendSmsTap);
		timerCountDown=new System.Timers.Timer();
		timerCountDown.Interval = 1000;
		timerCountDown.Elapsed += TimerCountDown_Elapsed;
	}

    private void SendSmsTapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
		if(string.IsNullOrWhiteSpace(entryPhone.Text))
		{
			this.DisplayAlert("提示!", "请输入正确手机号码", "确定");
			return;
		}
		if(!RegexHelper.IsPhone(entryPhone.Text))
		{
			this.DisplayAlert("提示!", "请输入正确手机号码", "确定");
			return;
		}
		this.confirmCode = this.GetConfirmCode();
		// Storing the phone ties the code to this number, so editing the phone after sending makes
		// verification fail.
		this.confirmPhone = entryPhone.Text;
		TencentSmsService.SendFindPswSms(new string[]{confirmCode}, entryPhone.Text);
		labSendSms.TextColor = Colors.Gray;
		labSendSms.IsEnabled = false;
		labCountDown.IsVisible=true;
		countDownNum = 120;
		labCountDown.Text = "("+countDownNum.ToString()+")";
		timerCountDown.Start();
    }
	private string GetConfirmCode()
	{
		string characters="1234567890";
		string code = "";
		for (int i = 0; i < 4; i++)
		{
			// The upper bound of GetInt32 is exclusive, so each draw is a digit from 0 to 9. Four
			// draws give one of 10,000 codes, and leading zeros are kept because the code is a
			// string.
			code+= characters[System.Security.Cryptography.RandomNumberGenerator.GetInt32(0,characters.Length)];
		}
		return code;
	}
	/// <summary>
	/// Elapsed fires on a pool thread, so UI changes go through MainThread. Starting from 120,
	/// ticks 1 to 120 show (119) down to (0), and tick 121 stops the timer and re-enables the
	/// label, about 121 seconds in all.
	/// </summary>
	private void TimerCountDown_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
	{
		if (countDownNum > 0)
		{
			countDownNum--;
            MainThread.BeginInvokeOnMainThread(() =>
            {
				labCountDown.Text = "(" + countDownNum.ToString() + ")";
			});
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

    private async void Button_Clicked(object sender, EventArgs e)
    {
		if(string.IsNullOrWhiteSpace(entryPhone.Text))
		{
			labTip.Text = "请输入手机号码";
			return;
		}
		if(!RegexHelper.IsPhone(entryPhone.Text))
		{
			labTip.Text="请正确输入手机号码!";
			return;
		}
		if(string.IsNullOrWhiteSpace(entryCode.Text))
		{
			labTip.Text = "请输入验证码";
			return;
		}
		if(entryCode.Text!=this.confirmCode || entryPhone.Text!=this.confirmPhone)
		{
			labTip.Text = "验证码不正确";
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
		if(entryPsw.Text!=entryConfirmPsw.Text)
		{
            labTip.Text = "确认密码不统一";
            return;
        }
		TunerUser tunerUser = new TunerUser();
		tunerUser.PhoneNumber = entryPhone.Text;
		tunerUser.Password = entryPsw.Text;
		this.labTip.Text=await this.viewModel.ModifyPswByPhone(tunerUser);
		// Success is recognised only by an exact match on the view model's returned message text.
		// Any other message stays on screen as the tip.
		if(labTip.Text=="重置成功")
		{
            await Shell.Current.GoToAsync("..", true);
        }
    }
}
