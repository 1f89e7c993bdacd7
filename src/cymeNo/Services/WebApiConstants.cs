/*
 * Holds the host, scheme and port strings, plus URL templates built from them for the REST API,
 * APK downloads and WeChat.
 */
namespace cymeNo.Services;

public class WebApiConstants
{
    public static string ServerhostUrl = "www.tunerserver.example";
    public static string Scheme = "https";
    public static string Port = "488";
    /// <summary>
    /// Doubled braces survive interpolation as {0} and {1} for a later string.Format; for example,
    /// TunerUser and login give .../api/TunerUser/login.
    /// </summary>
    public static string RestUrl = $"{Scheme}://{ServerhostUrl}:{Port}/api/{{0}}/{{1}}";
    public static string ApkUrl= $"{Scheme}://{ServerhostUrl}:{Port}/apk/{{0}}";
    public static string WeChathostUrl = "www.tunerserver.example";
    public static string WeChatScheme = "https";
    public static string WeChatPort = "490";
    public static string WeChatUrl = $"{WeChatScheme}://{WeChathostUrl}:{WeChatPort}/api/{{0}}/{{1}}";
}
