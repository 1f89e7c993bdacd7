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

            builder.Services.AddSingleton<LocalSettingViewModel>();
            builder.Services.AddSingleton<TunerPage>();
            builder.Services.AddTransient<UserAgreementPage>();
            builder.Services.AddTransient<PayPage>();
            builder.Services.AddTransient<RedeemCodePage>();

            return builder.Build();
        }
    }
}
