/*
 * Moves files between local paths and an FTP server, sorted by kind into score, image and video
 * folders. Each instance is fixed to one WebClientFileType and holds one WebClient carrying the
 * static user name and password. Each of the four transfer methods builds the remote URI from that
 * kind's folder URL plus the file name, checks that the device reports Internet access, and then
 * starts or runs the transfer. Results come back as strings: empty on success or start, otherwise
 * a message or exception text.
 */
using Android;
using CommunityToolkit.Maui;
using CommunityToolkit.Maui.Views;
using System.Net;

namespace cymeNo.Helper
{
    public class WebClientHelper
    {
        public static string IP = "203.0.113.10";
        public static string Port = "21";
        public static string FileUrl = $"http://203.0.113.10:88";
        public static string WebUrl = $"http://203.0.113.10:80";

        public static string Scheme = "ftp";
        public static string UserName = "<FTP_USER>";
        public static string Password = "<FTP_PASSWORD>";
        /// <summary>
        /// These three are built once, when the type is initialized, from Scheme, IP and Port, so
        /// changing those fields later leaves them as they were; for example, an Image helper given
        /// a.png targets ImageUrl followed by a.png.
        /// </summary>
        public static string ScoreUrl = $"{Scheme}://{IP}:{Port}/score/";
        public static string ImageUrl = $"{Scheme}://{IP}:{Port}/image/";
        public static string VideoUrl = $"{Scheme}://{IP}:{Port}/video/";

        WebClientFileType wType;

        public System.Net.WebClient webClient;
        /// <summary>
        /// Holds the last URI built. If wType matches none of the three kinds, a later call reuses
        /// the old value, so the null check fires only when no URI has been built yet.
        /// </summary>
        public Uri uri;
        public WebClientHelper(WebClientFileType t)
        {
            this.wType = t;
            webClient = new WebClient();
            webClient.Credentials = new NetworkCredential(UserName, Password);
        }
        public string DownLoadAsync(string fullpath, string filename)
        {
            try
            {
                if (wType == WebClientFileType.Image)
                {
                    uri = new Uri($"{ImageUrl}{filename}");
                }
                else if (wType == WebClientFileType.Video)
                {
                    uri = new Uri($"{VideoUrl}{filename}");
                }
                else if (wType == WebClientFileType.Score)
                {
                    uri = new Uri($"{ScoreUrl}{filename}");
                }
                if (uri == null)
                    return "uri 未赋值";

                // Only full Internet access passes; any other NetworkAccess value returns No
                // Internet without trying the transfer.
                if (Connectivity.Current.NetworkAccess == NetworkAccess.Internet)
                {
                    // This call only starts the transfer, so the empty string means started, not
                    // finished. Completion and errors arrive through the WebClient's completed
                    // event, so the handler below catches only failures raised while starting.
                    webClient.DownloadFileAsync(uri, fullpath);
                    return "";
                }
                else
                {
                    return $"No Internet";
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
        public string DownLoad(string fullpath, string filename)
        {
            try
            {
                if (wType == WebClientFileType.Image)
                {
                    uri = new Uri($"{ImageUrl}{filename}");
                }
                else if (wType == WebClientFileType.Video)
                {
                    uri = new Uri($"{VideoUrl}{filename}");
                }
                else if (wType == WebClientFileType.Score)
                {
                    uri = new Uri($"{ScoreUrl}{filename}");
                }
                if (uri == null)
                    return "uri 未赋值";

                if (Connectivity.Current.NetworkAccess == NetworkAccess.Internet)
                {
                    // This call blocks until the file is written to fullpath, so an empty result
                    // means the download ended without an exception.
                    webClient.DownloadFile(uri, fullpath);
                    return "";
                }
                else
                {
                    return $"No Internet";
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public string UploadAsync(string fullpath, string filename)
        {
            try
            {
                if (wType == WebClientFileType.Image)
                {
                    uri = new Uri($"{ImageUrl}{filename}");
                }
                else if (wType == WebClientFileType.Video)
                {
                    uri = new Uri($"{VideoUrl}{filename}");
                }
                else if (wType == WebClientFileType.Score)
                {
                    uri = new Uri($"{ScoreUrl}{filename}");
                }
                if (uri == null)
                    return "uri 未赋值";
                if (Connectivity.Current.NetworkAccess == NetworkAccess.Internet)
                {
                    // As with the asynchronous download, this returns once the upload has started;
                    // fullpath is the local source and filename names the remote file.
                    webClient.UploadFileAsync(uri, fullpath);
                    return "";
                }
                else
                {
                    return $"No Internet";
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
        public string Upload(string fullpath, string filename)
        {
            try
            {
                if (wType == WebClientFileType.Image)
                {
                    uri = new Uri($"{ImageUrl}{filename}");
                }
                else if (wType == WebClientFileType.Video)
                {
                    uri = new Uri($"{VideoUrl}{filename}");
                }
                else if (wType == WebClientFileType.Score)
                {
                    uri = new Uri($"{ScoreUrl}{filename}");
                }
                if (uri == null)
                    return "uri 未赋值";

                if (Connectivity.Current.NetworkAccess == NetworkAccess.Internet)
                {
                    webClient.UploadFile(uri, fullpath);
                    return "";
                }
                else
                {
                    return $"No Internet";
                }
            }
            catch (Exception ex)
            {
                // Exception text is returned instead of thrown, so callers must treat any
                // non-empty string as failure.
                return ex.ToString();
            }
        }
    }

}
