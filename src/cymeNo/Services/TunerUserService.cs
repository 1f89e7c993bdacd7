/*
 * Sends TunerUser account requests to the server through a RestService bound to "TunerUser":
 * login, registration, profile edits and phone-based password change. Each method serializes the
 * given user as camelCase JSON, posts it under its own action name, and wraps the outcome in a
 * UserResponse. That response's responseInfo always carries the raw result. Only a successful call
 * with a non-empty body fills the user field, which is deserialized with the same options.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using cyleTo.Models;

namespace cymeNo.Services
{
    public class TunerUserService
    {
        private string type = "TunerUser";
        private RestService restService;
        /// <summary>
        /// The same options are used for serializing and deserializing, so property names
        /// round-trip as camelCase. WriteIndented only changes how the request body is formatted.
        /// </summary>
        private JsonSerializerOptions _serializerOptions;

        public ResponseInfo responseInfo;

        public TunerUserService()
        {
            restService = new RestService(type);

            _serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                WriteIndented = true
            };
        }

        public async Task<UserResponse> Login(TunerUser u)
        {
            UserResponse ur = new UserResponse();

            var json = JsonSerializer.Serialize(u, _serializerOptions);

            ur.responseInfo = await restService.Post(json, "login");

            // On failure, ur.user stays at its default, so callers must check
            // responseInfo.IsSuccess before reading the user.
            if (ur.responseInfo.IsSuccess)
            {
                // An empty success body is skipped, because deserializing an empty string would
                // throw.
                if (ur.responseInfo.ContentString != "")
                {
                    ur.user = JsonSerializer.Deserialize<TunerUser>(ur.responseInfo.ContentString, _serializerOptions);
                }
            }

            return ur;
        }

        public async Task<UserResponse> Register(TunerUser u)
        {
            UserResponse ur = new UserResponse();

            var json = JsonSerializer.Serialize(u, _serializerOptions);

            ur.responseInfo = await restService.Post(json, "register");

            if (ur.responseInfo.IsSuccess)
            {
                if (ur.responseInfo.ContentString != "")
                {
                    ur.user = JsonSerializer.Deserialize<TunerUser>(ur.responseInfo.ContentString, _serializerOptions);
                }
            }

            return ur;
        }

        public async Task<UserResponse> ModifyInfo(TunerUser u)
        {
            UserResponse ur = new UserResponse();

            var json = JsonSerializer.Serialize(u, _serializerOptions);

            // This follows the same flow as Login; only the action name differs.
            ur.responseInfo = await restService.Post(json, "modifyinfo");

            if (ur.responseInfo.IsSuccess)
            {
                if (ur.responseInfo.ContentString != "")
                {
                    ur.user = JsonSerializer.Deserialize<TunerUser>(ur.responseInfo.ContentString, _serializerOptions);
                }
            }

            return ur;
        }

        public async Task<UserResponse> ModifyPswByPhone(TunerUser u)
        {
            UserResponse ur = new UserResponse();

            var json = JsonSerializer.Serialize(u, _serializerOptions);

            // The action names in this class are lower-case, unlike the PascalCase names the VIP
            // card services post.
            ur.responseInfo = await restService.Post(json, "modifypswbyphone");

            if (ur.responseInfo.IsSuccess)
            {
                if (ur.responseInfo.ContentString != "")
                {
                    ur.user = JsonSerializer.Deserialize<TunerUser>(ur.responseInfo.ContentString, _serializerOptions);
                }
            }

            return ur;
        }
    }
}
