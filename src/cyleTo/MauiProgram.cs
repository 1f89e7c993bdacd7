/*
 * Builds the app with the Community Toolkit and its media element. It also registers the view
 * model and pages for dependency injection.
 */
using CommunityToolkit.Maui;
using cyleTo.ViewModels;
using cyleTo.Views;

namespace cyleTo
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder.UseMauiApp<App>()
                .UseMauiCommunityToolkit()
                .UseMauiCommunityToolkitMediaElement();

            // A singleton, so every page that receives it shares one copy of user, membership and
            // settings state.
            builder.Services.AddSingleton<LocalSettingViewModel>();
            builder.Services.AddSingleton<TunerPage>();
            builder.Services.AddSingleton<LocalSettingPage>();
            // These pages are transient, so each resolution builds a fresh page.
            builder.Services.AddTransient<UserAgreementPage>();
            builder.Services.AddTransient<PayPage>();
            builder.Services.AddTransient<RedeemCodePage>();
            builder.Services.AddTransient<LoginPage>();
            builder.Services.AddTransient<RegisterPage>();
            builder.Services.AddTransient<FindPswPage>();
            builder.Services.AddTransient<ModifyPswPage>();

            return builder.Build();
        }
    }
}
