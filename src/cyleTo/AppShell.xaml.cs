/*
 * Registers the pages that are opened by name through Shell navigation.
 */
using cyleTo.Views;

namespace cyleTo
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();

            // These names must match the strings given to GoToAsync, for example
            // "userAgreementPage" from AgreementPopup.
            Routing.RegisterRoute("userAgreementPage", typeof(UserAgreementPage));
            Routing.RegisterRoute("payPage", typeof(PayPage));
            Routing.RegisterRoute("redeemCodePage", typeof(RedeemCodePage));
            Routing.RegisterRoute("loginPage", typeof(LoginPage));
            Routing.RegisterRoute("registerPage", typeof(RegisterPage));
            Routing.RegisterRoute("findPswPage", typeof(FindPswPage));
            Routing.RegisterRoute("modifyPswPage", typeof(ModifyPswPage));
        }
    }
}
