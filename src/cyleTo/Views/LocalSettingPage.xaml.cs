/*
 * Shows a settings screen with the app version, the membership price, the login and purchase state
 * and an update notice, and sends taps on its labels to login, logout, password change, account
 * removal, purchase, agreement pages and an upgrade popup. The constructor attaches one tap
 * recognizer per label, hooks Appearing and starts loading membership cards. Every handler reads
 * and writes login, purchase and user state held on the injected view model. Each Appearing
 * redraws the labels from that state and fetches the newest version, which the update tap then
 * uses.
 */
using cyleTo.ViewModels;
using CommunityToolkit.Maui.Views;
using cyleTo.Controls;

namespace cyleTo.Views;

[QueryProperty(nameof(IsLogin),"IsLogin")]
public partial class LocalSettingPage : ContentPage
{
	/// <summary>
	/// Injected view model holding isLogin, isBuy, localUser, vipCards and tunerVersion, the state
	/// that all handlers share.
	/// </summary>
	LocalSettingViewModel viewModel;
	/// <summary>
	/// Accepts the "IsLogin" Shell query parameter but discards it, so login state comes only from
	/// the view model.
	/// </summary>
	public bool IsLogin { set { } }
    public LocalSettingPage(LocalSettingViewModel lsv)
	{
		InitializeComponent();
		viewModel = lsv;
		// Appends to the XAML text; for example, version 1.2.3 adds "v1.2.3".
		labVersion.Text += "v" + AppInfo.Version.ToString();
		TapGestureRecognizer downloadTapGestureRecognizer = new TapGestureRecognizer();
        downloadTapGestureRecognizer.NumberOfTapsRequired = 1;
        downloadTapGestureRecognizer.Tapped += TapNewVersion_Tapped;
        labUpdateVersion.GestureRecognizers.Add(downloadTapGestureRecognizer);
		TapGestureRecognizer buyTapGestureRecognizer = new TapGestureRecognizer();
        buyTapGestureRecognizer.NumberOfTapsRequired = 1;
        buyTapGestureRecognizer.Tapped += TapBuyNow_TappedAsync;
        labBuyNow.GestureRecognizers.Add(buyTapGestureRecognizer);
		TapGestureRecognizer logoutTapGestureRecognizer = new TapGestureRecognizer();
        logoutTapGestureRecognizer.NumberOfTapsRequired = 1;
        logoutTapGestureRecognizer.Tapped += TapLogout_Tapped;
        labLogout.GestureRecognizers.Add(logoutTapGestureRecognizer);
		TapGestureRecognizer modifyTapGestureRecognizer = new TapGestureRecognizer();
        modifyTapGestureRecognizer.NumberOfTapsRequired = 1;
        modifyTapGestureRecognizer.Tapped += TapModifyPsw_Tapped;
        labModifyPsw.GestureRecognizers.Add(modifyTapGestureRecognizer);
		TapGestureRecognizer writeOffTapGestureRecognizer = new TapGestureRecognizer();
        writeOffTapGestureRecognizer.NumberOfTapsRequired = 1;
        writeOffTapGestureRecognizer.Tapped += TapWriteOff_Tapped;
        labWriteOff.GestureRecognizers.Add(writeOffTapGestureRecognizer);
		TapGestureRecognizer filingsTapGestureRecognizer = new TapGestureRecognizer();
        filingsTapGestureRecognizer.NumberOfTapsRequired = 1;
        filingsTapGestureRecognizer.Tapped += TapFilings_Tapped;
        labFilings.GestureRecognizers.Add(filingsTapGestureRecognizer);
		TapGestureRecognizer uaTapGestureRecognizer = new TapGestureRecognizer();
        uaTapGestureRecognizer.Tapped += TapUserAgreement_Tapped;
        labUserAgreement.GestureRecognizers.Add(uaTapGestureRecognizer);
        TapGestureRecognizer paTapGestureRecognizer = new TapGestureRecognizer();
		paTapGestureRecognizer.Tapped += TapPrivateA_Tapped;
        labPrivateAgreement.GestureRecognizers.Add(paTapGestureRecognizer);


		// Appearing fires again each time the page is shown, so changes made on the login or pay
		// pages appear on return.
		Appearing += LocalSettingPage_AppearingAsync;
		Unloaded += LocalSettingPage_Unloaded;

		hsAgreement.IsVisible = true;
        // Not awaited, so the constructor returns before the cards arrive and the price label
        // fills in later.
        LoadVipInfo();
    }

    private async void TapWriteOff_Tapped(object sender, TappedEventArgs e)
    {
		var answer = await DisplayAlert("提示","注销账户将不可恢复，请确实是否注销？","确认","取消");
		if (answer == true)
		{
            // Checked only after the user confirms, so a logged-out user still sees the dialog.
            if (viewModel.isLogin == false)
                return;
            // Marks the account as removed by appending a suffix to the phone number and saving it
            // through ModifyUser. It then resets state as logout does and drops localUser, which
            // Appearing reads only while isLogin is true.
            viewModel.localUser.PhoneNumber = viewModel.localUser.PhoneNumber + "writeoff";
            await viewModel.ModifyUser(viewModel.localUser);
            viewModel.isLogin = false;
            viewModel.isBuy = false;
            btnLogin.IsVisible = true;
            labBuyNow.Text = "立即购买会员";
            labBuyNow.TextColor = Colors.Blue;
            viewModel.localUser = null;
        }        
    }

    private void TapPrivateA_Tapped(object sender, TappedEventArgs e)
    {
        // Both agreement taps use the same route and differ only in the parameter key they pass.
        var navigationParameter = new Dictionary<string, object>
        {
            { "IsPrivateAgreement",true}
        };
        Shell.Current.GoToAsync("userAgreementPage", true, navigationParameter);
    }

    private void TapUserAgreement_Tapped(object sender, TappedEventArgs e)
    {
        var navigationParameter = new Dictionary<string, object>
        {
            { "IsTeacher",true}
        };
        Shell.Current.GoToAsync("userAgreementPage", true, navigationParameter);

    }

    private void TapFilings_Tapped(object sender, TappedEventArgs e)
    {
		Launcher.OpenAsync(new Uri("https://beian.miit.gov.cn/"));
    }

    private void TapNewVersion_Tapped(object sender, TappedEventArgs e)
    {
        // tunerVersion is set by GetNewVersion on Appearing. An empty FilePath opens StorePath
        // instead of the download popup.
        if(viewModel.tunerVersion.FilePath == null || viewModel.tunerVersion.FilePath == "")
        {
            Launcher.OpenAsync(viewModel.tunerVersion.StorePath);
            return;
        }
        UpgradePopup upgradePopup = new UpgradePopup(viewModel.tunerVersion.FilePath);
		// Width is 90% of the screen in device-independent units; for example, 1080 px at density
		// 3 gives 360 × 0.9 = 324, with a height of 100.
		upgradePopup.Size = new Size((DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density) * 0.9, 100);
		// The popup can be closed only by its own controls.
		upgradePopup.CanBeDismissedByTappingOutsideOfPopup= false;
        this.ShowPopupAsync(upgradePopup);
    }
    private void LocalSettingPage_Unloaded(object? sender, EventArgs e)
    {
    }
    private void IOSAddObserver()
    {
        
    }
    public async void LoadVipInfo()
    {
        // Cards are fetched only when the view model has none, so a populated list is reused.
        if(viewModel.vipCards == null || viewModel.vipCards.Count == 0)
        {
			await viewModel.GetVipCards();
        }

        if(viewModel.vipCards != null && viewModel.vipCards.Count >0 )
        {
            // Price is in hundredths; casting before dividing keeps the fraction, so 1990 gives
            // 19.9 and the label "<Name>19.9元".
            double price = (double)viewModel.vipCards[0].Price / 100;
            labVipCard.Text = viewModel.vipCards[0].Name + price.ToString() + "元";
        }
    }
    private void TapModifyPsw_Tapped(object? sender, TappedEventArgs e)
    {
        if (viewModel.isLogin == false)
            return;
        Shell.Current.GoToAsync("modifyPswPage",true);
    }

    private void TapLogout_Tapped(object? sender, TappedEventArgs e)
    {
        if (viewModel.isLogin == false)
            return;
        // Logout clears only the flags; localUser stays set until the next login replaces it.
        viewModel.isLogin = false;
        viewModel.isBuy = false;
        btnLogin.IsVisible = true;
        labBuyNow.Text = "立即购买会员";
        labBuyNow.TextColor = Colors.Blue;

    }

    private async void GetNewVersion()
    {
        await viewModel.GetTunerVersion();

        if(viewModel.tunerVersion == null)
        {
            return;
        }

		// Plain string inequality, not an ordering: any mismatch, including an older server
		// version, shows the notice. For example, app 1.0.0 against "1.0.1" shows "v1.0.1".
		if(AppInfo.Version.ToString() != viewModel.tunerVersion.Version)
        {
            labNewVersion.Text = "发现新版本v" + viewModel.tunerVersion.Version;
            hsNewVersion.IsVisible = true;
        }
        else
        {
            hsNewVersion.IsVisible = false;
        }

	}
    private void LocalSettingPage_AppearingAsync(object? sender, EventArgs e)
    {
		if (viewModel.isLogin)
		{
			btnLogin.IsVisible = false;
            labLoginPhone.Text = viewModel.localUser.PhoneNumber;
            if (viewModel.isBuy)
            {
                labBuyNow.Text = "已经购买会员";
                labBuyNow.TextColor = Colors.Black;
            }
			else
			{
				labBuyNow.Text = "立即购买会员";
				labBuyNow.TextColor = Colors.Blue;
            }
        }
		else
		{
			btnLogin.IsVisible = true;
            labBuyNow.Text = "立即购买会员";
            labBuyNow.TextColor = Colors.Blue;
        }

		// Not awaited, so the update notice appears after the fetch completes.
		GetNewVersion();
    }

    private async void TapBuyNow_TappedAsync(object? sender, TappedEventArgs e)
    {
        // A logged-out user gets an alert only, a user who has already bought gets nothing, and
        // any other user goes to payPage.
        if (viewModel.isLogin == false)
        {
            await DisplayAlert("提示!", "请先登录", "确认");
        }
        else
		{
            if (viewModel.isBuy)
                return;
            await Shell.Current.GoToAsync("payPage",true);
		}
    }


    private void btnLogin_Clicked(object sender, EventArgs e)
    {
        // On return, Appearing hides this button if the login succeeded.
        Shell.Current.GoToAsync("loginPage",true);
    }
}
