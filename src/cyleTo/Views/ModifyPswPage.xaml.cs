/*
 * Lets the signed-in user change their password. The click handler checks the three entries and
 * compares the old password with the view model's cached user. It then sends a copy of that user,
 * carrying the new password, through ModifyUser, and shows the returned text. On a success reply
 * it clears the login and purchase flags and navigates back.
 */
using cyleTo.ViewModels;

namespace cyleTo.Views;

public partial class ModifyPswPage : ContentPage
{
    /// <summary>
    /// Supplied through the constructor; holds the cached user and the session flags.
    /// </summary>
    LocalSettingViewModel viewModel;
	public ModifyPswPage(LocalSettingViewModel lsv)
	{
		InitializeComponent();
        viewModel = lsv;
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        if(string.IsNullOrWhiteSpace(entryOldPsw.Text))
        {
            labTip.Text = "请输入原密码"; 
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
            labTip.Text = "新确认密码不统一";
            return;
        }
        // Checked locally against the cached password, without a backend call.
        if(entryOldPsw.Text != viewModel.localUser.Password)
        {
            labTip.Text = "原密码不正确";
            return;
        }

        // A copy, so the signed-in user keeps the old password if the backend refuses the change.
        Models.TunerUser user = new Models.TunerUser { Id = viewModel.localUser.Id, PhoneNumber = viewModel.localUser.PhoneNumber, RegisterTime = viewModel.localUser.RegisterTime };
        user.Password = entryPsw.Text;
        labTip.Text = await viewModel.ModifyUser(user);

        // Success is recognised only by this exact returned message; any other text stays on
        // screen as the error.
        if (labTip.Text == "修改成功")
        {
            viewModel.isLogin = false;
            viewModel.isBuy = false;
            await Shell.Current.GoToAsync("..", true);
        }
    }
}
