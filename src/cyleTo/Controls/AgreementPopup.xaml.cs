using CommunityToolkit.Maui.Views;

namespace cyleTo.Controls;

/// <summary>
/// The user and privacy agreements in short, with links to their pages; closes with true for 同意 and false for 不同意.
/// A link closes it unanswered, so the page offers it again when the user comes back from the agreement.
/// </summary>
public partial class AgreementPopup : Popup
{
    public AgreementPopup()
    {
        InitializeComponent();
    }

    private void labUserAgreement_Tapped(object? sender, TappedEventArgs e)
    {
        Close();
        Shell.Current.GoToAsync("userAgreementPage", true, new Dictionary<string, object> { { "IsPrivateAgreement", false } });
    }

    private void labPrivateAgreement_Tapped(object? sender, TappedEventArgs e)
    {
        Close();
        Shell.Current.GoToAsync("userAgreementPage", true, new Dictionary<string, object> { { "IsPrivateAgreement", true } });
    }

    private void btnAgree_Clicked(object? sender, EventArgs e)
    {
        Close(true);
    }

    private void btnDisagree_Clicked(object? sender, EventArgs e)
    {
        Close(false);
    }
}
