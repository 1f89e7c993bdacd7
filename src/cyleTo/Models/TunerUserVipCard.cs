/*
 * Describes a user's purchase of a VIP card, linking the user and card ids with the purchase time,
 * payment type, payment id, state and amount.
 */
namespace cyleTo.Models
{
    public class TunerUserVipCard
    {
        public string Id { get; set; }
        public string UserId { get; set; }
        public string VipCardId { get; set; }
        public DateTime BuyTime { get; set; }
        public string PayType { get; set; }
        public string PayId { get; set; }
        public string PayState { get; set; }
        public int Amount { get; set; }
        public string Description { get; set; }
    }
}
