namespace cymeNo.Services
{
    public class HttpsClientHandlerService
    {
        public HttpMessageHandler GetPlatformMessageHandler()
        {
            var handler = new Xamarin.Android.Net.AndroidMessageHandler();

            handler.ServerCertificateCustomValidationCallback =
                (httpRequestMessage, cert, certChain, policyErrors) =>
                {
                    if (cert != null && cert.Issuer.Equals("CN=localhost") && IsLocalHost(httpRequestMessage))
                    {
                        return true;
                    }
                    // Every other certificate passes only when the platform reported no policy
                    // errors.
                    return policyErrors == System.Net.Security.SslPolicyErrors.None;
                };
            return handler;
        }

        private static bool IsLocalHost(HttpRequestMessage request)
        {
            // A null request or missing URI counts as not local.
            var uri = request?.RequestUri;
            return uri != null && (uri.IsLoopback || uri.Host == "10.0.2.2");
        }
    }
}
