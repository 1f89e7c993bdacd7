/*
 * Fetches the full VIP card list by posting to a RestService bound to "TunerVipCard", and keeps
 * the last raw result in responseInfo.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using cyleTo.Models;

namespace cymeNo.Services
{
    public class TunerVipCardService
    {
        private string type = "TunerVipCard";
        private RestService restService;
        private JsonSerializerOptions _serializerOptions;

        public ResponseInfo responseInfo;

        public TunerVipCardService()
        {
            restService = new RestService(type);

            _serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                WriteIndented = true
            };
        }

        public async Task<List<TunerVipCard>?> GetVipCards()
        {
            // A fresh card with default properties is sent only as the request body; no filter
            // fields are set.
            TunerVipCard t = new TunerVipCard();
            var json = JsonSerializer.Serialize(t, _serializerOptions);

            responseInfo = await restService.Post(json, "GetVipCards");

            if (responseInfo.IsSuccess)
            {
                return JsonSerializer.Deserialize<List<TunerVipCard>>(responseInfo.ContentString, _serializerOptions);
            }
            else
            {
                // Null marks a failed request; the details stay in responseInfo.
                return null;
            }
        }
    }
}
