/*
 * Locks the orientation through DeviceOrientationService on a started app and checks that the
 * phone's main display and an existing ruler view both follow the lock. The width swaps between
 * 1080 and 2340 pixels. The ruler changes between its portrait and landscape content types without
 * being rebuilt.
 */
using cymeNo.Helper;
using Microsoft.Maui.Devices;

namespace myTuner.Tests
{
    public class OrientationTests : AppTestBase
    {
        [Fact]
        public void OrientationLockTurnsTheDisplayAndBack()
        {
            StartApp();
            var orientation = new DeviceOrientationService();
            // Built while the phone is still portrait, so the later checks show that the view
            // follows the rotation.
            var ruler = new global::myTuner.Controls.TunerRulerView();
            Assert.IsType<global::myTuner.Controls.TunerRulerViewPortrait>(ruler.Content);

            orientation.SetOrientation(DisplayOrientation.Landscape);
            Assert.Equal(DisplayOrientation.Landscape, Phone.Device.MainDisplayInfo.Orientation);
            Assert.Equal(2340, Phone.Device.MainDisplayInfo.Width);
            Assert.IsType<global::myTuner.Controls.TunerRulerViewLandscape>(ruler.Content);

            orientation.SetOrientation(DisplayOrientation.Portrait);
            Assert.Equal(DisplayOrientation.Portrait, Phone.Device.MainDisplayInfo.Orientation);
            Assert.Equal(1080, Phone.Device.MainDisplayInfo.Width);
            Assert.IsType<global::myTuner.Controls.TunerRulerViewPortrait>(ruler.Content);
        }
    }
}
