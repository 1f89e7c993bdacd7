/*
 * Starts the app once and checks that the window holds the shell and that the screen dump lists
 * both tabs, with the home tab starred.
 */
namespace myTuner.Tests
{
    public class StartTests : AppTestBase
    {
        [Fact]
        public void AppStartsThroughMauiProgramAndItsWindowHoldsTheShell()
        {
            StartApp();

            Assert.IsType<cyleTo.App>(Phone.App);
            Assert.IsType<cyleTo.AppShell>(Phone.Window.Page);
            Assert.Contains("tabs: 首页*  设置", Phone.Screen());
        }
    }
}
