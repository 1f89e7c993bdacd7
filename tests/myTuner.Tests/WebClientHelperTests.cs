/*
 * Tests that WebClientHelper can send files to and fetch them from a real FTP server started on
 * this machine, and that it refuses to work when offline. The FtpServer fixture is created once
 * for the whole test class through IClassFixture, and each test's constructor points the helper's
 * static URLs and credentials at that server. One test sends an image asynchronously and a score
 * synchronously, reading both back. The other turns network access off and checks that no file
 * reaches the server.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using cymeNo.Helper;
using Microsoft.Maui.Networking;

namespace myTuner.Tests
{
    /// <summary>Debian's FTP server (python3-pyftpdlib) on 127.0.0.1, a free port and a temp folder with the image and score folders.</summary>
    public sealed class FtpServer : IDisposable
    {
        /// <summary>
        /// The served root; its image and score subfolders match the paths in the helper's URLs.
        /// </summary>
        public readonly string Root = Directory.CreateTempSubdirectory("mytuner-ftp").FullName;
        public readonly int Port;
        readonly Process server;

        public FtpServer()
        {
            Directory.CreateDirectory(Path.Combine(Root, "image"));
            Directory.CreateDirectory(Path.Combine(Root, "score"));
            // Binding port 0 makes the OS pick a free port, and the listener is stopped so the
            // Python server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The -w flag allows uploads, and the user and password must match those set in the
            // test constructor.
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {Port} -w -d {Root} -u tuner -P secret")
                { RedirectStandardError = true, RedirectStandardOutput = true });
            // Draining both redirected streams keeps the server from blocking on a full pipe.
            server.BeginErrorReadLine();
            server.BeginOutputReadLine();
            // Retries every 100 ms; once i reaches 100 the filter fails and the SocketException
            // escapes, failing the fixture after about ten seconds.
            for (var i = 0; ; i++)
                try { using var client = new TcpClient("127.0.0.1", Port); return; }
                catch (SocketException) when (i < 100) { Thread.Sleep(100); }
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }
    }

    public class WebClientHelperTests : AppTestBase, IClassFixture<FtpServer>
    {
        readonly FtpServer ftp;

        /// <summary>
        /// The helper's settings are static, so every test instance sets them again.
        /// </summary>
        public WebClientHelperTests(FtpServer ftp)
        {
            this.ftp = ftp;
            // The helper's settings point it at this machine's FTP server.
            WebClientHelper.ImageUrl = $"ftp://127.0.0.1:{ftp.Port}/image/";
            WebClientHelper.ScoreUrl = $"ftp://127.0.0.1:{ftp.Port}/score/";
            WebClientHelper.UserName = "tuner";
            WebClientHelper.Password = "secret";
        }

        [Fact]
        public void UploadsAndDownloadsAnImageAndAScore()
        {
            StartApp();
            var image = Path.Combine(DataFolder, "head.png");
            File.WriteAllBytes(image, [0x89, 0x50, 0x4E, 0x47, 1, 2, 3]);
            var images = new WebClientHelper(WebClientFileType.Image);
            AsyncCompletedEventArgs uploaded = null;
            images.webClient.UploadFileCompleted += (s, e) => uploaded = e;

            // An empty string means the call was accepted; completion is signalled through the
            // event.
            Assert.Equal("", images.UploadAsync(image, "head.png"));
            Assert.True(Phone.WaitFor(() => uploaded != null));
            Assert.Null(uploaded.Error);
            Assert.Equal(File.ReadAllBytes(image), File.ReadAllBytes(Path.Combine(ftp.Root, "image", "head.png")));
            // The download is the synchronous one: .NET's FTP client can end an asynchronous download of a
            // small file from a loopback server before its data arrives.
            Assert.Equal("", images.DownLoad(Path.Combine(DataFolder, "copy.png"), "head.png"));
            Assert.Equal(File.ReadAllBytes(image), File.ReadAllBytes(Path.Combine(DataFolder, "copy.png")));

            var score = Path.Combine(DataFolder, "a.musicxml");
            File.WriteAllText(score, "<score-partwise/>");
            var scores = new WebClientHelper(WebClientFileType.Score);
            Assert.Equal("", scores.Upload(score, "a.musicxml"));
            Assert.Equal("", scores.DownLoad(Path.Combine(DataFolder, "b.musicxml"), "a.musicxml"));
            Assert.Equal("<score-partwise/>", File.ReadAllText(Path.Combine(DataFolder, "b.musicxml")));
        }

        [Fact]
        public void AnswersNoInternetWhenOffline()
        {
            StartApp();
            Phone.Device.NetworkAccess = NetworkAccess.None;
            var image = Path.Combine(DataFolder, "offline.png");
            File.WriteAllBytes(image, [1, 2, 3]);

            // Network access is set to None before this call.
            Assert.Equal("No Internet", new WebClientHelper(WebClientFileType.Image).Upload(image, "offline.png"));
            Assert.False(File.Exists(Path.Combine(ftp.Root, "image", "offline.png")));
        }
    }
}
