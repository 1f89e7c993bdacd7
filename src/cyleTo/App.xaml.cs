/*
 * Sets the shell as the main page and, for each created window, sends an App message "Stoppped"
 * when it stops and "Resumed" when it resumes.
 */
using cyleTo.Data;

namespace cyleTo
{

    public partial class App : Application
	{
        public App()
        {
            InitializeComponent();

            MainPage = new AppShell();


        }

        protected override Window CreateWindow(IActivationState activationState)
        {
            var w = base.CreateWindow(activationState);
            w.Stopped += (s, e) => { MessagingCenter.Send<App>(this, "Stoppped"); };
            w.Resumed += (s, e) => { MessagingCenter.Send<App>(this, "Resumed"); };

            return w ;

        }

    }
}
