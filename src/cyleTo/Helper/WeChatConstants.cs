/*
 * Holds the WeChat Pay merchant and app identifiers, API v3 key, and certificate serial number and
 * private key as writable static strings.
 */
namespace cyleTo.Helper
{
    public static class WeChatConstants
    {
        public static string WeChatMerchantId = "<WECHAT_MERCHANT_ID>";
        public static string WeChatAppId = "<WECHAT_APP_ID>";
        public static string SecretV3 = "<WECHAT_API_V3_SECRET>";
        public static string CertificateSerialNumber = "<CERTIFICATE_SERIAL_NUMBER>";
        public static string CertificatePrivateKey = "<CERTIFICATE_PRIVATE_KEY>";
    }
}
