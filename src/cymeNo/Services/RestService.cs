using System.Text;

namespace cymeNo.Services
{
    /// <summary>
    /// Posts JSON to one type of the backend: Post to WebApiConstants.RestUrl, WeChatPost to
    /// WebApiConstants.WeChatUrl, each formatted with the type and the action.
    /// </summary>
    public class RestService
    {
        private string type;
        private HttpClient client;

        public RestService(string type)
        {
            this.type = type;
            HttpsClientHandlerService handlerService = new HttpsClientHandlerService();
            client = new HttpClient(handlerService.GetPlatformMessageHandler());
        }

        public Task<ResponseInfo> Post(string json, string action)
        {
            return Send(string.Format(WebApiConstants.RestUrl, type, action), json);
        }

        public Task<ResponseInfo> WeChatPost(string json, string action)
        {
            return Send(string.Format(WebApiConstants.WeChatUrl, type, action), json);
        }

        /// <summary>
        /// A 2xx reply is a success with its body; any other reply, or no reply, is a failure
        /// whose ContentString says why.
        /// </summary>
        private async Task<ResponseInfo> Send(string url, string json)
        {
            ResponseInfo responseInfo = new ResponseInfo();
            try
            {
                HttpResponseMessage response = await client.PostAsync(url, new StringContent(json, Encoding.UTF8, "application/json"));
                responseInfo.IsSuccess = response.IsSuccessStatusCode;
                responseInfo.StatusCode = ((int)response.StatusCode).ToString();
                responseInfo.ContentString = await response.Content.ReadAsStringAsync();
            }
            catch (Exception ex)
            {
                responseInfo.IsSuccess = false;
                responseInfo.ContentString = ex.Message;
            }
            return responseInfo;
        }
    }
}
