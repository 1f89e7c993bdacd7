// Phone host stand-in: the device's part of the platform (display, network, folders, app info, launcher),
// handed to MAUI through its plug points.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace PhoneHost
{
    public class Device : IDeviceDisplay, IConnectivity, IFileSystem, IAppInfo, IDeviceInfo, ILauncher
    {
        public Device(string dataFolder)
        {
            AppDataDirectory = Directory.CreateDirectory(Path.Combine(dataFolder, "files")).FullName;
            CacheDirectory = Directory.CreateDirectory(Path.Combine(dataFolder, "cache")).FullName;
        }

        public void Plug()
        {
            foreach (var (type, method) in new[] { (typeof(DeviceDisplay), "SetCurrent"), (typeof(Connectivity), "SetCurrent"),
                (typeof(FileSystem), "SetCurrent"), (typeof(AppInfo), "SetCurrent"), (typeof(DeviceInfo), "SetCurrent"), (typeof(Launcher), "SetDefault") })
                type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, new object[] { this });
        }

        // Display: 1080x2340 px at density 2.75; rotating swaps the sides.
        public bool KeepScreenOn { get; set; }
        /// <summary>
        /// KeepScreenOn is only stored, where MAUI's DeviceDisplay keeps the platform screen awake.
        /// </summary>
        public DisplayInfo MainDisplayInfo { get; private set; } = new DisplayInfo(1080, 2340, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
        public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged;

        public void Rotate(DisplayOrientation orientation)
        {
            if (orientation == MainDisplayInfo.Orientation) return;
            var (w, h) = (MainDisplayInfo.Height, MainDisplayInfo.Width);
            MainDisplayInfo = new DisplayInfo(w, h, MainDisplayInfo.Density, orientation,
                orientation == DisplayOrientation.Landscape ? DisplayRotation.Rotation90 : DisplayRotation.Rotation0);
            MainDisplayInfoChanged?.Invoke(this, new DisplayInfoChangedEventArgs(MainDisplayInfo));
        }

        // Network
        NetworkAccess access = NetworkAccess.Internet;
        public NetworkAccess NetworkAccess
        {
            get => access;
            set { access = value; ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs(value, ConnectionProfiles)); }
        }
        public IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.WiFi };
        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        // Folders
        public string CacheDirectory { get; }
        public string AppDataDirectory { get; }
        /// <summary>
        /// Reads package files from the program's folder, where Android reads them from the
        /// package's assets.
        /// </summary>
        public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));
        public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));

        // App and device
        public string PackageName => "com.cyleto.mytuner";
        public string Name => "调音助手";
        public string VersionString => Version.ToString();
        public Version Version { get; set; } = new Version(1, 0);
        public string BuildString => "1";
        /// <summary>
        /// Empty here, where MAUI's AppInfo opens the app's settings screen.
        /// </summary>
        public void ShowSettingsUI() { }
        /// <summary>
        /// Fixed to Light, where MAUI's AppInfo reports the system's theme.
        /// </summary>
        public AppTheme RequestedTheme => AppTheme.Light;
        public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
        public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
        public string Model => "Phone";
        public string Manufacturer => "PhoneHost";
        string IDeviceInfo.Name => "phone";
        string IDeviceInfo.VersionString => "14";
        Version IDeviceInfo.Version => new Version(14, 0);
        public DevicePlatform Platform => DevicePlatform.Android;
        public DeviceIdiom Idiom => DeviceIdiom.Phone;
        public DeviceType DeviceType => DeviceType.Virtual;

        // Launcher: prints and remembers what it opens.
        public List<string> Opened { get; } = new();
        /// <summary>
        /// Always true here; MAUI's launcher asks the platform whether any app can open the URI.
        /// </summary>
        public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
        public Task<bool> OpenAsync(Uri uri) => Open(uri.ToString());
        public Task<bool> OpenAsync(OpenFileRequest request) => Open(request.File.FullPath);
        public Task<bool> TryOpenAsync(Uri uri) => Open(uri.ToString());
        /// <summary>
        /// Nothing is started and the result is always true, where MAUI's launcher hands the target
        /// to another app.
        /// </summary>
        Task<bool> Open(string what)
        {
            Opened.Add(what);
            Console.WriteLine("[opened] " + what);
            return Task.FromResult(true);
        }
    }
}
