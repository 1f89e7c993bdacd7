/*
 * Makes the current Android activity show in landscape or portrait by setting its requested screen
 * orientation from a MAUI display orientation.
 */
using Android.Content.PM;
using Microsoft.Maui.Devices;
using Microsoft.Maui.LifecycleEvents;

namespace cymeNo.Helper
{
    public class DeviceOrientationService
    {
        public void SetOrientation(DisplayOrientation orientation)
        {
            // Only Landscape gives landscape; every other value, Unknown included, locks the
            // activity to portrait.
            if(orientation== DisplayOrientation.Landscape)
            {
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Landscape;
            }
            else
            {
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Portrait;
            }
        }
    }
}
