/*
 * Describes a VIP card offer with name, type, duration and price. FullPathImageUrl is recomputed
 * on each read by prepending FtpConstant.FileUrl to ImageUrl.
 */
using cymeNo.Helper;

namespace cyleTo.Models
{
    public class TunerVipCard
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public string FullPathImageUrl { get { return FtpConstant.FileUrl + ImageUrl; } }
        public int Duration { get; set; }
        public int Price { get; set; }
    }
}
