/*
 * Runs an in-app purchase of the first VIP card through WeChat app payment and shows its progress
 * on this page. The constructor wires up the page, subscribes to the "WeChatResp" message and
 * loads the card to show its name and price. Loaded registers the app with the WeChat SDK. Tapping
 * pay calls WeChatPay, which creates an order on the server, signs a PayReq and hands it to
 * WeChat. A "0" response or a tap on the query label then runs WeChatQueryOrder, which checks the
 * order state and, on success, sets viewModel.isBuy and navigates back. The aiWaiting spinner's
 * running state doubles as the payment-in-progress flag.
 */
using cymeNo.Services;
using cyleTo.Helper;
using cyleTo.Models;
using cyleTo.ViewModels;

using System.Text.Json;
using cyleTo.Views;
using Com.Tencent.MM.Opensdk.Openapi;
using Com.Tencent.MM.Opensdk.Modelpay;
using Com.Tencent.MM.Opensdk.Modelbase;
using Android.Content;

namespace cyleTo.Views;

public partial class PayPage : ContentPage
{
    LocalSettingViewModel viewModel;
    WeChatOrderService weChatOrderService;
    /// <summary>
    /// Starts as "wechatpay" to match the WeChat radio button that the constructor checks.
    /// </summary>
    string payType = "wechatpay";
    /// <summary>
    /// The camel-case policy lets the server's JSON keys bind to the PascalCase properties of both
    /// CreateOrderByAppRequest and QueryOrderRequest.
    /// </summary>
    JsonSerializerOptions _serializerOptions;

    /// <summary>
    /// Set only in PayPage_Loaded, so WeChatPay can send a request only after the page has loaded.
    /// </summary>
    IWXAPI? wxAPI;
    /// <summary>
    /// Holds the current order; WeChatPay replaces it with the server's response, and
    /// WeChatQueryOrder reads its PayId, Out_Trade_No and PayState.
    /// </summary>
    CreateOrderByAppRequest? createOrderByAppRequest;

    public PayPage(LocalSettingViewModel lsv)
    {
        InitializeComponent();

        weChatOrderService = new WeChatOrderService();

        _serializerOptions = new()
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            WriteIndented = true
        };

        viewModel = lsv;

        // Lets Current_Navigating block a pop-to-root while a payment is waiting for its result.
        Shell.Current.Navigating += Current_Navigating;
        gridApplePay.IsVisible = false;
        gridAliPay.IsVisible = false;
        gridWeChatPay.IsVisible = true;
        radBtnWeChatPay.IsChecked = true;

        TapGestureRecognizer tgp3 = new TapGestureRecognizer();
        tgp3.NumberOfTapsRequired = 1;
        tgp3.Tapped += TapQueryOrder_Tapped;
        labQueryOrder.GestureRecognizers.Add(tgp3);


        this.Appearing += PayPage_Appearing;
        this.Disappearing += PayPage_Disappearing;
        this.Unloaded += PayPage_Unloaded;
        this.Loaded += PayPage_Loaded;

        MessagingCenter.Subscribe<App>(this, "Stoppped", (sender) =>
        {
        });

        MessagingCenter.Subscribe<App>(this, "Resumed", (sender) =>
        {
        });

        // The argument is the WeChat response code as a string: "0" triggers an order query, while
        // "-1" and "-2" stop the spinner and show a message. Any other code only hides the query
        // link.
        MessagingCenter.Subscribe<object, string>(this, "WeChatResp", (sender, arg) =>
        {
            hsQueryOrder.IsVisible = false;

            if (arg == "0") //微信返回成功，查询订单状态
            {
                WeChatQueryOrder();
            }
            else
            {
                if (arg == "-1")
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;

                    labTip.Text = "-1 错误 签名错误、APPID错误";


                }
                else if (arg == "-2")
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;
                    labTip.Text = $"用户取消";
                }
            }
        });

        // LoadProduceInfo is async void, so the constructor returns before the cards arrive and
        // the labels fill in later.
        this.LoadProduceInfo();
    }

    /// <summary>
    /// Cancels only PopToRoot navigations from the two listed routes, and only while labTip holds
    /// exactly the text set in btnPayNow_Clicked. Changing that text in one place breaks the check.
    /// </summary>
    private void Current_Navigating(object? sender, ShellNavigatingEventArgs e)
    {
        if (e.Source == ShellNavigationSource.PopToRoot)
        {
            if (e.Current.Location.OriginalString == "//D_FAULT_ShellContent4/payPage")
            {
                if (this.labTip.Text == "正在支付...(支付成功后自动跳转)")
                {
                    e.Cancel();
                    DisplayAlert("提示", "正在等待支付结果", "确定");
                }
            }
            else if (e.Current.Location.OriginalString == "//D_FAULT_ShellContent2/payPage")
            {
                if (this.labTip.Text == "正在支付...(支付成功后自动跳转)")
                {
                    e.Cancel();
                    DisplayAlert("提示", "正在等待支付结果", "确定");
                }
            }
        }
    }

    private void TapQueryOrder_Tapped(object? sender, TappedEventArgs e)
    {
        //intent query order
        WeChatQueryOrder();

    }


    private void PayPage_Loaded(object? sender, EventArgs e)
    {
        Android.App.Activity mainActivity = Platform.CurrentActivity;

        wxAPI = WXAPIFactory.CreateWXAPI(mainActivity, WeChatConstants.WeChatAppId, true);

        wxAPI.RegisterApp(WeChatConstants.WeChatAppId);
    }


    /// <summary>
    /// Fetches cards only when none are cached, then shows the first card. If the list is still
    /// empty, the pay button is disabled.
    /// </summary>
    async void LoadProduceInfo()
    {
        if (viewModel.vipCards == null || viewModel.vipCards.Count == 0)
        {
            await viewModel.GetVipCards();
        }

        if (viewModel.vipCards != null && viewModel.vipCards.Count > 0)
        {

            labOrderInfo.Text = viewModel.vipCards[0].Name;


            // Price is stored in hundredths, so a Price of 1990 is shown as "19.9元".
            labOrderCost.Text = (viewModel.vipCards[0].Price / 100d).ToString() + "元";
        }
        else
        {
            btnPayNow.IsEnabled = false;
        }

    }
    private void PayPage_Unloaded(object? sender, EventArgs e)
    {

    }

    /// <summary>
    ///  微信支付调用完安卓支付后查询订单
    /// </summary>
    private async void WeChatQueryOrder()
    {
        // Each guard below ends the query silently: no order, no prepay id, a state already
        // recorded, or no payment waiting.
        if (createOrderByAppRequest == null)
        {
            return;
        }

        if (createOrderByAppRequest.PayId == null
            || createOrderByAppRequest.PayId == "")
        {
            //没有订单
            return;
        }

        // A null PayState is not equal to "", so it also returns here. Only an empty state lets
        // the query run.
        if (createOrderByAppRequest.PayState != "")
        {
            //已查到订单的支付状态
            return;
        }

        // Once any terminal branch has stopped the spinner, later taps on the query link do
        // nothing.
        if (aiWaiting.IsRunning == false)
        {
            return;
        }



        hsQueryOrder.IsVisible = false;
        // The order is looked up by the trade number that came back from the server when it was
        // created.
        ResponseInfo responseInfo = await weChatOrderService.QueryOrder(createOrderByAppRequest.Out_Trade_No);

        if (responseInfo != null)
        {
            if (responseInfo.IsSuccess)
            {
                QueryOrderRequest? queryOrderRequest = JsonSerializer.Deserialize<QueryOrderRequest>(responseInfo.ContentString, _serializerOptions);

                // Recording the state, even NOTPAY, makes the guard above stop every later query
                // for this order.
                createOrderByAppRequest.PayState = queryOrderRequest.OrderState;

                // Only these four states are handled. Any other value keeps the spinner running
                // but still blocks further queries.
                if (queryOrderRequest.OrderState == "SUCCESS")//支付成功
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;

                    viewModel.isBuy = true;
                    labTip.Text = "支付成功";

                    // The alert is awaited, so navigation back happens only after the user
                    // dismisses it.
                    await DisplayAlert("提示", "支付成功", "确认");

                    //返回上页
                    await Shell.Current.GoToAsync("..", true);



                }
                else if (queryOrderRequest.OrderState == "NOTPAY")
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;
                    labTip.Text = "未支付";
                }
                else if (queryOrderRequest.OrderState == "CLOSED")
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;
                    labTip.Text = "已关闭";
                }
                else if (queryOrderRequest.OrderState == "PAYERROR")
                {
                    aiWaiting.IsRunning = false;
                    aiWaiting.IsVisible = false;
                    labTip.Text = "支付失败";
                }


            }
            else
            {
                aiWaiting.IsRunning = false;
                aiWaiting.IsVisible = false;

                labTip.Text =
                            $"查询订单失败（状态码：{responseInfo.StatusCode}，错误描述：{responseInfo.ContentString}）。";
            }
        }
    }
    private void TapRestore_Tapped(object? sender, TappedEventArgs e)
    {

    }

    private void PayPage_Disappearing(object? sender, EventArgs e)
    {

    }

    private void PayPage_Appearing(object? sender, EventArgs e)
    {

    }

    /// <summary>
    /// Records the restored purchase id, saves settings, marks the user as a buyer and returns to
    /// the previous page after the alert.
    /// </summary>
    private async void RestoreSuccsed(string? productid, string paytype, string payid)
    {
        aiWaiting.IsRunning = false;
        aiWaiting.IsVisible = false;

        viewModel.localSetting.PurchaseId = payid;
        viewModel.SaveLocalSetting();

        viewModel.isBuy = true;
        labTip.Text = "恢复购买成功";

        await DisplayAlert("提示", "恢复成功", "确认");

        //返回上页
        await Shell.Current.GoToAsync("..", true);

    }

    private void RestoreFinished()
    {
        aiWaiting.IsRunning = false;
        aiWaiting.IsVisible = false;
    }

    private void RestoreFailed(string err)
    {
        aiWaiting.IsRunning = false;
        aiWaiting.IsVisible = false;

        labTip.Text = "恢复操作失败(" + err + ")";
    }

    /// <summary>
    /// Like RestoreSuccsed, it saves payid as PurchaseId before marking the purchase, but it
    /// navigates back without an alert.
    /// </summary>
    private async void PaySuccsed(string? productid, string paytype, string payid)
    {
        aiWaiting.IsRunning = false;
        aiWaiting.IsVisible = false;



        viewModel.localSetting.PurchaseId = payid;
        viewModel.SaveLocalSetting();
        viewModel.isBuy = true;
        labTip.Text = "支付成功";

        //返回上页
        await Shell.Current.GoToAsync("..", true);
    }

    private void PayFailed(string reason)
    {

        // The pay button is disabled here as well as stopping the spinner.
        labTip.Text = "支付失败(" + reason + ")";
        btnPayNow.IsEnabled = false;


        aiWaiting.IsRunning = false;
        aiWaiting.IsVisible = false;
    }

    private void radBtnWeChatPay_CheckedChanged(object? sender, CheckedChangedEventArgs e)
    {
        // Acts only when the button becomes checked, because unchecking the previous button also
        // raises CheckedChanged.
        if (e.Value)
        {
            payType = "wechatpay";
        }
    }

    private void radBtnAliPay_CheckedChanged(object? sender, CheckedChangedEventArgs e)
    {
        if (e.Value)
        {
            payType = "alipay";
        }
    }

    private void radBtnApplePay_CheckedChanged(object? sender, CheckedChangedEventArgs e)
    {
        if (e.Value)
        {
            payType = "applepay";
        }
    }

    //立即支付
    private void btnPayNow_Clicked(object? sender, EventArgs e)
    {
        // Current_Navigating compares labTip against this exact text to detect a payment in
        // progress.
        labTip.Text = "正在支付...(支付成功后自动跳转)";
        aiWaiting.IsRunning = true;
        aiWaiting.IsVisible = true;

        // Disabled before the order call so that a second tap cannot create a duplicate order.
        btnPayNow.IsEnabled = false;

        WeChatPay();
    }



    private async void WeChatPay()
    {
        // A fresh request replaces any earlier order, so a later query targets only this one.
        createOrderByAppRequest = new CreateOrderByAppRequest();
        createOrderByAppRequest.UserId = viewModel.localUser.Id;
        createOrderByAppRequest.VipCardId = viewModel.vipCards[0].Id;
        createOrderByAppRequest.BuyTime = System.DateTime.Now;

        createOrderByAppRequest.PayType = payType;
        createOrderByAppRequest.Amount = viewModel.vipCards[0].Price;
        createOrderByAppRequest.Description = viewModel.vipCards[0].Name;

        ResponseInfo responseInfo = await weChatOrderService.CreateOrder(
            createOrderByAppRequest.UserId,
            createOrderByAppRequest.VipCardId,
            createOrderByAppRequest.PayType,
            createOrderByAppRequest.Amount,
            createOrderByAppRequest.Description
        );

        if (responseInfo.IsSuccess)
        {
            // The server's response replaces the local request and supplies PayId, which is used
            // below as the prepay id.
            createOrderByAppRequest = JsonSerializer.Deserialize<CreateOrderByAppRequest>(responseInfo.ContentString, _serializerOptions);

            PayReq req = new PayReq();
            req.AppId = WeChatConstants.WeChatAppId;
            //应用APPID到开放平台申请移动应用, 并通过审核后的到的APPID

            req.PartnerId = WeChatConstants.WeChatMerchantId;
            //应用商户号是在微信支付商户平台上由微信支付自动为商户分配的唯一标识，是微信收款到账到商户银行卡的账号标识。

            req.PrepayId = createOrderByAppRequest.PayId;

            // WeChat app payment expects this fixed package value.
            req.PackageValue = "Sign=WXPay";

            // The "N" format gives 32 hex digits without hyphens, and the first 30 of them are
            // kept as the nonce.
            req.NonceStr = Guid.NewGuid().ToString("N").Substring(0, 30);

            // Whole seconds between DateTime.Now and 1970-01-01, truncated to an int, for example
            // 1700000000.
            req.TimeStamp = Convert.ToInt32(((DateTime.Now - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds)).ToString();

            // App id, timestamp, nonce and prepay id, each followed by "\n" and in this order. The
            // signature covers exactly this string, so reordering or dropping a newline changes
            // it.
            string stringfordata =
                req.AppId + "\n"
                + req.TimeStamp + "\n"
                + req.NonceStr + "\n"
                + req.PrepayId + "\n";

            // The string is signed with RSA over SHA-256 using the merchant certificate's private
            // key.
            req.Sign = RSAUtility.SignWithSHA256(WeChatConstants.CertificatePrivateKey, stringfordata);

            // A false return means the SDK did not hand the request to WeChat. The pay button
            // stays disabled.
            if (wxAPI.SendReq(req) == false)
            {
                //调用失败
                aiWaiting.IsRunning = false;
                aiWaiting.IsVisible = false;

                labTip.Text = $"调取微信失败";
            }
            else
            {
                // Shows the manual query link. The result normally arrives through the
                // "WeChatResp" message.
                hsQueryOrder.IsVisible = true;

                //使用WeChatResp来操作订单，不查询
            }
        }
        else
        {
            aiWaiting.IsRunning = false;
            aiWaiting.IsVisible = false;

            labTip.Text =
                        $"创建订单失败（状态码：{responseInfo.StatusCode}，错误描述：{responseInfo.ContentString}）。";
        }
    }

    /// <summary>
    /// The navigation task is not awaited, so the handler returns immediately.
    /// </summary>
    private void tbItemRedeem_Clicked(object? sender, EventArgs e)
    {
        //跳转到使用兑换码页面
        Shell.Current.GoToAsync("redeemCodePage");
    }
}
