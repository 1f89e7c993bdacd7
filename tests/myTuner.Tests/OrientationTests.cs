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

            orientation.SeOrientation(DisplayOrientation.Landscape);
            Assert.Equal(DisplayOrientation.Landscape, Phone.Device.MainDisplayInfo.Orientation);
            Assert.Equal(2340, Phone.Device.MainDisplayInfo.Width);

            orientation.SeOrientation(DisplayOrientation.Portrait);
            Assert.Equal(DisplayOrientation.Portrait, Phone.Device.MainDisplayInfo.Orientation);
            Assert.Equal(1080, Phone.Device.MainDisplayInfo.Width);
        }
    }
}
