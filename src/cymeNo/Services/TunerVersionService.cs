/*
 * Asks the backend for the newest version on one platform. It posts a TunerVersion that carries
 * only that platform, in camel case, to the "GetTunerVersion" action of the "TunerVersion" REST
 * type. It then reads the reply with the same options.
 */
using System.Text.Json;
using cyleTo.Models;

namespace cymeNo.Services
{
    public class TunerVersionService
    {
        private string type = "TunerVersion";
        private RestService restService;
        private JsonSerializerOptions _serializerOptions;

        /// <summary>
        /// Holds the last call's response, so a caller can look at a failed call's details after
        /// GetTunerVersion returns null; each call overwrites it.
        /// </summary>
        public ResponseInfo responseInfo;

        public TunerVersionService()
        {
            restService = new RestService(type);

            _serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                WriteIndented = true
            };
        }

        /// <summary>
        /// The newest available version for the platform; null when the call fails.
        /// </summary>
        public async Task<TunerVersion> GetTunerVersion(string platform)
        {
            TunerVersion t = new TunerVersion();
            t.Platform = platform;
            var json = JsonSerializer.Serialize(t, _serializerOptions);

            responseInfo = await restService.Post(json, "GetTunerVersion");

            if (responseInfo.IsSuccess)
            {
                return JsonSerializer.Deserialize<TunerVersion>(responseInfo.ContentString, _serializerOptions);
            }
            return null;
        }
    }
}
