namespace cyleTo.Views;

/// <summary>
/// The user agreement, or the privacy agreement when IsPrivateAgreement is true.
/// </summary>
[QueryProperty(nameof(IsPrivateAgreement), "IsPrivateAgreement")]
[QueryProperty(nameof(IsTeacher), "IsTeacher")]
public partial class UserAgreementPage : ContentPage
{
    public bool IsTeacher { get; set; }

    public bool IsPrivateAgreement
    {
        set
        {
            Title = value ? "隐私协议" : "用户协议";
            labPrivateAgreement.IsVisible = value;
            labUserAgreement.IsVisible = !value;
        }
    }

    public UserAgreementPage()
    {
        InitializeComponent();
    }
}
