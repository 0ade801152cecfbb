/*
 * Connects the game to native login, payment, sharing, permission and device-info services on
 * Android and iOS, and to the Facebook, LINE, AppsFlyer and Bugly SDKs. Each Android call fetches
 * UnityPlayer.currentActivity and invokes a named Java method on it. Public methods that take one
 * string, such as GetGoogleInfo, PurchaseFinished, SetDeviceInfo and PermissionResult, parse
 * delimited text into login, purchase, device and permission data. A completed Google, LINE or
 * Facebook login writes name, id and token into USSDKConst, sets loginTypeUs and fires onLoginUs.
 * Purchases go to the server as ValidatePurchase packets over the platform connection. The Oppo
 * path needs TouchOppoPay to store curSku before OppoPay runs.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using LitJson;
using LuaInterface;

using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using telnorix.proto.msg;

using Facebook.Unity;
using Msdk;

using Com.Suriyun.LinePlugin;
/// <summary>
/// Identity provider of the current session, written by each login callback and read to blank guest
/// nicknames and to refuse photo sharing for guests.
/// </summary>
public enum LOGIN_TYPE_US
{
    GOOGLE,
    FACEBOOK,
    LINE,
    GUEST,
    GC
}

public class USSDKManager : MonoSingleton<USSDKManager>
{  
    // 登录成功后的回调
    public delegate void OnLoginUS();
    /// <summary>
    /// Invoked with no arguments once USSDKConst holds the new user's name, id and token; null
    /// means nobody is notified.
    /// </summary>
    public OnLoginUS onLoginUs;

    // 不等游戏登录，直接获取 google 身份信息。
    public bool google_info_get_only = false;

    // 当前登录类型
    public LOGIN_TYPE_US loginTypeUs = LOGIN_TYPE_US.GOOGLE;

    //分享完成任务
    public Action onShareDelg = null;

    // 设备信息
    private string device_info;

    // 读表配置项目
    public GameSettings sdkSettings;

    /// <summary>
    /// 插件使用
    /// </summary>
    public UnityLinePlugin LinePlugin;

    #region IOS 
    [DllImport("__Internal", EntryPoint = "SystemShare")]
    private static extern void SystemShare(string picPath);

    [DllImport("__Internal", EntryPoint = "GetUDIDIOS")]
    private static extern string GetUDIDIOS();

    [DllImport("__Internal", EntryPoint = "GetDeviceInfoIos")]
    private static extern string GetDeviceInfoIos();

    [DllImport("__Internal", EntryPoint = "CopySTRToClipboard")]
    private static extern void CopySTRToClipboard(string str);

    [DllImport("__Internal", EntryPoint = "GetSTRToClipboard")]
    private static extern string GetSTRToClipboard();
    #endregion

    // 是否需要刷新 token
    public bool needRefreshToken = true;

    // 设备信息表
    public Dictionary<string, string> deviceInfoDic = new Dictionary<string, string>();

    //权限定义
    public delegate void permissionResulD(string tag);
    /// <summary>
    /// Keyed by permission name; PermissionResult calls the matching handler with the result flag,
    /// and names with no entry are ignored.
    /// </summary>
    public Dictionary<string, permissionResulD> permissionDic = new Dictionary<string, permissionResulD>();

    //权限通过定义
    public Action permissionPassHandler = null;

    /// <summary>
    /// Order matters: InitSDKParams fills USSDKParams before any later setup call in this method
    /// runs. DontDestroyOnLoad keeps this singleton alive across scene loads, so its callbacks stay
    /// valid.
    /// </summary>
    void Awake()
    {
        InitSDKParams();
        DontDestroyOnLoad(transform.gameObject);

        LinePlugin = UnityLinePlugin.Instance;
        // Wires the LINE plugin's success callback so a LINE login ends in the shared
        // OnLoginSuccess path.
        LinePlugin.onLoginSuccess = GetLineInfo;

        InitBugly();

        AppsFlyerManager.Instance.init();

        FbInit();
        ModAdsManager.Instance.LoadRBvideo();
    }

    /// <summary>
    /// Appsflyer 等参数
    /// </summary>
    public void InitSDKParams()
    {
        // Each settings asset is optional; if one is missing, its USSDKParams fields keep whatever
        // values they already had.
        AppsflyerSettings asSettings = Resources.Load<AppsflyerSettings>("Settings/AppsflyerSettings");
        if (asSettings != null)
        {
            USSDKParams.AppsFlyerKey = asSettings.AppsFlyerKey;
            USSDKParams.AFAppIDAndroid = asSettings.AFAppIDAndroid;
            USSDKParams.AFAppIDIOS = asSettings.AFAppIDIOS;
        }

        AdmobAdsSettings admobSettings = Resources.Load<AdmobAdsSettings>("Settings/AdmobAdsSettings");
        if (admobSettings != null)
        {
            USSDKParams.AdmobIDAndroid = admobSettings.AdmobIDAndroid;
            USSDKParams.AdmobIDIOS = admobSettings.AdmobIDIOS;
            USSDKParams.AdmobUnitAndroid = admobSettings.AdmobUnitAndroid;
            USSDKParams.AdmobUnitIOS = admobSettings.AdmobUnitIOS;
            USSDKParams.AdmobTestDeviceAndroid = admobSettings.AdmobTestDeviceAndroid;
            USSDKParams.AdmobTestDeviceIOS = admobSettings.AdmobTestDeviceIOS;
        }

        ChannelSettings channelSettings = Resources.Load<ChannelSettings>("Settings/ChannelSettings");
        if (channelSettings != null)
        {
            // uint.Parse throws on text that is empty, non-numeric, negative or too large for a
            // uint, and that exception escapes Awake.
            USSDKParams.StoreChannelId = uint.Parse(channelSettings.StoreChennalId);
        }
    }

    /// <summary>
    /// google 支付
    /// </summary>
    public void LaunchPurchaseFlow(string sku)
    {
        // The using blocks release the JNI references to the UnityPlayer class and the activity
        // once the Java call returns; the other Android bridges here follow the same shape.
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                 Debug.Log("draberex product recharge id -->" + sku);
                 jo.Call("AunchPurchaseFlow", sku);
            }
        }
    }

    #region oppo charge

    /// <summary>
    /// 调用oppoApi token验证
    /// </summary>
    /// <param name="javaParams"></param>
    public void CheckOppoTokenAndSSoid(string javaParams)
    {
        VerifyOppoUserInfoReq verifyReq = new VerifyOppoUserInfoReq();

        // The JSON must contain string fields "token" and "ssoid"; both are forwarded unchanged in
        // a VerifyOppoUserInfoReq.
        JsonData jsonData = JsonMapper.ToObject(javaParams);

        string token = (string)jsonData["token"];
        string ssoid = (string)jsonData["ssoid"];
        Debug.Log("oppo token -- " + token);
        Debug.Log("oppo ssoid -- " + ssoid);

        verifyReq.token = token;
        verifyReq.ssoid = ssoid;

        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, verifyReq, MsgID.VerifyOppoUserInfoReqID);
    }


    /// <summary>
    /// Product id kept between TouchOppoPay and OppoPay, because OppoPay receives only a callback
    /// URL and reads the product from here.
    /// </summary>
    string curSku = string.Empty;
    /// <summary>
    /// 点击充值按钮
    /// </summary>
    /// <param name="sku"></param>
    public void TouchOppoPay(string sku)
    {
        curSku = sku; // 记录下当前的商品 id。用作发货使用

        // recharge supplies the price, name and description that are passed to the Java payment
        // call below.
        Recharge recharge = GameSystem.Instance.VipPrivilegeConfig.GetConfigByPid(sku);

        // Pass-through text for the payment SDK, built as account id, account name and sku joined
        // by underscores; for example id 42, name "abc" and sku "p1" give "42_abc_p1".
        string extInfo = Singleton<MainPlayer>.Instance.AccountID + "_" + Singleton<MainPlayer>.Instance.AccountName + "_" + sku;


        //调用支付SDK
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("draberex TouchOppoPay sku is -->" + sku);
                // The price is converted to a string with Convert.ToString because the Java method
                // takes all four arguments as strings.
                jo.Call("DoOpPay", Convert.ToString(recharge.recharge), recharge.name, recharge.des, extInfo);
            }
        }

    }

    /// <summary>
    /// 调用oppo支付SDK
    /// </summary>
    /// <param name="url"></param>
    public void OppoPay(string url)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("draberex OppoPay url is -->" + url);
                // The callback URL is set on the Java side first, and the purchase is launched
                // only after that, using the sku remembered by TouchOppoPay.
                jo.Call("SetPayCallBackURL", url);

            }
        }
        LaunchPurchaseFlow(curSku);
    }

    #endregion

    /// <summary>
    /// facebook 是否已登录
    /// </summary>
    public bool isFbLogin()
    {
        return FB.IsLoggedIn;

    }

    /// <summary>
    /// 后台处理完成的过程
    /// </summary>
    /// <param name="info"></param>
    public void PurchaseFinished(string info)
    {
        // Expects "originalJson;signature". If there are fewer than two parts, it logs and
        // returns, so nothing is sent to the server.
        string[] infoSplit = info.Split(';');
        if (infoSplit == null || infoSplit.Length < 2)
        {
            Debug.LogError("unity 购买成功之后返回的数据有问题");
            return;
        }

        string orginalJson = infoSplit[0];
        string signature = infoSplit[1];
        JsonData odata = JsonMapper.ToObject(orginalJson);

        Debug.Log("购买成功之后请求发货");
        Debug.Log("obriginalJson : " + orginalJson);
        Debug.Log("signature : " + signature);
        Debug.Log("packageName:" + odata["packageName"]);
        Debug.Log("productId:" + odata["productId"]);
        Debug.Log("pruchaseTime:" + odata["purchaseTime"]);
        Debug.Log("pruchaseState:" + odata["purchaseState"]);
        Debug.Log("purchaseToken:" + odata["purchaseToken"]);
        // orderId and productId are cast straight to strings, so both keys must be present in the
        // JSON as string values.
        string orderId = (string)odata["orderId"];
        string productId = (string)odata["productId"];
        SendPurchaseReq(orderId, orginalJson, productId, signature);
    }

    public void ConsumeOrder(string order_id)
    {
        // Goes through the singleton instance and hands the order id to the Java side through
        // OnPurcherFinishHandler.
        USSDKManager.Instance.OnPurcherFinishHandler(order_id);
    }

    /// <summary>
    /// Builds a ValidatePurchase with the raw purchase JSON in parm1 and the signature in parm2;
    /// signature defaults to empty for callers that have none.
    /// </summary>
    public void SendPurchaseReq(string orderId, string json, string productId, string signature = "")
    {
        ValidatePurchase req = new ValidatePurchase();
        req.order_id = orderId;
        req.parm1 = json;
        req.parm2 = signature;
        req.product_id = productId;

        // The wait overlay is skipped while the game is still in the config-loading state, and the
        // packet is sent in either case.
        if (GameSystemSateManager.GameState != GameSystemSateManager.GameSystemSate.GAME_STATE_LOAD_CONFIG)
        {
            UIManager.Instance.m_uiWait.ShowWait(true, 0f, 16f);
        }
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, req, MsgID.ValidatePurchaseID);

        Debug.Log("发送发货消息");
        Debug.Log("order_id :" + orderId);
        Debug.Log("parm1 :" + json);
        Debug.Log("parm2:" + signature);
        Debug.Log("product_id :" + productId);
    }

    public void OnPurcherFinishHandler(string order_id)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("Unity回传消耗订单指令 ...");
                jo.Call("OnPurcharseFinishUnityHandler", order_id);
            }
        }
    }

    //google登录
    public void GoogleSignIn()
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("click google sign in event");
                jo.Call("GoogleSignIn");
            }
        }
    }

    // 检查是否丢单
    public void CheckPurcherGoogle()
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("check purcher google");
                // Sends the current account id so that the Java side can check purchases for that
                // account.
                jo.Call("CheckPurcherGoogle", Singleton<MainPlayer>.Instance.AccountID);
            }
        }
    }

    //google登出
    public void GoogleLogout()
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("click google logout event");
                jo.Call("GoogleLogout");
            }
        }
    }

    public void GotoGooglePlay(string link)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("go to google play");
                jo.Call("LaunchAppDetail", link);
            }
        }
    }
    //用SDk的方法打开url
    public void OpenURL(string url)
    {
        // Opens the URL through the shared SDKTools singleton and not through Unity's own OpenURL.
        Singleton<SDKManager.SDKTools>.Instance.OpenUrl(url);
    }

    //facebook登录
    public void FacebookSignIn()
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("click facebook sign in event");
                jo.Call("FacebookSignIn");
            }
        }
    }

    //facebook退出登录
    public void FacebookLogout()
    {
        // Setting this flag makes the next FbLogin ask for permissions again, since the cached
        // token has been logged out.
        needRefreshToken = true;
        FB.LogOut();
    }

    //google登录信息
    public void GetGoogleInfo(string info)
    {
        // When google_info_get_only is set, the Google result is handed to UIBind, provided one
        // exists, and no game login happens; otherwise it is treated as a login.
        if (!google_info_get_only)
        {
            Debug.Log("google 登录成功:" + info);
            loginTypeUs = LOGIN_TYPE_US.GOOGLE;
            OnLoginSuccess(info);
        }
        else
        {
            if (UIBind.instance != null)
            {
                UIBind.instance.GoogleGetInfoCallback(info);
            }
        }
    }

    //line登录
    public void LineLogin()
    {
        Debug.Log("line login!");
        // The callback is assigned again before each login, so it points at GetLineInfo even if it
        // was changed after Awake.
        USSDKManager.Instance.LinePlugin.onLoginSuccess = GetLineInfo;
        LinePlugin.Login();
    }

    //line注销
    public void LineLogout()
    {
        Debug.Log("line logout!");
        LinePlugin.Logout();
    }

    //line登录信息
    public void GetLineInfo(LineLogin lineLogin)
    {
        // Formats the profile into the '*' layout OnLoginSuccess reads. For display name "Ann" and
        // id "U1" the text is "Ann**U1*idToken", which splits into "Ann", "", "U1" and "idToken",
        // so the photo slot is empty and the token slot holds that literal word.
        string info = lineLogin.profile.displayName + "**" + lineLogin.profile.userId + "*idToken";
        Debug.Log("Line 登录成功:" + info);
        loginTypeUs = LOGIN_TYPE_US.LINE;
        OnLoginSuccess(info);
    }


    /// <summary>
    ///  line 之分享图片
    /// </summary>
    public void LineSharePic(string path)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("click system share!");
                jo.Call("ShareImg", path);
            }
        }
    }


    //facebook登录信息
    public void GetFbInfo(string strInfo)
    {
        Debug.Log("facebook 登录成功:" + strInfo);
        loginTypeUs = LOGIN_TYPE_US.FACEBOOK;
        OnLoginSuccess(strInfo);
    }

    /// <summary>
    /// Shared end of the Google, LINE and single-string Facebook logins. strInfo must split on '*'
    /// into at least four parts, in the order name, photo URL, user id, token; fewer parts throw
    /// IndexOutOfRangeException. The photo URL is parsed and logged, but USSDKConst.photoUrl is
    /// written as empty.
    /// </summary>
    private void OnLoginSuccess(string strInfo)
    {
        string name = string.Empty;
        string photoUrl = string.Empty;
        string tokenId = string.Empty;
        string userId = string.Empty;

        string[] infos = strInfo.Split('*');
        Debug.Log("infos count:" + infos.Length);
        Debug.Log("login info:" + strInfo);

        name = infos[0];
        Debug.Log("name:" + name);

        photoUrl = infos[1];
        Debug.Log("photo_url:" + photoUrl);

        userId = infos[2];
        Debug.Log("user_id:" + userId);

        tokenId = infos[3];
        Debug.Log("id token:" + tokenId);

        USSDKConst.userName = name;
        USSDKConst.photoUrl = string.Empty;
        USSDKConst.userId = userId;
        USSDKConst.tokenId = tokenId;

        // AppsFlyer gets the user id first, then the login event is tracked, and only after that
        // are listeners notified.
        AppsFlyerManager.Instance.SetUserId();
        AppsFlyerManager.Instance.TrackingInappEvent("af_login", "sdk");

        if (onLoginUs != null)
        {
            onLoginUs();
        }
    }

    /// <summary>
    /// 计算安卓平台的设备信息
    /// </summary>
    public void CalDeviceInfo()
    {
        // Only asks the activity to gather the device info; nothing comes back here, and
        // deviceInfoDic is filled only once SetDeviceInfo is given the string.
        using(AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using(AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("GetInfoForApi");
                jo.Call("GetInfoForApi");
            }
        }
    }

    /// <summary>
    /// 获取 ios 的设备 id
    /// </summary>
    /// <returns></returns>
    public string GetIosUdid()
    {
        return GetUDIDIOS();
    }

    /// <summary>
    /// 设置当前玩家信息到粘贴板。目前只有原生平台支持
    /// </summary>
    /// <param name="info"></param>
    public void CopyPlayerInfoToClipboard(string info)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("CopyPlayerName");
                // The activity object itself is passed as the first argument, ahead of the text,
                // as the Java method expects.
                jo.Call("copyTextToClipboard", jo, info);
            }
        }
    }


    public string GetPlayerInfoToClipboard()
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("GetPlayerInfoToClipboard");
                return jo.Call<string>("getTextFromClipboard");
            }
        }
    }

    /// <summary>
    /// ios平台获取设备的信息
    /// </summary>
    public void DeviceInfoIos()
    {
        // On iOS the native call returns the string directly, so parsing follows at once rather
        // than through a later callback.
        device_info = GetDeviceInfoIos();
        Debug.Log("device info unity :" + device_info);

        initDeviceInfo();
    }

    /// <summary>
    /// 根据计算的 invoke 返回的设备信息，做进一步的处理
    /// </summary>
    private void initDeviceInfo()
    {
        Debug.Log("init device info");
        if (device_info == null)
            return;

        string[] infos = device_info.Split('&');
        Debug.Log("info.length:" + infos.Length);

        if (infos.Length < 8)
            return;

        // Cleared first because Dictionary.Add throws on a key that already exists, and parsing
        // can run more than once.
        deviceInfoDic.Clear();
        deviceInfoDic.Add("os_version", infos[0]);
        deviceInfoDic.Add("locale", infos[1]);
        deviceInfoDic.Add("device", infos[2]);
        deviceInfoDic.Add("build", infos[3]);
        deviceInfoDic.Add("rdid", infos[4]);
        deviceInfoDic.Add("id_type", infos[5]);
        deviceInfoDic.Add("app_version", infos[6]);
        deviceInfoDic.Add("sdk_version", infos[7]);

        // The rdid field, the fifth part, is also handed to AppsFlyer as the Android id.
        AppsFlyer.setAndroidIdData(infos[4]);
    }

    /// <summary>
    /// 安卓平台获取设备的信息
    /// </summary>
    public void SetDeviceInfo(string info)
    {
        Debug.Log("device info ---->" + info);
        device_info = info;

        initDeviceInfo();
    }

    /// <summary>
    /// 初始化 bugly
    /// </summary>
    public void InitBugly()
    {
        // Warnings and above are reported automatically, and the exception handler is enabled only
        // after init with the app id.
        BuglyAgent.ConfigDebugMode(true);
        BuglyAgent.ConfigAutoReportLogLevel(LogSeverity.LogWarning);
        BuglyAgent.InitWithAppId("YOUR_BUGLY_APP_ID");
        BuglyAgent.EnableExceptionHandler();

        Debug.Log("Bugly 初始完成!!!!!!");
    }

    /// <summary>
    /// 目前登录前先初始化一次
    /// </summary>
    public void FbInit()
    {
        // Init runs once per process; on later calls only the app-activation event is sent.
        if (!FB.IsInitialized)
        {
            FB.Init(OnInitComplete, OnHideUnity);
        }
        else
        {
            FB.ActivateApp();
        }
    }

    private void OnInitComplete()
    {
        if (FB.IsInitialized)
        {
            Debug.Log("Success - Check log for details");
            Debug.Log("Success Response: OnInitComplete Called");

            // When a cached token exists, a "me" request checks it: success clears
            // needRefreshToken so FbLogin can reuse the session, and an error whose subcode is one
            // of the listed values sets the flag. Other errors leave the flag as it was.
            if (AccessToken.CurrentAccessToken != null)
            {
                Debug.Log("本地sdk token 信息 ：" + AccessToken.CurrentAccessToken.ToString());
            }

            FB.ActivateApp();
            if (AccessToken.CurrentAccessToken != null)
            {
                FB.API("me", HttpMethod.GET, delegate (IGraphResult t)
                {
                    Debug.Log("获得facebook个人信息错误提示：" + t.Error);
                    if (!string.IsNullOrEmpty(t.Error))
                    {
                        JsonData json = JsonMapper.ToObject(t.Error);
                        // The error text is parsed as JSON and must contain "error_subcode"; if
                        // the key is missing, this lookup throws inside the callback.
                        string errorSub = json["error_subcode"].ToString();
                        if (errorSub == "463" || errorSub == "460" || errorSub == "458")
                        {
                            //提示已过期 或者其他错误
                            needRefreshToken = true;
                        }
                    }
                    else
                    {
                        needRefreshToken = false;
                    }
                });
            }
        }
        else
        {
            Debug.Log("Failed to Initialize the Facebook SDK");
        }
    }


    public string GetFBAccessToken()
    {
        // PlayerPrefs.GetString returns an empty string when nothing has been stored under this
        // key.
        return PlayerPrefs.GetString("FBAT");
    }

    public void SetFBAccessToken(string token)
    {
        PlayerPrefs.SetString("FBAT", token);
    }

    public void FBShareURl()
    {
        // Sharing is only attempted for a logged-in Facebook user; otherwise a popup is shown.
        // ShareFinish only logs the outcome.
        if (FB.IsLoggedIn)
        {
            FacebookDelegate<IShareResult> callback = ShareFinish;

            FB.ShareLink(
                new System.Uri("https://developers.facebook.com"),
                string.Empty,
                string.Empty,
                null,
                callback);
        }
        else
        {
            CommonFunction.ShowPopupMsg("It's not Facebook loggedIn");
        }
    }

    private void ShareFinish(IShareResult result)
    {
        Debug.Log("facebook& share link finifsh call back");

        if (result.Cancelled || !string.IsNullOrEmpty(result.Error))
        {
            Debug.Log("share link error!!  " + result.Error);
        }
        else if (!string.IsNullOrEmpty(result.PostId))
        {
            Debug.Log(result.PostId);
        }
        else
        {
            Debug.Log("share link success!");
        }
    }

    private void OnHideUnity(bool isGameShown)
    {
        Debug.Log("Is game shown: " + isGameShown);

        // Sets Time.timeScale to 0 while the Facebook UI hides the game and back to 1 when the
        // game is shown, which freezes and resumes time-based updates.
        if (!isGameShown)
        {
            // Pause the game - we want to stop the game running when it is in the background.
            Time.timeScale = 0;
        }
        else
        {
            // Resume the game - we're getting focus again
            Time.timeScale = 1;
        }
    }

    /// <summary>
    /// facebook 登录
    /// </summary>
    public void FbLogin()
    {

        // When OnInitComplete has confirmed the cached token, the session is reused with no
        // permission dialog; needRefreshToken starts as true, so the first login always prompts.
        if (!needRefreshToken)
        {
            AutoFbLogin();
            return;
        }

        var perms = new List<string>() { "public_profile", "user_friends" };
        FB.LogInWithReadPermissions(perms, AuthCallback);
    }

    /// <summary>
    /// Reuses the current Facebook session. It also stores the token as JSON under the "fbtoken"
    /// preference, then loads the profile the same way as AuthCallback.
    /// </summary>
    private void AutoFbLogin()
    {
        Debug.Log("当前fb登录状态--" + FB.IsLoggedIn);

        if (FB.IsLoggedIn)
        {
            USSDKManager.Instance.loginTypeUs = LOGIN_TYPE_US.FACEBOOK;
            var aToken = AccessToken.CurrentAccessToken;
            PlayerPrefs.SetString("fbtoken", aToken.ToJson());

            Debug.Log(aToken.UserId);
            foreach (string perm in aToken.Permissions)
            {
                Debug.Log(perm);
            }
            Debug.Log(aToken.ToString());

            UIManager.Instance.m_uiWait.ShowWait(false, -1f, 16f);

            // name info
            FB.API("me/picture?type=normal&redirect=false", HttpMethod.GET,
                  delegate (IGraphResult r)
                  {
                      IDictionary dict = (IDictionary)r.ResultDictionary["data"];

                      USSDKConst.photoUrl = string.Empty;
                      Debug.Log("url:" + USSDKConst.photoUrl);

                      FB.API("me", HttpMethod.GET,
                      delegate (IGraphResult t)
                      {
                          UIManager.Instance.m_uiWait.StopWait();

                          // Assumes the "me" result has a "name" entry; a failed request without
                          // it throws inside the callback, before onLoginUs is called.
                          USSDKConst.userName = t.ResultDictionary["name"].ToString();
                          Debug.Log("name:" + USSDKConst.userName);

                          USSDKConst.userId = aToken.UserId;
                          USSDKConst.tokenId = aToken.TokenString;
                          Debug.Log("user_id:" + USSDKConst.userId);
                          Debug.Log("token_id:" + USSDKConst.tokenId);

                          if (onLoginUs != null)
                          {
                              onLoginUs();
                          }
                      });
                  });
        }
        else
        {
            Debug.Log("User cancelled login");
        }
    }

    private void AuthCallback(ILoginResult result)
    {
        // An error ends the flow with no notification; a cancel with no error falls through to the
        // FB.IsLoggedIn check below.
        if (result.Error != null)
        {
            Debug.LogError("fb init fail, error:" + result.Error);
            return;
        }

        if (FB.IsLoggedIn)
        {
            USSDKManager.Instance.loginTypeUs = LOGIN_TYPE_US.FACEBOOK;
            var aToken = AccessToken.CurrentAccessToken;
            Debug.Log(aToken.UserId);
            foreach (string perm in aToken.Permissions)
            {
                Debug.Log(perm);
            }
            Debug.Log(aToken.ToString());

            UIManager.Instance.m_uiWait.ShowWait(false, -1f, 16f);

            // name info
            FB.API("me/picture?type=normal&redirect=false", HttpMethod.GET,
                  delegate (IGraphResult r)
                  {
                      IDictionary dict = (IDictionary)r.ResultDictionary["data"];

                      USSDKConst.photoUrl = string.Empty;
                      Debug.Log("url:" + USSDKConst.photoUrl);

                      // Same chain as in AutoFbLogin: the name is read from "me", while the user
                      // id and token come from the access token captured above.
                      FB.API("me", HttpMethod.GET, 
                      delegate (IGraphResult t) 
                      {
                          UIManager.Instance.m_uiWait.StopWait();
                        
                          USSDKConst.userName = t.ResultDictionary["name"].ToString();
                          Debug.Log("name:" + USSDKConst.userName);

                          USSDKConst.userId = aToken.UserId;
                          USSDKConst.tokenId = aToken.TokenString;
                          Debug.Log("user_id:" + USSDKConst.userId);
                          Debug.Log("token_id:" + USSDKConst.tokenId);

                          if (onLoginUs != null)
                          {
                              onLoginUs();
                          }
                       });
                  });
        }
        else
        {
            Debug.Log("User cancelled login");
        }
    }



    /// <summary>
    /// 目前登录以 uid、token 等信息，更新一次个人好友的数据
    /// </summary>
    public void UpdateFriendsInfo()
    {
        // Sends the player's own record, with isFriend false and the user id used as both open id
        // and Facebook id, then fetches the Facebook friend list.
        RelationRet relation = new RelationRet();
        PersonInfo info = new PersonInfo();
        info._openId = USSDKConst.userId;
        info._facebookId = USSDKConst.userId;
        info._isFriend = false;

        //当平台类型为gust时，该字段就会发送为空
        if(USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST )
        {
            info._nickName = USSDKConst.userName;
        }else
        {
            info._nickName = string.Empty;
        }

        info._pictureLarge = string.Empty;
        info._pictureMiddle = string.Empty;
        info._pictureSmall = string.Empty;

        relation.persons.Add(info);
        Singleton<SDKManager.SDKFriendsManager>.Instance.UpdateMyPlatData1(relation);

        GetFbFriendInGame();
    }
    public void InviteMyFriends()
    {
        FB.AppRequest("Come play this great game!", null, null, null, null, null, null, delegate (IAppRequestResult result)
        {
            Debug.Log(result.RawResult);
        }
        );
    }

    //获取用户的朋友
    public void GetFbFriendInGame()
    {
        Debug.Log("GetFbFriendInGame");
        // Friends are fetched only when logged in with the "user_friends" permission; otherwise
        // the method logs and returns.
        if (!FB.IsLoggedIn)
        {
            Debug.Log("facebook is not login");
            return;
        }

        if (!HasPermission("user_friends"))
        {
            Debug.Log("no publish actions");
            return;
        }

        FB.API("me/friends?fields=id,name,picture", HttpMethod.GET, delegate (IGraphResult result)
        {
            Debug.Log(result.RawResult);

            try
            {
                // The Graph result is turned back into JSON text so LitJson can index it; any
                // parse or cast failure lands in the catch block and is only logged.
                JsonData json = JsonMapper.ToObject(Facebook.Unity.Utilities.ToJson(result.ResultDictionary));
                RelationRet friend = new RelationRet();
                friend.persons.Clear();
                int getCount = json["data"].Count;
                Debug.Log("玩家数据个数 count:" + getCount);
                for (int i = 0; i < getCount; i++)
                {
                    JsonData _d = json["data"][i];
                    string _id = (string)_d["id"];
                    string _name = (string)_d["name"];
                    bool _is_slihouette = false;//成员是否存在头像
                    string _url = string.Empty;//头像url
                    JsonData _picture = _d["picture"];
                    // The "picture" object may lack "data"; when it does, the silhouette flag and
                    // URL keep their defaults.
                    if (((IDictionary)_picture).Contains("data"))
                    {
                        JsonData _pictureData = _picture["data"];
                        if (_pictureData != null)
                        {
                            _is_slihouette = (bool)_pictureData["is_silhouette"];
                            _url = (string)_pictureData["url"];
                        }
                    }

                    PersonInfo info = new PersonInfo();
                    info._openId = _id;
                    info._facebookId = _id;
                    info._isFriend = true;

                    //当平台类型为gust时，该字段就会发送为空
                    if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
                    {
                        info._nickName = _name;
                    }
                    else
                    {
                        info._nickName = string.Empty;
                    }

                    info._pictureLarge = string.Empty;
                    info._pictureMiddle = string.Empty;
                    info._pictureSmall = string.Empty;
                    friend.persons.Add(info);
                }

                // The friends manager is updated only when at least one friend was parsed, so an
                // empty list leaves the earlier friend data in place.
                if (friend.persons.Count > 0)
                {
                    Singleton<SDKManager.SDKFriendsManager>.Instance.UpdatePlatGameFriendsData(friend);
                }
                Debug.Log("平台好友数据解析成功 friendJsonData:" + Facebook.Unity.Utilities.ToJson(result.ResultDictionary));
            }
            catch (Exception e)
            {
                Debug.Log(e);
                Debug.Log("平台好友数据解析[失败] friendJsonData:" + Facebook.Unity.Utilities.ToJson(result.ResultDictionary));
            }
        }
        );
    }


    public void FbGetAppLinkUrl()
    {
        FB.GetAppLink(delegate (IAppLinkResult result)
        {
                          Debug.Log(result.RawResult);
                          Debug.Log("Ref:" + result.Ref);
                          Debug.Log("TargetUrl:" + result.TargetUrl);
                          Debug.Log("Url" + result.Url);

        }
        );
    }

    // 分享本地图片
    public void FbShareLocalPic(Texture2D tex)
    {
        // Guests get a popup and no upload.
        if (loginTypeUs == LOGIN_TYPE_US.GUEST)
        {
            string tips = CommonFunction.GetConstString("GUEST_CANNOT_FBSHARE");
            CommonFunction.ShowPopupMsg(tips, null, null, null, CommonFunction.GetConstString("STR_CONFIRM"));
            return;
        }

        // With the publish permission already granted, the upload starts at once. Otherwise the
        // permission is requested, and PushCallback only logs, so the upload does not start from
        // there.
        if (HasPermission("publish_actions"))
        {
            Debug.Log("have publish actions");
            UIManager.Instance.m_uiWait.ShowWait(false, -1f, 16f);
            StartCoroutine(FbUploadPic(tex));
        }
        else
        {
            Debug.Log("no publish actions");
            var perms = new List<string>() { "publish_actions" };
            FB.LogInWithPublishPermissions(perms, PushCallback);
        }
    }

    private bool HasPermission(string per)
    {
        // Reads AccessToken.CurrentAccessToken with no null check, so a logged-in session is
        // assumed. Permission names are compared by exact string match.
        var perms = AccessToken.CurrentAccessToken.Permissions.GetEnumerator();
        while (perms.MoveNext())
        {
            Debug.Log("permission is " + perms.Current.ToString());
            if (perms.Current.ToString() == per)
            {
                return true;
            }
        }
        return false;
    }

    private void PushCallback(ILoginResult result)
    {
        if (result.ToString().Contains("publish_actions"))
        {
            Debug.Log("授权成功！");
        }
        Debug.Log(result.ToString());
        Debug.Log(AccessToken.CurrentAccessToken.Permissions.ToString());
    }

    private void GetUserFriendCallback(ILoginResult result)
    {
        // Matches the permission name anywhere in the result's string form, then fetches friends.
        if (result.ToString().Contains("user_friends"))
        {
            GetFbFriendInGame();
        }
    }

    /// <summary>
    /// Waits for the end of the frame before encoding. EncodeToPNG needs a readable texture, and
    /// the bytes are posted to "me/photos" as the "image" field.
    /// </summary>
    private IEnumerator FbUploadPic(Texture2D tex)
    {
        // 等待本帧渲染结束，然后上传图片
        yield return new WaitForEndOfFrame();
        byte[] screenshot = tex.EncodeToPNG();
        WWWForm wwwForm = new WWWForm();
        wwwForm.AddBinaryData("image", screenshot, "InteractiveConsole.png");

        FB.API("me/photos", HttpMethod.POST, HandleResult, wwwForm);

    }
    protected void HandleResult(IResult result)
    {
        // The wait overlay is stopped first, so it closes whatever the outcome, including a null
        // result.
        UIManager.Instance.m_uiWait.StopWait();
        if (result == null)
        {
            Debug.Log("Null Response");
            return;
        }

        if (!string.IsNullOrEmpty(result.Error))
        {
            Debug.Log("Error - Check log for details");
            Debug.LogWarning("Error Response:\n" + result.Error);
        }
        else if (result.Cancelled)
        {
            Debug.Log("Cancelled - Check log for details");
            Debug.Log("Cancelled Response:\n" + result.RawResult);
        }
        else if (!string.IsNullOrEmpty(result.RawResult))
        {
            Debug.Log("Success - Check log for details");
            Debug.Log("Success Response:\n" + result.RawResult);

            UIManager.Instance.m_uiWait.StopWait();
            string tips = CommonFunction.GetConstString("SHAREPIC_SUCCESS");
            CommonFunction.ShowPopupMsg(tips, null, null, null, CommonFunction.GetConstString("STR_CONFIRM"));
            // onShareDelg runs only on a successful upload with a non-empty raw result; it is not
            // cleared, so it runs again on the next success.
            if(onShareDelg != null)
            {
                onShareDelg.Invoke();
            }
        }
        else
        {
            Debug.Log("Empty Response\n");
        }
    }

    // 游戏结束
    public void QuitGame(GameObject go)
    {
        Application.Quit();
    }

    // 取消游戏结束
    public void CancelQuit(GameObject go)
    {
    }

    //
    // android 购买成功之后，服务端回传回来的验证数据（signanture）也是通过这个消息传过来的 
    // 兼容更早都客户端版本，以后不再使用的直接消息通道
    //
    public void RecordReceipt(string receipt)
    {
        ValidatePurchase req = new ValidatePurchase();

        // Only flag and parm1 are set; order id, product id and signature stay at their defaults.
        req.flag = 1;    // 由于更早的安卓客户端购买之后就会发 server 验证。为了重发机制要一致，只能这么做
        req.parm1 = receipt;
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, req, MsgID.ValidatePurchaseID);
    }


    /// <summary>
    /// 发起android权限请求
    /// </summary>
    /// <param name="perm">权限类型 = android.permission.READ_PHONE_STATE</param>
    /// <param name="tips">tips = 需要审请设备权限</param>
    public void RequestPermission(string perm,string tips)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                Debug.Log("request permission in event");
                // The Java side gets the permission name and the tip text to show the user.
                jo.Call("CheckPermission",perm,tips);
            }
        }
    }


    /// <summary>
    /// 权限审请，全部通过回调这个函数，调用权限通过的方法
    /// </summary>
    public void PermissionPass()
    {
        Debug.Log("unity 权限申请通过回调");
        if(permissionPassHandler != null)
        {
            permissionPassHandler();
            // Cleared after the call so each registered handler runs at most once per grant.
            permissionPassHandler = null;
        }
    }

    /// <summary>
    /// 权限审请，结果回调
    /// </summary>
    /// <param name="msg">per为权限类型,tag为通过状态0失败1成功</param>
    public void PermissionResult(string msg)
    {   
        // Expects "permission,flag"; a message without a comma leaves one part, and reading
        // dataList[1] throws IndexOutOfRangeException.
        string[] dataList = msg.Split(',');
        string per = dataList[0];
        string tag = dataList[1];
        Debug.Log("PermissionResult:"+msg);
        Debug.Log("per:" +per);
        Debug.Log("tag:" + tag);
        if (permissionDic.ContainsKey(per))
        {
            permissionDic[per](tag);
        }
    }

}
