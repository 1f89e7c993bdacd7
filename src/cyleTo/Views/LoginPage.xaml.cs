/*
 * A login screen that collects a phone number and password and hands them to the injected view
 * model for login. The constructor attaches tap handlers to four labels that navigate to the
 * password recovery, registration and agreement pages. Every time the page appears, its fields are
 * refreshed. The login button checks the input in a fixed order and shows the first failure in
 * labLoginTip. It then awaits the view model's Login and reads the outcome from that same view
 * model.
 */
using cyleTo.ViewModels;
using cymeNo.Helper;

namespace cyleTo.Views;

public partial class LoginPage : ContentPage
{
    /// <summary>
    /// Login is never handed a result. The outcome is read afterwards from this object's isLogin
    /// and errInfo fields.
    /// </summary>
    LocalSettingViewModel viewModel;
    public LoginPage(LocalSettingViewModel lsv)
    {
        InitializeComponent();
        viewModel = lsv;
        
        //为label控件添加事件监听
        var tapForgetPsw = new TapGestureRecognizer();
        tapForgetPsw.NumberOfTapsRequired = 1;
        tapForgetPsw.Tapped += TapForgetPsw_Tapped;
        labForgetPsw.GestureRecognizers.Add(tapForgetPsw);

        var tapRegister = new TapGestureRecognizer();
        tapRegister.NumberOfTapsRequired = 1;
        tapRegister.Tapped += TapRegister_Tapped;
        labRegister.GestureRecognizers.Add(tapRegister);

        var tapUserA  = new TapGestureRecognizer();
        tapUserA.Tapped += TapUserA_Tapped;
        labUserAgreement.GestureRecognizers.Add(tapUserA);

        var tapPrivateA = new TapGestureRecognizer();
        tapPrivateA.Tapped += TapPrivateA_Tapped;
        labPrivateAgreement.GestureRecognizers.Add(tapPrivateA);  

        // Appearing fires again when the user comes back from registration or recovery, so the
        // reset runs on every return.
        Appearing += LoginPage_Appearing;  
    }

    private void TapPrivateA_Tapped(object? sender, TappedEventArgs e)
    {
        // The same target page gets the key IsPrivateAgreement here, while the user agreement tap
        // sends IsTeacher=false.
        Dictionary<string,Object> p = new Dictionary<string,Object>{{"IsPrivateAgreement",true}};
        Shell.Current.GoToAsync("userAgreementPage",true,p);
    }

    private void TapUserA_Tapped(object? sender, TappedEventArgs e)
    {
        Dictionary<string,Object> p = new Dictionary<string,Object>{{"IsTeacher",false}};
        Shell.Current.GoToAsync("userAgreementPage",true,p);
    }

    private void LoginPage_Appearing(object? sender, EventArgs e)
    {
        if(viewModel.localUser!=null)
        {
            // If no stored user exists, the username entry keeps whatever text it already had.
            entryUserName.Text = viewModel.localUser.PhoneNumber;
        }
        entryPsw.Text = "";
        labLoginTip.Text = "";   
    }

    //跳转至新增学员页面
    private void TapRegister_Tapped(object? sender, TappedEventArgs e) 
    {
        Shell.Current.GoToAsync("registerPage",true);    
    }

    //跳转至找回密码页面  
    private void TapForgetPsw_Tapped(object? sender, TappedEventArgs e)
    {
        Shell.Current.GoToAsync("findPswPage",true);
    }

    //登录按钮点击事件
    private async void btnLogin_Clicked(object sender, EventArgs e)
    {
        //验证输入框
        string userName = entryUserName.Text;
        string psw = entryPsw.Text;
        if (string.IsNullOrWhiteSpace(userName))
        {
            labLoginTip.Text = "请输入用户名!";
            return;
        }
        if (string.IsNullOrWhiteSpace(psw))
        {
            labLoginTip.Text = "请输入密码!";
            return;
        }
        // This reads entryUserName.Text again, which is the same value as userName.
        if(!RegexHelper.IsPhone(entryUserName.Text))
        {
            labLoginTip.Text = "请正确输入手机号码!";
            return;
        }
        // Because this check runs last, an unchecked box is reported only after all other input
        // passes.
        if(!chkAgreement.IsChecked)
        {
            labLoginTip.Text = "请先同意用户协议和隐私协议";
            return;
        }
        //下面验证登录
        await viewModel.Login(userName,psw);
        if(viewModel.isLogin)
        {
            // The bool interpolates as "True", so the route becomes "..?IsLogin=True". That pops
            // this page and passes the flag to the previous page.
            labLoginTip.Text = "登录成功";
            //页面回退，告知主页方面登录成功了  
            await Shell.Current.GoToAsync($"..?IsLogin={viewModel.isLogin}",true);  
        }
        else
        {
            labLoginTip.Text = viewModel.errInfo;
        }
    }
}
