using PhoneHost;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace myTuner.Tests
{
    /// <summary>Each test starts the app on a new phone (a fresh data folder), through the host as the README's start does.</summary>
    public abstract class AppTestBase : IDisposable
    {
        protected readonly string DataFolder = Directory.CreateTempSubdirectory("mytuner-test").FullName;
        protected Host Phone;

        protected Host StartApp() => Phone = Host.Start(DataFolder);

        public virtual void Dispose()
        {
            Phone?.Quit();
        }
    }
}
