// Stand-in for the WeChat open SDK's request and response bases (Com.Tencent.MM.Opensdk.Modelbase).
namespace Com.Tencent.MM.Opensdk.Modelbase
{
    public abstract class BaseReq { }

    public abstract class BaseResp
    {
        /// <summary>0 done, -1 error (signature, app id), -2 cancelled by the user.</summary>
        public int ErrCode { get; set; }
    }
}
