/*
 * Sends payment order requests for creating, querying and closing orders. Each method builds a
 * request object with merchant values from WeChatConstants. It serializes the request to JSON and
 * posts it through a RestService built for the "order" type, naming the action as "create",
 * "query" or "close". The reply is returned and is also stored in the public responseInfo field.
 * Because of this, the field holds the result of whichever call on the instance finished last.
 * UserResponse pairs a TunerUser with a ResponseInfo.
 */
using cymeNo.Models;
using cymeNo.Services;
using cyleTo.Helper;
using cyleTo.Models;

using System.Text.Json;




namespace cymeNo.Services
{
    public class UserResponse
    {
        public TunerUser user;
        public ResponseInfo responseInfo;
    }

    public class WeChatOrderService
    {
        RestService restService;
        private JsonSerializerOptions _serializerOptions;
        public ResponseInfo responseInfo;
        /// <summary>
        /// Passed to the RestService constructor.
        /// </summary>
        string type = "order";
        public WeChatOrderService() 
        {
            restService=new RestService(type);
            // Properties without a name attribute of their own are written in camelCase, so AppId
            // becomes appId.
            _serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                WriteIndented = true
            };
        }

        public async Task<ResponseInfo> CreateOrder(string userid, string vipcardid, string paytype, int amount,string des)
        {
            // The app and merchant IDs come from constants, while the caller supplies the user,
            // card, pay type, amount and description.
            CreateOrderByAppRequest createOrderByAppRequest = new CreateOrderByAppRequest
            {
                AppId = WeChatConstants.WeChatAppId,
                Amount = amount,
                MerchantId = WeChatConstants.WeChatMerchantId,
                UserId = userid,
                VipCardId = vipcardid,
                PayType=paytype,
                Description=des
            };
            var jsonObject = JsonSerializer.Serialize(createOrderByAppRequest, _serializerOptions);
            // This overwrites the shared field, so overlapping calls on one instance leave it
            // holding whichever reply arrived last.
            responseInfo = await restService.WeChatPost(jsonObject, "create");

            return responseInfo;

        }
        public async Task<ResponseInfo> QueryOrder(string orderid)
        {
            QueryOrderRequest queryOrderRequest = new QueryOrderRequest
            {
                MerchantId = WeChatConstants.WeChatMerchantId,
                Out_Trade_No = orderid,
            };
            var jsonObject = JsonSerializer.Serialize(queryOrderRequest, _serializerOptions);
            responseInfo = await restService.WeChatPost(jsonObject, "query");

            return responseInfo;

        }
        /// <summary>
        /// This has the same shape as QueryOrder and differs only in the request type and the
        /// "close" action.
        /// </summary>
        public async Task<ResponseInfo> CloseOrder(string orderid)
        {
            CloseOrderRequest queryOrderRequest = new CloseOrderRequest
            {
                MerchantId = WeChatConstants.WeChatMerchantId,
                Out_Trade_No = orderid,
            };
            var jsonObject = JsonSerializer.Serialize(queryOrderRequest, _serializerOptions);
            responseInfo = await restService.WeChatPost(jsonObject, "close");

           
            return responseInfo;

        }

    }
}
