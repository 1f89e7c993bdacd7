/*
 * Redeems a 12-character code by checking the entry text, passing it to the view model supplied in
 * the constructor, and treating an empty returned string as success; any other returned string is
 * shown as the error text.
 */
using cyleTo.ViewModels;

namespace cyleTo.Views;

public partial class RedeemCodePage : ContentPage
{
#pragma warning disable CS8618
    public RedeemCodePage(LocalSettingViewModel lsv)
    {
        InitializeComponent();
        viewModel = lsv;
    }
#pragma warning restore CS8618

    private LocalSettingViewModel viewModel;

    private async void btnRedeem_Clicked(object? sender, EventArgs e)
    {
        if (entryRedeemCode.Text == null || entryRedeemCode.Text == "")
        {
            labTips.Text = "请正确输入兑换码!";
            return;
        }
        if (entryRedeemCode.Text.Length != 12)
        {
            labTips.Text = "请输入12位兑换码!";
            return;
        }
        string fh = await viewModel.RedeemUserVipCards(entryRedeemCode.Text);
        if (fh != "")
        {
            labTips.Text = fh;
            return;
        }
        else
        {
            labTips.Text = "兑换成功";
            // On success, moves up two levels in the Shell navigation stack.
            await Shell.Current.GoToAsync("../..");
            return;
        }
    }
}
