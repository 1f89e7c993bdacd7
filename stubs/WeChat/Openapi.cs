// Stand-in for the WeChat open SDK's API (Com.Tencent.MM.Opensdk.Openapi), a billing stand-in: WeChat answers a pay
// request unpaid (the user cancels, ErrCode -2) unless a test set NextPayAnswer, and hands the answer back as WeChat does,
// by starting the app's *.wxapi.WXPayEntryActivity, which passes its intent to HandleIntent.
using System.Reflection;
using Android.Content;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelpay;

namespace Com.Tencent.MM.Opensdk.Openapi
{
    public interface IWXAPI
    {
        bool RegisterApp(string appId);
        bool SendReq(BaseReq req);
        bool HandleIntent(Intent intent, IWXAPIEventHandler handler);
    }

    public interface IWXAPIEventHandler
    {
        void OnReq(BaseReq req);
        void OnResp(BaseResp resp);
    }

    public static class WXAPIFactory
    {
        /// <summary>Test only: the ErrCode WeChat answers the next well-formed pay request with (0 = paid); then back to -2.</summary>
        public static int NextPayAnswer = -2;

        public static IWXAPI CreateWXAPI(Context context, string appId, bool checkSignature = false) => new WXApi(context, appId);
    }

    class WXApi(Context context, string appId) : IWXAPI
    {
        const string ErrCodeExtra = "_wxapi_baseresp_errcode", PrepayIdExtra = "_wxapi_payresp_prepayid";
        string registeredAppId;

        public bool RegisterApp(string appId)
        {
            registeredAppId = appId;
            return true;
        }

        public bool SendReq(BaseReq req)
        {
            var entry = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(Exported)
                .FirstOrDefault(t => t.FullName.EndsWith(".wxapi.WXPayEntryActivity"));
            if (req is not PayReq pay || entry == null)
                return false;
            var answer = pay.AppId == appId && pay.AppId == registeredAppId && !string.IsNullOrEmpty(pay.PrepayId) && !string.IsNullOrEmpty(pay.Sign)
                ? WXAPIFactory.NextPayAnswer : -1;
            WXAPIFactory.NextPayAnswer = -2;
            var intent = new Intent(context, entry).PutExtra(ErrCodeExtra, answer).PutExtra(PrepayIdExtra, pay.PrepayId);
            (SynchronizationContext.Current ?? new SynchronizationContext()).Post(_ => context.StartActivity(intent), null);
            return true;
        }

        public bool HandleIntent(Intent intent, IWXAPIEventHandler handler)
        {
            var prepayId = intent?.GetStringExtra(PrepayIdExtra);
            if (prepayId == null)
                return false;
            handler.OnResp(new PayResp { ErrCode = intent.GetIntExtra(ErrCodeExtra, -1), PrepayId = prepayId });
            return true;
        }

        static IEnumerable<Type> Exported(Assembly assembly)
        {
            try { return assembly.GetExportedTypes(); }
            catch (Exception) { return Type.EmptyTypes; }
        }
    }
}
