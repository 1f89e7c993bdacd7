/*
 * Each public method names a template, "register" or "findpsw", and passes it to Send, which
 * serializes it with the phone number and parameters into one JSON object and posts that to the
 * "send" action.
 */
using System.Text.Json;

namespace cymeNo.Services
{
    /// <summary>
    /// Sends the SMS templates through the backend's "Sms" type; the template parameters come
    /// code first.
    /// </summary>
    public static class TencentSmsService
    {
        private static RestService restService = new RestService("Sms");

        public static Task<ResponseInfo> SendRegisterSms(string[] templateParams, string phoneNumber)
        {
            return Send("register", templateParams, phoneNumber);
        }

        public static Task<ResponseInfo> SendFindPswSms(string[] templateParams, string phoneNumber)
        {
            return Send("findpsw", templateParams, phoneNumber);
        }

        private static Task<ResponseInfo> Send(string template, string[] templateParams, string phoneNumber)
        {
            // No serializer options are passed, so the JSON keys keep the anonymous members' names
            // as written: phoneNumber, template, templateParams.
            var json = JsonSerializer.Serialize(new { phoneNumber, template, templateParams });
            return restService.Post(json, "send");
        }
    }
}
