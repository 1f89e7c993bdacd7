/*
 * Fetches the tuner list by posting an empty Tuner, serialized as camel-case JSON, through a
 * RestService built for "Tuner". The reply is parsed with the same options.
 */
using cymeNo.Models;
using System.Text.Json;

namespace cymeNo.Services
{
    public class ResponseInfo
    {
        public bool IsSuccess;
        public string StatusCode = "";
        public string ContentString = "";
    }
    public class TunerService
    {
        string type = "Tuner";
        private RestService restService;

        private JsonSerializerOptions _serializerOptions;

        public ResponseInfo responseInfo;

        public TunerService()
        {
            restService = new RestService(type);
            _serializerOptions = new JsonSerializerOptions(); 
            _serializerOptions.PropertyNamingPolicy = JsonNamingPolicy.CamelCase;
            _serializerOptions.WriteIndented = true;
        }

        public async Task<List<Tuner>> GetAllTuners()
        {
            var jsonTunerString = JsonSerializer.Serialize(new Tuner(), _serializerOptions);
            // responseInfo is overwritten on each call, so it reflects only the latest request.
            responseInfo = await restService.Post(jsonTunerString, "GetAllTuners");
            if (responseInfo.IsSuccess)
            {
                return JsonSerializer.Deserialize<List<Tuner>>(responseInfo.ContentString, _serializerOptions);
            }
            // A failed call returns null rather than an empty list, and responseInfo holds its
            // status.
            return null;
        }
    }
}
