// Stand-in for the WeChat open SDK's pay request and response (Com.Tencent.MM.Opensdk.Modelpay).
using Com.Tencent.MM.Opensdk.Modelbase;

namespace Com.Tencent.MM.Opensdk.Modelpay
{
    public class PayReq : BaseReq
    {
        public string AppId { get; set; }
        public string PartnerId { get; set; }
        public string PrepayId { get; set; }
        public string PackageValue { get; set; }
        public string NonceStr { get; set; }
        public string TimeStamp { get; set; }
        public string Sign { get; set; }
    }

    public class PayResp : BaseResp
    {
        public string PrepayId { get; set; }
    }
}
