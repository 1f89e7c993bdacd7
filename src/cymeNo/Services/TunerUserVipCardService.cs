/*
 * Queries, adds and redeems a user's VIP cards by posting camelCase JSON to a RestService bound to
 * "TunerUserVipCard". Each call overwrites the instance's public responseInfo, so after any call
 * it holds that call's raw result. Overlapping calls on one instance replace each other's value.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using cyleTo.Models;

namespace cymeNo.Services
{
    public class TunerUserVipCardService
    {
        private string type = "TunerUserVipCard";
        private RestService restService;
        private JsonSerializerOptions _serializerOptions;

        public ResponseInfo responseInfo;

        public TunerUserVipCardService()
        {
            restService = new RestService(type);

            _serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                WriteIndented = true
            };
        }

        public async Task<List<TunerUserVipCard>?> GetUserVipCards(string userid)
        {
            // Only UserId is set; the card object serves as a request body that carries the user
            // filter.
            TunerUserVipCard t = new TunerUserVipCard();
            t.UserId = userid;
            var json = JsonSerializer.Serialize(t, _serializerOptions);

            responseInfo = await restService.Post(json, "GetUserVipCards");

            if (responseInfo.IsSuccess)
            {
                // There is no empty-body check here. An empty success body makes Deserialize throw
                // a JsonException, and a literal "null" body returns null.
                return JsonSerializer.Deserialize<List<TunerUserVipCard>>(responseInfo.ContentString, _serializerOptions);
            }
            else
            {
                return null;
            }
        }

        public async Task<string> AddUserVipCard(TunerUserVipCard item)
        {
            var json = JsonSerializer.Serialize(item, _serializerOptions);

            responseInfo = await restService.Post(json, "AddUserVipCard");

            if (responseInfo.IsSuccess)
            {
                // An empty string means success; on failure, the server's response text is
                // returned as the message.
                return "";
            }
            else
            {
                return responseInfo.ContentString;
            }
        }

        public async Task<string> RedeemUserVipCard(TunerUserVipCard item)
        {
            var json = JsonSerializer.Serialize(item, _serializerOptions);

            responseInfo = await restService.Post(json, "RedeemUserVipCard");

            if (responseInfo.IsSuccess)
            {
                return "";
            }
            else
            {
                // This uses the same return convention as AddUserVipCard.
                return responseInfo.ContentString;
            }
        }
    }
}
