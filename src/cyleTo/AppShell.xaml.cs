using cyleTo.Views;

namespace cyleTo
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();

            Routing.RegisterRoute("userAgreementPage", typeof(UserAgreementPage));
        }
    }
}
