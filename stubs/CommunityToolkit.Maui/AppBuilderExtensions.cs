// Stand-in for CommunityToolkit.Maui's builder calls and XAML namespace: without a platform there are no handlers to register.
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui
{
    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder) => builder;

        public static MauiAppBuilder UseMauiCommunityToolkitMediaElement(this MauiAppBuilder builder) => builder;
    }
}
