/*
 * Downloads a package to the cache and updates the progress bar and percentage as chunks arrive.
 * Once the file is written, it hands it to Launcher and closes.
 */
using CommunityToolkit.Maui.Views;
using cymeNo.Services;

namespace cyleTo.Controls;

/// <summary>
/// Downloads the new version's package from WebApiConstants.ApkUrl into the cache, showing the
/// progress, then opens it through the Launcher and closes.
/// </summary>
public partial class UpgradePopup : Popup
{
    /// <summary>
    /// This path is formatted into ApkUrl, and its file name becomes the name of the cache file.
    /// </summary>
    string filePath;
    public UpgradePopup(string filePath)
    {
        InitializeComponent();
        this.filePath = filePath;
        // Starts without waiting, so the popup is shown while the download runs.
        Download();
    }

    private async void Download()
    {
        // File.Create replaces any earlier download that has the same name.
        string file = Path.Combine(FileSystem.CacheDirectory, Path.GetFileName(filePath));
        using HttpClient client = new HttpClient(new HttpsClientHandlerService().GetPlatformMessageHandler());
        using HttpResponseMessage response = await client.GetAsync(string.Format(WebApiConstants.ApkUrl, filePath), HttpCompletionOption.ResponseHeadersRead);
        response.EnsureSuccessStatusCode();
        // Without a Content-Length header, total is 0 and the progress display stays unchanged.
        long total = response.Content.Headers.ContentLength ?? 0;
        using (Stream input = await response.Content.ReadAsStreamAsync())
        using (FileStream output = File.Create(file))
        {
            byte[] buffer = new byte[81920];
            long done = 0;
            int read;
            while ((read = await input.ReadAsync(buffer)) > 0)
            {
                await output.WriteAsync(buffer.AsMemory(0, read));
                done += read;
                if (total > 0)
                {
                    progressDownload.Progress = (double)done / total;
                    // The percentage uses integer math: 40960 of 81920 bytes shows "50%".
                    labProgress.Text = (done * 100 / total).ToString() + "%";
                }
            }
        }
        // This runs after both streams are disposed, so the file is complete when it is opened.
        await Launcher.OpenAsync(new OpenFileRequest(labTitle.Text, new ReadOnlyFile(file)));
        Close();
    }
}
