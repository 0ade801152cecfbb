/*
 * Drives account login for the game client: it builds the login panel, starts the provider logins
 * behind its buttons, and answers questions about the current login from
 * USSDKManager.Instance.loginTypeUs. The constructor hooks scene loading, so every load of the
 * Startup scene runs init. init points the USSDKManager and GamecenterManager success callbacks at
 * LoginSuccessUS and shows the login UI layer. Login builds the panel lazily, and each success
 * path sets open_id and channel_id before LoginSuccess removes the panel and calls
 * LoginSuccessCallBack. OnApplicationPause tracks time spent in the background, and
 * RegisterLoginEvent arms a scheduler timeout that HandleTimeOutEvent resolves.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;
using Msdk;
using telnorix.proto.msg;

namespace SDKManager
{
    public class LoginManager : Singleton<LoginManager>
    {
		bool wechatDiffAcc = false;
        bool wechatNeedLogin = false;
        bool localLogined = false;
        bool SwitchAccount = false;
        bool inited = false;
        private bool isGuest = false;
        /// <summary>
        /// LoginSuccess resets this to zero and LoginFail increments it.
        /// </summary>
        private int loginFailTimes;
        bool autoLoginTokenExpired = false;
		public bool iOS_Raeview_State = false;//ios后台审核提交标记

        public delegate void OnLoginFail(object info = null);
        public delegate void OnLoginSuccess(string info);
        public delegate void OnNicNameGot(string nickName);

        /// <summary>
        /// LoginSuccessCallBack receives the pipe-separated info string built by whichever success
        /// path ran.
        /// </summary>
        public OnLoginFail LoginFailCallBack;
        public OnLoginSuccess LoginSuccessCallBack;
        public OnNicNameGot onNicNameGot;

        string accessToken = string.Empty;
        uint platform = 0;
        LoginType loginType = LoginType.AUTO;
        string loginState = "未登录";
        uint loginPrivilege;
        /// <summary>
        /// Each success path sets this. LoginSuccess branches on PlatGuest, and CancelLogin resets
        /// it to PlatPC.
        /// </summary>
        LoginPlat channel_id = LoginPlat.PlatPC;

        private string app_id = string.Empty;
        private string open_id = string.Empty;

        /// <summary>
        /// This is the login panel instance; null means the next Login call builds a new one.
        /// </summary>
        private GameObject LoginGo;
        private bool _LoginBtnEnabled = true;

        /// <summary>
        /// Parent for the login panel, taken from the login UI layer that init or ReloadLogin
        /// shows.
        /// </summary>
        public Transform transform { get; set; }

        public uint loginPlatSvrId { get; set; }

        /// <summary>
        /// The setter pushes the flag to every button in LoginButtons, skipping null entries, so
        /// the stored value and the buttons stay in step.
        /// </summary>
        public bool EnableLoginButton
        {
            get
            {
                return _LoginBtnEnabled;
            }
            set
            {
                Debug.LogFormat("EnableLoginButton {0}", value);
                _LoginBtnEnabled = value;
                foreach (var btn in LoginButtons)
                {
                    if (btn != null)
                    {
                        btn.enabled = value;
                    }
                }
            }
        }

        public void SetTouchEnable(bool enable = true)
        {
        }

        /// <summary>
        /// 游戏刚开始调用的初始化方法
        /// </summary>
        public void init()
        {
            ShareManager.Instance.Init();
            SDKTools.Instance.init();
            SDKFriendsManager.Instance.Init();

            USSDKManager.Instance.onLoginUs = this.LoginSuccessUS;            
            GamecenterManager.Instance.onLoginUs = this.LoginSuccessUS;

            // If transform already points at the login UI clone, init stops after rewiring the
            // callbacks. It does not show the layer again or touch the PlatNetwork subscription.
            if ((this.transform != null) && (this.transform.name == "UILogin(Clone)"))
            {
                return;
            }

            GameObject uiLoginGo = UIManager.Instance.ShowUI(UILayers.Login);
            transform = uiLoginGo.transform;

            // Removing before adding keeps a single subscription no matter how many times init
            // reaches this point.
            PlatNetwork.Instance.onLoginPlatSrvSuccess -= OnLoginPlatServerSuccess;
            PlatNetwork.Instance.onLoginPlatSrvSuccess += OnLoginPlatServerSuccess;
        }

        /// <summary>
        /// Discards the current panel so the next Login builds a fresh one, and re-enables the
        /// buttons. The login layer is shown only when no transform is recorded.
        /// </summary>
        public void ReloadLogin()
        {
            if (LoginGo != null)
            {
                GameObject.Destroy(LoginGo);
                LoginGo = null;
            }

            LoginButtons.Clear();
            EnableLoginButton = true;

            if (transform == null)
            {
                GameObject uiLoginGo = UIManager.Instance.ShowUI(UILayers.Login);
                transform = uiLoginGo.transform;
            }
        }
        public bool ShowSwitch = false;
        public bool ShowLogout = false;

        /// <summary>
        /// 登录成功
        /// </summary>
        private void LoginSuccess(string loginInfo = null)
        {
            if (channel_id == LoginPlat.PlatGuest)
            {
                Debug.Log("LoginPlat.PlatGuest!!");
                // Destroy is delayed by 0.3 seconds but LoginGo is nulled at once, so a Login call
                // in between builds a new panel instead of reusing the one being destroyed.
                if (LoginGo != null)
                {
                    LoginButtons.Clear();
                    GameObject.Destroy(LoginGo, 0.3f);
                    LoginGo = null;
                }

                // A success clears the fail count and returns loginType to NORMAL before listeners
                // run.
                loginFailTimes = 0;
                loginType = LoginType.NORMAL;

                if (LoginSuccessCallBack != null)
                {
                    LoginSuccessCallBack(loginInfo);
                }

            }
            else
            {
                Debug.Log("删除sdk登录界面" + LoginGo);
                if (LoginGo != null)
                {
                    LoginButtons.Clear();
                    GameObject.Destroy(LoginGo, 0.3f);
                    LoginGo = null;
                    Debug.Log("已经删除sdk登录界面");
                }

                loginFailTimes = 0;
                loginType = LoginType.NORMAL;

                if (LoginSuccessCallBack != null)
                {
                    LoginSuccessCallBack(loginInfo);
                }
            }
        }

        /// <summary>
        /// 登录失败
        /// </summary>
        private void LoginFail(object fail = null)
        {
            // Each failure increments the count, resets loginType and calls Login so the panel
            // exists before LoginFailCallBack is told.
            loginFailTimes++;
            Debug.LogWarning("LoginFail");
            loginType = LoginType.NORMAL;
            Login();

            if (LoginFailCallBack != null)
            {
                LoginFailCallBack(fail);
            }
        }

        #region 海外渠道
        /// <summary>
        /// 登录成功回调
        /// </summary>      
        void LoginSuccessUS()
        {
            // The info string is name|true|loginType, and loginType is WAKEUP when a button on the
            // panel started the login.
            string loginInfo = USSDKConst.userName + "|" + "true" + "|" + loginType;
            ShowLogout = true;
            open_id = USSDKConst.userName;
            channel_id = LoginPlat.PlatUS;            
            LoginSuccess(loginInfo);
        }

        /// <summary>
        /// google登录按钮
        /// </summary>
        [NoToLua]
        public void GoogleLogin()
        {
            loginType = LoginType.WAKEUP;
            USSDKManager.Instance.google_info_get_only = false;
            USSDKManager.Instance.GoogleSignIn();
        }

        public void LineLogin()
        {
            loginType = LoginType.WAKEUP;
            USSDKManager.Instance.LineLogin();
        }
        
        /// <summary>
        /// facebook登录按钮
        /// </summary>
        [NoToLua]
        public void FacebookLogin()
        {
            loginType = LoginType.WAKEUP;
            USSDKManager.Instance.FbLogin();
        }

        /// <summary>
        /// gc登录
        /// </summary>
        [NoToLua]
        public void GameCenterLogin()
        {
            loginType = LoginType.WAKEUP;
            GamecenterManager.Instance.Login();
        }

        /// <summary>
        /// 游客登录
        /// </summary>
        [NoToLua]
        public void TouristLogin()
        {
            Debug.Log("login type --" + USSDKManager.Instance.loginTypeUs);
            string userName = CommonFunction.GetConstString("TOURIST_ACCOUNT");
            string loginInfo = userName + "|" + "true" + "|" + "true";
            //get device id

            open_id = ThirdPartManager.GetDeviceUUID();
            Debug.Log("open_id ----" + open_id);
            // Setting loginTypeUs to GUEST makes GetOpenId return this device id and
            // GetAccessToken return an empty string.
            channel_id = LoginPlat.PlatGuest;
            USSDKManager.Instance.loginTypeUs = LOGIN_TYPE_US.GUEST;
            ShowLogout = true;
            LoginSuccess(loginInfo);
            Debug.Log("游客登录");
        }
        #endregion
        private bool LoginWithLocal()
        {
            Debug.Log("LoginManager userName" + LoginIDManager.GetLastLoginAccount());
            Debug.Log("LoginManager USSDKManager.Instance.loginTypeUs " + USSDKManager.Instance.loginTypeUs);
            return false;
        }

        private void NoSDKLogin()
        {
            Debug.Log("NoSDKLogin");
            // Without an open_id the panel is hidden behind a tip, and closing the tip shows it
            // again. This path needs LoginGo to be set.
            if (string.IsNullOrEmpty(open_id))
            {
                LoginGo.SetActive(false);
                CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("LOGIN_TIPS"), transform, (go) =>
                {
                    LoginGo.SetActive(true);
                }, null);
                return;
            }

            channel_id = LoginPlat.PlatPC;
            string loginInfo = open_id + "|" + "true" + "|" + "false";
            ShowLogout = true;

            LoginSuccess(loginInfo);
        }
        private List<UIButton> LoginButtons = new List<UIButton>();

        public bool IsGuest
        {
            get { return isGuest; }
        }

        public bool withSDK
        {
            get { return true; }
        }

        public void Login()
        {
            Debug.Log("LoginManager.Login()*********");
            Debug.Log("LoginGo-->" + LoginGo);
            // The panel is built only once; while it exists, later calls only log.
            if (LoginGo == null)
            {
                Debug.Log("LoginGo is null");
                LoginGo = GameSystem.Instance.mClient.mUIManager.CreateUI("Prefab/GUI/SDK/MSDKLogin", transform, ResourceTag.ResourceDefault_inCache);

                if (LoginGo != null)
                {
                    Debug.Log("LoginGo alive");
                    // Buttons are found by child name under Grid. Only tourist, google and fb are
                    // left visible, and Reposition lays the grid out again after the toggles.
                    UIGrid btnGrid = LoginGo.transform.FindChild("Grid").GetComponent<UIGrid>();
                    UIButton google = btnGrid.transform.FindChild("google").GetComponent<UIButton>();
                    UIButton fb = btnGrid.transform.FindChild("fb").GetComponent<UIButton>();
                    UIButton tourist = btnGrid.transform.FindChild("Tourist").GetComponent<UIButton>();
                    UIButton gc = btnGrid.transform.FindChild("gc").GetComponent<UIButton>();
                    UIButton line = btnGrid.transform.FindChild("line").GetComponent<UIButton>();

                    Debug.Log("add click event");
                    fb.onClick.Add(new EventDelegate(FacebookLogin));
                    tourist.onClick.Add(new EventDelegate(TouristLogin));
                    google.onClick.Add(new EventDelegate(GoogleLogin));
                    gc.onClick.Add(new EventDelegate(GameCenterLogin));
                    line.onClick.Add(new EventDelegate(LineLogin));

                    tourist.gameObject.SetActive(true);

                    google.gameObject.SetActive(true);
                    fb.gameObject.SetActive(true);
                    gc.gameObject.SetActive(false);
                    line.gameObject.SetActive(false);

                    btnGrid.Reposition();

                    UILabel version = LoginGo.transform.FindChild("BottomRight/Version").GetComponent<UILabel>();
                    if (version != null)
                    {
                        version.text = GlobalConst.GetVersionStr();
                    }

                }
            }

            Debug.LogFormat("?{0}", withSDK.ToString());
        }

        [NoToLua]
        public void AutoLogin()
        {
            Debug.Log("自动登录开始");

            // LoginWithLocal returns false in every case, so this always opens the login panel.
            if (!LoginWithLocal())
            {
                Debug.Log("login not on local");
                Login();
            }
        }

        public void Logout()
        {
            // Only the provider recorded in loginTypeUs is signed out; any other login type makes
            // no SDK call here.
            if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.FACEBOOK)
            {
                USSDKManager.Instance.FacebookLogout();
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GOOGLE)
            {
                USSDKManager.Instance.GoogleLogout();
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.LINE)
            {
                USSDKManager.Instance.LineLogout();
            }
            Debug.Log("Logout");
        }

        /// <summary>
        /// Switching only reopens the panel; the current provider session is not signed out here.
        /// </summary>
        public void Switch()
        {
            Login();

            Debug.Log("Switch MSDK");
        }

        public void CancelLogin()
        {
            // Logout reads loginTypeUs before anything is reset. The panel is then ensured, and
            // the stored ids are cleared before CommonFunction.Logout runs.
            Logout();
            Login();
            open_id = string.Empty;
            channel_id = LoginPlat.PlatPC;
            loginAccount = string.Empty;
            CommonFunction.Logout();
        }

        public uint GetRegisterChannelId()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // 1001 is the fallback when the SDK returns nothing. A non-empty value that does
                // not parse gives 0, because TryParse sets its out argument on failure.
                uint regChannel = 1001;
                string channelId = Msdk.WGPlatform.Instance.WGGetRegisterChannelId();
                if (!string.IsNullOrEmpty(channelId))
                {
                    uint.TryParse(channelId, out regChannel);
                }
                return regChannel;
            }

            // Platforms other than iPhone return 1206 without asking the SDK.
            return 1206;
        }

        public uint GetLoginChannelId()
        {
            // Maps the stored login type to a numeric code: GOOGLE gives 2 and LINE gives 5, for
            // example. An unknown type is logged and gives 0.
            if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GOOGLE)
            {
                return 2;
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.FACEBOOK)
            {
                return 1;
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GUEST)
            {
                return 3;
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.GC)
            {
                return 4;
            }
            else if (USSDKManager.Instance.loginTypeUs == LOGIN_TYPE_US.LINE)
            {
                return 5;
            }
            else
            {
                Debug.Log("登录状态异常，检查下登录流程吧");
            }
            return 0;
        }

        /// <summary>
        /// 游戏客户端上报的渠道ID
        /// IoS:AppleStore渠道为101，"其他信，同101";
        /// Andriod:默认渠道101
        /// </summary>
        /// <returns>The platform identifier.</returns>
        public uint GetChannelId()
        {
            // Guest logins report 3 and all others 101, on iPhone and Android alike; any other
            // platform reports 101 whatever the login type.
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
                {
                    return 101;
                }
                else
                {
                    return 3;
                }
            }
            else if (Application.platform == RuntimePlatform.Android)
            {
                if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
                {
                    return 101;                    
                }
                else
                {
                    return 3;
                }
            }

            return 101;
        }

        public LoginPlat GetAreaId()
        {
            // Non-guest logins report PlatUS, matching the channel_id that LoginSuccessUS sets.
            if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
            {
                return LoginPlat.PlatUS;
            }
            else
            {
                return LoginPlat.PlatGuest;
            }
        }

        public uint GetPlatId()
        {
            return (uint)GlobalConst.PlatId;
        }

        public string GetAccessToken()
        {
            // A guest has no token and is identified by the device id stored in TouristLogin.
            // Other logins take both values from USSDKConst.
            if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
            {
                return USSDKConst.tokenId;
            }
            else
            {
                return string.Empty;
            }
        }

        public string GetOpenId()
        {
            if (USSDKManager.Instance.loginTypeUs != LOGIN_TYPE_US.GUEST)
            {
                return USSDKConst.userId;
            }
            else
            {
                return open_id;
            }
        }

        private string loginAccount = string.Empty;
        private float loginInterval = 30.0f;
        public string GetLoginAccName()
        {
            // withSDK returns true, so this returns USSDKConst.userName and leaves loginAccount
            // unchanged.
            if (!withSDK)
            {
                loginAccount = open_id;
                return loginAccount;
            }
            else
            {
                return USSDKConst.userName;
            }
        }
        private void OnLoginPlatServerSuccess()
        {
            Debug.Log("LoginManager.OnLoginPlatServerSuccess");
            USSDKManager.Instance.UpdateFriendsInfo();
        }

        private void OnSceneLoadOver(UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode mode)
        {
            Debug.LogFormat("LoadSceneMode {0},name {1},login type {2}", mode, scene.name, loginType);
            // Every load of the Startup scene runs init again, which is why init guards against a
            // duplicate UI and duplicate subscriptions.
            if (scene.name == "Startup")
            {
                this.init();
            }
        }

        float checkDelta = 0;
        bool AppPause = false;
        long enterBackgroundTime = 0;
        int backgroundReloginInterval = 1800;

        public bool Update()
        {
            // checkDelta counts up by frame time and wraps to zero once it reaches 15 seconds; the
            // method always returns false.
            if (checkDelta >= 15f)
            {
                checkDelta = 0f;
            }
            else
            {
                checkDelta += Time.deltaTime;
            }

            return false;
        }

        public LoginManager()
        {
            // Registering here means init follows every later load of a scene named Startup
            // without any further call.
            Debug.Log("draberex login manager");
            UnityEngine.SceneManagement.SceneManager.sceneLoaded += OnSceneLoadOver;
            Debug.Log("firebase init here");
            Debug.Log("device info");
            USSDKManager.Instance.CalDeviceInfo();
        }

        public void OnApplicationPause(bool pause)
        {
            // With the panel up, returning from a pause cancels any pending login timeout and its
            // wait indicator.
            if (LoginGo != null)
            {
                if (AppPause && !pause)
                {
                    this.UnregisterLoginEvent();
                }
                AppPause = pause;
            }

            if (!pause)
            {
                // Unix time in seconds, so the time spent in the background is measured across minutes.
                long curTime = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();

                // If the time away is not over backgroundReloginInterval, checkDelta is set past
                // 15 so the next Update wraps it to zero. Example: paused at 1000 and resumed at
                // 2000 gives 1000, not over 1800, so checkDelta becomes 15.1. Resuming at 3000
                // gives 2000 and leaves it alone. A current time below the saved one is handled by
                // adding int.MaxValue.
                if (!((curTime > enterBackgroundTime && curTime - enterBackgroundTime > backgroundReloginInterval) ||
                    (curTime < enterBackgroundTime && curTime + int.MaxValue - enterBackgroundTime > backgroundReloginInterval)))
                {
                    checkDelta = 15.1f;
                }

                enterBackgroundTime = 0;
            }
            else
            {
                enterBackgroundTime = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            }
        }

        LoginTimeOutEvent timeoutEvent = LoginTimeOutEvent.None;

        void RegisterLoginEvent(LoginTimeOutEvent ev)
        {
            this.timeoutEvent = ev;

            // The enum's numeric value is the timer length given to the Scheduler, and twice that
            // value goes to the wait indicator. The old timer is removed first so only one timeout
            // is pending.
            int timeOut = (int)ev;

            if (UIManager.Instance != null)
            {
                UIManager.Instance.m_uiWait.ShowWait(true, 0.3f, timeOut * 2);
            }

            Scheduler.Instance.RemoveTimer(HandleTimeOutEvent);
            Scheduler.Instance.AddTimer(timeOut, false, HandleTimeOutEvent);
        }

        void UnregisterLoginEvent()
        {
            Debug.Log("UnregisterLoginEvent");
            // Besides clearing the timeout, this re-enables the login buttons and stops the wait
            // indicator.
            this.timeoutEvent = LoginTimeOutEvent.None;

            EnableLoginButton = true;
            Scheduler.Instance.RemoveTimer(HandleTimeOutEvent);
            if (UIManager.Instance != null)
            {
                UIManager.Instance.m_uiWait.StopWait();
            }
        }

        void HandleTimeOutEvent()
        {
            // An AutoLogin timeout signs out of the SDK and reopens the panel; a Login timeout
            // only signs out. timeoutEvent is then reset, so a repeated call does nothing.
            switch (timeoutEvent)
            {
                case LoginTimeOutEvent.AutoLogin:
                    UIManager.Instance.m_uiWait.StopWait();
                    Debug.LogWarning("自动授权超时，请手动登录。");
                    WGPlatform.Instance.WGLogout();
                    Login();
                    break;
                case LoginTimeOutEvent.Login:
                    UIManager.Instance.m_uiWait.StopWait();
                    Debug.LogWarning("授权超时，请重新登录。");
                    WGPlatform.Instance.WGLogout();
                    break;
            }

            this.timeoutEvent = LoginTimeOutEvent.None;
        }
    }
}
