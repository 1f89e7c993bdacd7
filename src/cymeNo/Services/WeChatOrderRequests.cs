namespace cymeNo.Services
{
    /// <summary>
    /// The order as the backend creates it: PayId is WeChat's prepay id, Out_Trade_No the order's
    /// own number, PayState "" until a query finds its state.
    /// </summary>
    public class CreateOrderByAppRequest
    {
        public string AppId { get; set; }
        public string MerchantId { get; set; }
        public string UserId { get; set; }
        public string VipCardId { get; set; }
        public DateTime BuyTime { get; set; }
        public string PayType { get; set; }
        public int Amount { get; set; }
        public string Description { get; set; }
        public string PayId { get; set; }
        public string Out_Trade_No { get; set; }
        public string PayState { get; set; }
    }

    public class QueryOrderRequest
    {
        public string MerchantId { get; set; }
        public string Out_Trade_No { get; set; }
        /// <summary>SUCCESS, NOTPAY, CLOSED or PAYERROR in the reply.</summary>
        public string OrderState { get; set; }
    }

    public class CloseOrderRequest
    {
        public string MerchantId { get; set; }
        public string Out_Trade_No { get; set; }
    }
}
