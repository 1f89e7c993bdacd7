// Stand-in for CommunityToolkit.Maui's StatusBar: the phone's status bar keeps the style the app sets.
namespace CommunityToolkit.Maui.Core
{
    public enum StatusBarStyle
    {
        Default,
        LightContent,
    }
}

namespace CommunityToolkit.Maui.Core.Platform
{
    public static class StatusBar
    {
        public static StatusBarStyle Style { get; private set; }

        public static void SetStyle(StatusBarStyle style) => Style = style;
    }
}
