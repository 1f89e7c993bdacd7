using PhoneHost;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace myTuner.Tests
{
    /// <summary>Each test starts the app on a new phone (a fresh data folder), through the host as the README's start does.</summary>
    public abstract class AppTestBase : IDisposable
    {
        /// <summary>The backend stand-in, one for all tests, on loopback.</summary>
        protected static readonly TunerServer.Server Backend = TunerServer.Server.StartAsync().GetAwaiter().GetResult();
        protected readonly string DataFolder = Directory.CreateTempSubdirectory("mytuner-test").FullName;
        protected Host Phone;

        protected Host StartApp() => Phone = Host.Start(DataFolder, Backend.BaseAddress);

        public virtual void Dispose()
        {
            Phone?.Quit();
        }
    }
}
