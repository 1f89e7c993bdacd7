// Stand-in for Android's Android.Content.PM.ScreenOrientation (Mono.Android): the values the app requests.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }
}
