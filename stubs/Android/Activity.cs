// Stand-in for Android's Activity (Mono.Android): the orientation the app requests and the Intent it was started with.
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    public class Activity : Context
    {
        /// <summary>The orientation the activity asks the device for; the phone's own activity turns the display.</summary>
        public virtual ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;

        public Intent Intent { get; set; }

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }

        /// <summary>Nothing to close: the host shows no screen of its own for an activity.</summary>
        public virtual void Finish() { }
    }
}
