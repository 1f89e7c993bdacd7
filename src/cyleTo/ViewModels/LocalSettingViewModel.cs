/*
 * Holds the app-wide user and membership state, the backend lists and the local settings for the
 * pages to read. Each method calls a backend service or the SQLite store and writes its result
 * into the public fields. Results and errors come back through those fields or as a returned
 * message. Login sets isLogin, isBuy and errInfo, and RedeemUserVipCards can also set isBuy.
 * GetVipCards, GetTunerVersion, GetAllTuners and LoadLocalSetting each need to be awaited before
 * pages read their fields.
 */
using cyleTo.Data;
using cyleTo.Models;
using cymeNo.Models;
using cymeNo.Services;

namespace cyleTo.ViewModels
{
    /// <summary>
    /// One for the whole app: the signed-in user and membership, the backend's lists and the
    /// local settings, shared by every page.
    /// </summary>
    public class LocalSettingViewModel
    {
        public TunerUser localUser;
        public bool isLogin;
        public bool isBuy;
        /// <summary>
        /// Holds the backend's message from the last failed Login and is cleared on success.
        /// </summary>
        public string errInfo = "";
        public List<TunerVipCard> vipCards;
        public TunerVersion tunerVersion;
        public List<Tuner> tuners;
        public LocalSetting localSetting;

        SqliteDatabase db = new SqliteDatabase();
        TunerUserService tunerUserService = new TunerUserService();
        TunerVipCardService tunerVipCardService = new TunerVipCardService();
        TunerUserVipCardService tunerUserVipCardService = new TunerUserVipCardService();
        TunerVersionService tunerVersionService = new TunerVersionService();
        TunerService tunerService = new TunerService();

        public LocalSettingViewModel()
        {
            LoadLocalUser();
        }

        /// <summary>
        /// The last signed-in user is read back, so the login page can offer the phone number; the
        /// user still has to log in.
        /// </summary>
        async void LoadLocalUser()
        {
            var users = await db.GetTunerUserItemsAsync();
            // If a Login has already set localUser before the read finishes, the stored user does
            // not replace it.
            if (users.Count > 0 && localUser == null)
                localUser = users[0];
        }

        public async Task Login(string phone, string psw)
        {
            UserResponse ur = await tunerUserService.Login(new TunerUser { PhoneNumber = phone, Password = psw });
            if (ur.responseInfo.IsSuccess && ur.user != null)
            {
                localUser = ur.user;
                isLogin = true;
                errInfo = "";
                await db.SaveTunerUserItemAsync(localUser);
                // Membership comes from the backend's cards for this user, never from local data.
                var cards = await tunerUserVipCardService.GetUserVipCards(localUser.Id);
                // A null or empty card list counts as not a member.
                isBuy = cards != null && cards.Count > 0;
            }
            else
            {
                // After a failed login, isBuy is also reset, so no membership flag stays from an
                // earlier user.
                isLogin = false;
                isBuy = false;
                errInfo = ur.responseInfo.ContentString;
            }
        }

        public async Task<string> Register(TunerUser user)
        {
            UserResponse ur = await tunerUserService.Register(user);
            if (!ur.responseInfo.IsSuccess)
                return ur.responseInfo.ContentString;
            // After registering, localUser is set but isLogin is not, so the user still has to log
            // in.
            localUser = ur.user;
            await db.CreateTunerUserItemAsync(localUser);
            return "注册成功";
        }

        public async Task<string> ModifyUser(TunerUser user)
        {
            UserResponse ur = await tunerUserService.ModifyInfo(user);
            if (!ur.responseInfo.IsSuccess)
                return ur.responseInfo.ContentString;
            await db.SaveTunerUserItemAsync(ur.user);
            return "修改成功";
        }

        public async Task<string> ModifyPswByPhone(TunerUser user)
        {
            UserResponse ur = await tunerUserService.ModifyPswByPhone(user);
            // Resetting the password changes no local state.
            return ur.responseInfo.IsSuccess ? "重置成功" : ur.responseInfo.ContentString;
        }

        /// <summary>
        /// "" when the code was redeemed and the membership is on; otherwise the backend's reason.
        /// </summary>
        public async Task<string> RedeemUserVipCards(string code)
        {
            // UserId is null when no user is loaded.
            TunerUserVipCard card = new TunerUserVipCard
            {
                UserId = localUser?.Id,
                PayId = code,
                PayType = "redeemcode",
                BuyTime = DateTime.Now
            };
            string result = await tunerUserVipCardService.RedeemUserVipCard(card);
            // Only an empty result turns the membership on; any other text is passed back
            // unchanged.
            if (result == "")
                isBuy = true;
            return result;
        }

        public async Task GetVipCards()
        {
            vipCards = await tunerVipCardService.GetVipCards();
        }

        public async Task GetTunerVersion()
        {
            // The platform name picks which version record the backend returns.
            tunerVersion = await tunerVersionService.GetTunerVersion(DeviceInfo.Platform.ToString());
        }

        public async Task GetAllTuners()
        {
            tuners = await tunerService.GetAllTuners();
        }

        public async Task LoadLocalSetting()
        {
            var settings = await db.GetLocalSettingItemsAsync();
            // With no saved row, the defaults are used: A4 440 and no tuner or key (-1).
            localSetting = settings.Count > 0 ? settings[0] : new LocalSetting();
        }

        public async Task SaveLocalSetting()
        {
            await db.SaveLocalSettingItemAsync(localSetting);
        }
    }
}
