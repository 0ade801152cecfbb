/*
 * Exercises the SDK layer in a running game: native callbacks are sent as messages to the
 * USSDKManager object, and results are read back from the requests GameServer recorded, the native
 * calls kept in AndroidJavaObject.Calls and the popups open under the UI root. Statics, settings
 * and singleton fields a test changes are saved first and put back in finally blocks, so later
 * tests see them as before. Where a test must show that nothing was sent, Flush first makes sure
 * anything sent would already have arrived.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LitJson;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The SDK layer through USSDKManager / ModAdsManager as the program joins them,
// with native callbacks sent to the "USSDKManager" object as the phone's native side does.
public class SdkTests : GameTest
{
    private static GameObject Native => GameObject.Find("USSDKManager");

    // The open panels of that name under the UI root, oldest first.
    private static List<GameObject> Shown(string name)
    {
        Transform root = UIManager.Instance.transform;
        // Only direct, active children with exactly that name count, so a panel hidden with
        // SetActive(false) drops out at once.
        return Enumerable.Range(0, root.childCount).Select(i => root.GetChild(i).gameObject).Where(go => go.activeSelf && go.name == name).ToList();
    }

    private static string Label(GameObject go, string child) => go.transform.FindChild(child).GetComponent<UILabel>().text;

    // The text of the one message popup opened since `before` were open; it is closed with OK.
    private static string TakePopup(int before)
    {
        List<GameObject> open = Shown("PopupMsg(Clone)");
        // Exactly one new popup must be open, for example three when before is two; the last in
        // sibling order is taken as the newest.
        Assert.Equal(before + 1, open.Count);
        GameObject popup = open[open.Count - 1];
        string text = Label(popup, "Msg");
        popup.transform.FindChild("BtnOK").gameObject.SendMessage("OnClick");
        return text;
    }

    // Waits until the server has read all that was sent before: a marker sent after it on the same
    // connection arrives after it.
    private void Flush()
    {
        string mark = Guid.NewGuid().ToString("N");
        // Any message would do as a marker; a fresh GUID in ssoid cannot match an earlier request.
        // It goes on the game's own plat connection, so it only orders what that connection sent.
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, new VerifyOppoUserInfoReq { ssoid = mark }, MsgID.VerifyOppoUserInfoReqID);
        Assert.True(RunUntil(() => server.Last<VerifyOppoUserInfoReq>(MsgID.VerifyOppoUserInfoReqID)?.ssoid == mark));
    }

    [Fact]
    public void RewardedVideoGrantsGoodsUpToTheDailyLimitAndAnEarlyCloseSendsNothing()
    {
        LoginAsGuest();
        ModAdsManager ads = ModAdsManager.Instance;
        bool closeEarly = StandInAccounts.Current.ads.closeEarly;
        StandInAccounts.Current.ads.closeEarly = true;
        // One watch with closeEarly on, restored at once; the Flush then makes the null check mean
        // that no AlreadyWatchVideo was sent at all.
        try { ads.WatchAds(1); } finally { StandInAccounts.Current.ads.closeEarly = closeEarly; }
        Flush();
        Assert.Null(server.Last<AlreadyWatchVideo>(MsgID.AlreadyWatchVideoID));

        const string goods = "GoodsAcquirePopup(Clone)";
        int refreshed = 0;
        // Each watch up to the daily limit must open a goods popup for 1001 x100, raise the
        // watched count in adsInfo for id 1 (3 after the third watch), call OnRefresh once and
        // then leave it null.
        for (uint watched = 1; watched <= GameServer.DailyVideoLimit; watched++)
        {
            int before = Shown(goods).Count;
            // Set again on each pass, since the manager leaves OnRefresh null after calling it.
            ads.OnRefresh = () => refreshed++;
            ads.WatchAds(1);
            Assert.True(RunUntil(() => Shown(goods).Count > before));
            GameObject popup = Shown(goods).Last();
            Assert.Equal("1001 x100\n", Label(popup, "Goods"));
            Assert.Equal(watched, Singleton<MainPlayer>.Instance.adsInfo.Single(kv => kv.id == 1).value);
            Assert.Equal((int)watched, refreshed);
            Assert.Null(ads.OnRefresh);
            // Hidden before Destroy so Shown stops counting it even if the destroy takes effect
            // later.
            popup.SetActive(false);
            UnityEngine.Object.Destroy(popup);
        }

        int popups = Shown("PopupMsg(Clone)").Count;
        int goodsOpen = Shown(goods).Count;
        // One watch past the limit: a message popup with the GET_ARRIVE_COUNT text and no new
        // goods popup.
        ads.WatchAds(1);
        Assert.True(RunUntil(() => Shown("PopupMsg(Clone)").Count > popups));
        Assert.Equal(CommonFunction.GetConstString("GET_ARRIVE_COUNT"), TakePopup(popups));
        Assert.Equal(goodsOpen, Shown(goods).Count);
        Assert.Equal(1u, server.Last<AlreadyWatchVideo>(MsgID.AlreadyWatchVideoID).type);
    }

    [Fact]
    public void WithoutAnAppIdWatchingAnAdDoesNothing()
    {
        string appId = USSDKParams.AdmobIDAndroid;
        USSDKParams.AdmobIDAndroid = "";
        GameObject go = new GameObject("NoAppIdAds");
        try
        {
            // With the app id empty, both calls must return without throwing; the test has no
            // asserts beyond that.
            ModAdsManager ads = go.AddComponent<ModAdsManager>();
            ads.WatchAds(1);
            ads.LoadRBvideo();
        }
        finally
        {
            USSDKParams.AdmobIDAndroid = appId;
            UnityEngine.Object.Destroy(go);
        }
    }

    [Fact]
    public void InitSDKParamsFillsTheParamsFromTheSettingsAssets()
    {
        string unit = USSDKParams.AdmobUnitAndroid;
        string key = USSDKParams.AppsFlyerKey;
        uint store = USSDKParams.StoreChannelId;
        try
        {
            // Stale values first, so equality afterwards proves InitSDKParams wrote them; the
            // store channel is parsed from the string in ChannelSettings.
            USSDKParams.AdmobUnitAndroid = USSDKParams.AppsFlyerKey = "stale";
            USSDKParams.StoreChannelId = 0;

            USSDKManager.Instance.InitSDKParams();

            Assert.Equal(Resources.Load<AdmobAdsSettings>("Settings/AdmobAdsSettings").AdmobUnitAndroid, USSDKParams.AdmobUnitAndroid);
            Assert.Equal(Resources.Load<AppsflyerSettings>("Settings/AppsflyerSettings").AppsFlyerKey, USSDKParams.AppsFlyerKey);
            Assert.Equal(uint.Parse(Resources.Load<ChannelSettings>("Settings/ChannelSettings").StoreChennalId), USSDKParams.StoreChannelId);
        }
        finally
        {
            USSDKParams.AdmobUnitAndroid = unit;
            USSDKParams.AppsFlyerKey = key;
            USSDKParams.StoreChannelId = store;
        }
    }

    [Fact]
    public void PurchaseFinishedSendsTheOrderToValidateAndNothingWithoutASignature()
    {
        LoginAsGuest();
        string json = "{\"orderId\":\"GPA.1234\",\"packageName\":\"com.standin.game\",\"productId\":\"com.standin.gem60\","
            + "\"purchaseTime\":1700000000000,\"purchaseState\":0,\"purchaseToken\":\"ptok\"}";

        // The json alone, with no ';signature' part, must send nothing, which Flush lets the null
        // check show.
        USSDKManager.Instance.PurchaseFinished(json);
        Flush();
        Assert.Null(server.Last<ValidatePurchase>(MsgID.ValidatePurchaseID));

        Native.SendMessage("PurchaseFinished", json + ";sig-1");
        Assert.True(RunUntil(() => server.Last<ValidatePurchase>(MsgID.ValidatePurchaseID) != null));
        ValidatePurchase sent = server.Last<ValidatePurchase>(MsgID.ValidatePurchaseID);
        // From json;sig-1: order id and product id come from the json, parm1 is the whole json,
        // parm2 the signature and flag is 0.
        Assert.Equal(new object[] { "GPA.1234", json, "com.standin.gem60", "sig-1", 0u }, new object[] { sent.order_id, sent.parm1, sent.product_id, sent.parm2, sent.flag });

        // Recording a receipt sends another ValidatePurchase with flag 1 and the receipt as parm1.
        USSDKManager.Instance.RecordReceipt("receipt-1");
        Assert.True(RunUntil(() => server.Last<ValidatePurchase>(MsgID.ValidatePurchaseID).flag == 1));
        Assert.Equal("receipt-1", server.Last<ValidatePurchase>(MsgID.ValidatePurchaseID).parm1);
    }

    [Fact]
    public void OppoTokenIsVerifiedAndPayPassesTheRechargeRowThenTheCallbackUrl()
    {
        LoginAsGuest();
        Native.SendMessage("CheckOppoTokenAndSSoid", "{\"token\":\"oppo-tok\",\"ssoid\":\"oppo-ssoid\"}");
        Assert.True(RunUntil(() => server.Last<VerifyOppoUserInfoReq>(MsgID.VerifyOppoUserInfoReqID) != null));
        VerifyOppoUserInfoReq req = server.Last<VerifyOppoUserInfoReq>(MsgID.VerifyOppoUserInfoReqID);
        Assert.Equal(new[] { "oppo-tok", "oppo-ssoid" }, new[] { req.token, req.ssoid });

        Recharge row = JsonMapper.ToObject<List<Recharge>>(Resources.Load<TextAsset>("Data/Recharge").text)[1];
        MainPlayer player = Singleton<MainPlayer>.Instance;
        USSDKManager.Instance.TouchOppoPay(row.pid);
        KeyValuePair<string, object[]> pay = AndroidJavaObject.Calls.Last();
        Assert.Equal("DoOpPay", pay.Key);
        // DoOpPay gets the price as a string, the name, the description and an order tag joined by
        // '_', for example account 42, name P and pid 7 give 42_P_7.
        Assert.Equal(new object[] { row.recharge.ToString(), row.name, row.des, player.AccountID + "_" + player.AccountName + "_" + row.pid }, pay.Value);

        // Calls counted first, so only those OppoPay makes are checked: the callback URL is set,
        // then the purchase flow starts with the row's pid.
        int before = AndroidJavaObject.Calls.Count;
        USSDKManager.Instance.OppoPay("https://pay.example/cb");
        List<KeyValuePair<string, object[]>> calls = AndroidJavaObject.Calls.Skip(before).ToList();
        Assert.Equal(new[] { "SetPayCallBackURL", "AunchPurchaseFlow" }, calls.Select(c => c.Key));
        Assert.Equal("https://pay.example/cb", calls[0].Value[0]);
        Assert.Equal(row.pid, calls[1].Value[0]);
    }

    [Fact]
    public void DeviceInfoWithEightFieldsFillsTheTableAndFewerLeaveIt()
    {
        Dictionary<string, string> table = USSDKManager.Instance.deviceInfoDic;
        // The manager's own dictionary is filled in place, so the test copies it and refills the
        // same object in finally.
        Dictionary<string, string> saved = new Dictionary<string, string>(table);
        string androidId = AppsFlyer.AndroidIdData;
        try
        {
            // Eight '&'-separated fields fill the keys in order; the fifth, rdid, also goes to
            // AppsFlyer.AndroidIdData.
            Native.SendMessage("SetDeviceInfo", "14&en_US&Pixel 8&UQ1A&rd-1&gaid&1.2.3&34");
            Dictionary<string, string> expected = new Dictionary<string, string> { { "os_version", "14" }, { "locale", "en_US" },
                { "device", "Pixel 8" }, { "build", "UQ1A" }, { "rdid", "rd-1" }, { "id_type", "gaid" }, { "app_version", "1.2.3" }, { "sdk_version", "34" } };
            Assert.Equal(expected, table);
            Assert.Equal("rd-1", AppsFlyer.AndroidIdData);

            // Seven fields: the table and the AppsFlyer id keep the first message's values.
            Native.SendMessage("SetDeviceInfo", "15&fr_FR&Pixel 9&AP2A&rd-2&gaid&2.0");
            Assert.Equal(expected, table);
            Assert.Equal("rd-1", AppsFlyer.AndroidIdData);
        }
        finally
        {
            table.Clear();
            saved.ToList().ForEach(kv => table.Add(kv.Key, kv.Value));
            AppsFlyer.setAndroidIdData(androidId);
        }
    }

    [Fact]
    public void ClipboardGivesBackWhatWasCopied()
    {
        string info = "Mira#" + Guid.NewGuid().ToString("N");
        USSDKManager.Instance.CopyPlayerInfoToClipboard(info);
        Assert.Equal(info, USSDKManager.Instance.GetPlayerInfoToClipboard());
    }

    [Fact]
    public void FacebookLoginBringsTheFriendsAndAGuestCannotSharePictures()
    {
        USSDKManager sdk = USSDKManager.Instance;
        LOGIN_TYPE_US type = sdk.loginTypeUs;
        StandInAccounts.FacebookAccount fb = StandInAccounts.Current.facebook;
        SDKManager.SDKFriendsManager friends = Singleton<SDKManager.SDKFriendsManager>.Instance;
        try
        {
            friends.Init();
            SDKManager.LoginManager.Instance.AutoLogin();
            Click("Grid/fb");
            // The Facebook login through the panel must fill PlatGameFriends from the account's
            // friends, with the same ids and names in the same order.
            Assert.True(RunUntil(() => friends.PlatGameFriends.Count > 0));
            Assert.Equal(fb.userId, friends.MyPlatData._openId);
            Assert.Equal(fb.friends.Select(f => f.id), friends.PlatGameFriends.Select(p => p._openId));
            Assert.Equal(fb.friends.Select(f => f.name), friends.PlatGameFriends.Select(p => p._nickName));

            // Only the login type is switched to guest, without a logout, yet the share is turned
            // down with a popup.
            sdk.loginTypeUs = LOGIN_TYPE_US.GUEST;
            int popups = Shown("PopupMsg(Clone)").Count;
            sdk.FbShareLocalPic(new Texture2D(4, 4));
            Assert.Equal(CommonFunction.GetConstString("GUEST_CANNOT_FBSHARE"), TakePopup(popups));

            // A guest's friends are kept without names.
            sdk.GetFbFriendInGame();
            Assert.Equal(fb.friends.Select(f => ""), friends.PlatGameFriends.Select(p => p._nickName));
        }
        finally
        {
            sdk.FacebookLogout();
            sdk.loginTypeUs = type;
        }
    }

    [Fact]
    public void PermissionResultRunsOnlyTheHandlerOfItsPermission()
    {
        USSDKManager sdk = USSDKManager.Instance;
        const string camera = "android.permission.CAMERA";
        List<string> tags = new List<string>();
        int passes = 0;
        sdk.permissionDic[camera] = tag => tags.Add(tag);
        try
        {
            // Results come as "permission,result"; only the camera handler is registered, so it
            // sees "1" and "0" and the RECORD_AUDIO result reaches no handler of this test.
            Native.SendMessage("PermissionResult", camera + ",1");
            Native.SendMessage("PermissionResult", "android.permission.RECORD_AUDIO,1");
            Native.SendMessage("PermissionResult", camera + ",0");
            Assert.Equal(new[] { "1", "0" }, tags);

            sdk.permissionPassHandler = () => passes++;
            Native.SendMessage("PermissionPass");
            Native.SendMessage("PermissionPass");
            // Two PermissionPass messages give one call: the handler runs only once.
            Assert.Equal(1, passes);
        }
        finally
        {
            sdk.permissionDic.Remove(camera);
            sdk.permissionPassHandler = null;
        }
    }

    [Fact]
    public void LinksReachTheActivityOrTheBrowserAndQuitRaisesQuitting()
    {
        USSDKManager sdk = USSDKManager.Instance;
        sdk.GotoGooglePlay("market://details?id=com.standin.game");
        Assert.Equal("LaunchAppDetail", AndroidJavaObject.Calls.Last().Key);
        Assert.Equal("market://details?id=com.standin.game", AndroidJavaObject.Calls.Last().Value[0]);

        // The Application stand-in only logs OpenURL.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        // Console output is captured in a synchronized writer and the original restored in
        // finally.
        Console.SetOut(TextWriter.Synchronized(log));
        try { sdk.OpenURL("https://example.com/news"); } finally { Console.SetOut(console); }
        Assert.Contains("Application.OpenURL https://example.com/news", log.ToString());

        int quits = 0;
        Action onQuit = () => quits++;
        Application.quitting += onQuit;
        // QuitGame must raise Application.quitting exactly once; the handler is removed
        // afterwards.
        try { sdk.QuitGame(null); } finally { Application.quitting -= onQuit; }
        Assert.Equal(1, quits);
    }
}
