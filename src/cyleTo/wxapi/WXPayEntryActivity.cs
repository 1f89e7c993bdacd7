using Android.App;
using Android.OS;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;
using cyleTo.Helper;

namespace cyleTo.wxapi
{
    /// <summary>
    /// WeChat starts this activity with its answer to a pay request; the ErrCode goes to PayPage
    /// as the "WeChatResp" message.
    /// </summary>
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        IWXAPI wxAPI;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            wxAPI = WXAPIFactory.CreateWXAPI(this, WeChatConstants.WeChatAppId);
            wxAPI.HandleIntent(Intent, this);
        }

        public void OnReq(BaseReq req)
        {
        }

        public void OnResp(BaseResp resp)
        {
            MessagingCenter.Send<object, string>(this, "WeChatResp", resp.ErrCode.ToString());
            Finish();
        }
    }
}
