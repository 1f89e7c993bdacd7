/*
 * Shared, writable static settings for file transfer and server links, built partly from
 * WebApiConstants.
 */
using cymeNo.Services;

namespace cymeNo.Helper
{
    public static class FtpConstant
    {
      
        /// <summary>
        /// The FTP login pair is kept as plain static strings.
        /// </summary>
        public static string FtpUserName = "<FTP_USERNAME>";
        public static string FtpPassword = "<FTP_PASSWORD>";
        /// <summary>
        /// FTP uses the same host as the web API, on port 21.
        /// </summary>
        public static string FtpIP = WebApiConstants.ServerhostUrl;
        public static int FtpPort = 21;
        /// <summary>
        /// The scheme and port come from WebApiConstants, so this link follows any change there.
        /// </summary>
        public static string FileUrl = $"{WebApiConstants.Scheme}://" + WebApiConstants.ServerhostUrl + ":"+WebApiConstants.Port;
        public static string WebUrl = "https://" + WebApiConstants.ServerhostUrl + ":489";
        /// <summary>
        /// These are relative folder names on the server; HeadPicPath is a subfolder of ImagePath.
        /// </summary>
        public static string ImagePath = "image";
        public static string HeadPicPath = "image/headpic";
        public static string ScorePath = "score";
        public static string VideoPath = "video";
        public static string ApkPath = "apk";
    }
}
