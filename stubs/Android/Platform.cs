// Stand-in for MAUI's Android-only Platform.CurrentActivity: the activity on top, which the phone host sets at start.
using Android.App;

namespace Microsoft.Maui.ApplicationModel
{
    public static class PlatformExtensions
    {
        static Activity currentActivity;

        extension(Platform)
        {
            public static Activity CurrentActivity
            {
                get => currentActivity;
                set => currentActivity = value;
            }
        }
    }
}
