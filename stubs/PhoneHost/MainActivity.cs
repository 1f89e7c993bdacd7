// Phone host stand-in: the app's activity as the Android platform runs it; the orientation the app requests turns the display.
using Android.App;
using Android.Content.PM;
using Microsoft.Maui.Devices;

namespace PhoneHost
{
    public class MainActivity(Device device) : Activity
    {
        public override ScreenOrientation RequestedOrientation
        {
            get => base.RequestedOrientation;
            set
            {
                base.RequestedOrientation = value;
                device.Rotate(value == ScreenOrientation.Landscape ? DisplayOrientation.Landscape : DisplayOrientation.Portrait);
            }
        }
    }
}
