/*
 * Drives sign-in as a player does, by clicking the login panel's Grid buttons or calling
 * LoginManager, with native replies sent as messages, then checks the VerifyCDKey the server
 * recorded. The constructor saves the SDK login type, the USSDKConst ids and the Facebook state,
 * and Dispose restores them before the base class closes the connection and stops the server. A
 * non-empty AccountID is the sign that a plat login finished, so every wait starts from an empty
 * one.
 */
using Facebook.Unity;
using SDKManager;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// Sign-in, the login panel and the plat login, through the panel's clicks and the native messages.
public class LoginTests : GameTest
{
    /// <summary>
    /// Copies of shared static and singleton state that a login changes, taken before the test and
    /// restored in Dispose so the next test starts from the same values.
    /// </summary>
    private readonly LOGIN_TYPE_US typeBefore;
    private readonly string[] idsBefore;
    private readonly bool fbBefore;

    public LoginTests()
    {
        typeBefore = USSDKManager.Instance.loginTypeUs;
        idsBefore = new[] { USSDKConst.userName, USSDKConst.photoUrl, USSDKConst.userId, USSDKConst.tokenId };
        fbBefore = FB.IsLoggedIn;
        // A panel left by an earlier login is destroyed 0.3 s after it; let that happen first.
        EngineLoop.Frames(15);
        SDKFriendsManager.Instance.Init();
        // Cleared after the frames, so a login that finishes during them cannot leave an id that
        // PlatLogin would take as this test's own.
        Singleton<MainPlayer>.Instance.AccountID = "";
    }

    public override void Dispose()
    {
        USSDKManager.Instance.loginTypeUs = typeBefore;
        USSDKConst.userName = idsBefore[0];
        USSDKConst.photoUrl = idsBefore[1];
        USSDKConst.userId = idsBefore[2];
        USSDKConst.tokenId = idsBefore[3];
        // Logs out only when this test signed in to Facebook, leaving a session that was open
        // before.
        if (FB.IsLoggedIn && !fbBefore)
        {
            FB.LogOut();
        }
        base.Dispose();
    }

    private static GameObject Panel()
    {
        return GameObject.Find("UI Root/UILogin(Clone)/MSDKLogin(Clone)");
    }

    // The request the plat login sent, once the game server has logged the player in.
    private VerifyCDKey PlatLogin()
    {
        // Relies on AccountID being empty beforehand; the wait stops at the first frame it is set.
        Assert.True(RunUntil(() => Singleton<MainPlayer>.Instance.AccountID != ""), "no plat login");
        return server.Last<VerifyCDKey>(MsgID.VerifyCDKeyID);
    }

    private static string LastActivityCall()
    {
        // Key of the newest recorded native call; with no call recorded the index is -1 and the
        // list throws.
        return AndroidJavaObject.Calls[AndroidJavaObject.Calls.Count - 1].Key;
    }

    [Fact]
    public void StartupSceneShowsThePanelAgainAfterALogin()
    {
        LoginAsGuest();
        EngineLoop.Frames(15);
        Assert.Null(Panel());

        UnityEngine.SceneManagement.SceneManager.LoadScene("Startup");
        LoginManager.Instance.AutoLogin();

        Assert.NotNull(GameObject.Find("UI Root/UILogin(Clone)"));
        Transform grid = Panel().transform.Find("Grid");
        Assert.True(grid.Find("google").gameObject.activeSelf);
        Assert.True(grid.Find("fb").gameObject.activeSelf);
        Assert.True(grid.Find("Tourist").gameObject.activeSelf);
        Assert.False(grid.Find("gc").gameObject.activeSelf);
        Assert.False(grid.Find("line").gameObject.activeSelf);
        Assert.Equal(GlobalConst.GetVersionStr(), Panel().transform.Find("BottomRight/Version").GetComponent<UILabel>().text);
    }

    [Fact]
    public void TouristLogsInAsGuestWithTheDeviceId()
    {
        LoginManager.Instance.AutoLogin();
        Click("Grid/Tourist");

        VerifyCDKey sent = PlatLogin();
        Assert.Equal(ThirdPartManager.GetDeviceUUID(), sent.open_id);
        Assert.Equal("", sent.access_token);
        Assert.Equal(3u, sent.channel_id);
        Assert.Equal(3u, sent.login_channel);
        Assert.Equal(LoginManager.Instance.GetRegisterChannelId(), sent.reg_channel);
        Assert.Equal(LoginManager.Instance.GetPlatId(), sent.platfrom_id);
        // onLoginPlatSrvSuccess: the guest's own record, with no nickname.
        Assert.NotNull(SDKFriendsManager.Instance.MyPlatData);
        Assert.Equal("", SDKFriendsManager.Instance.MyPlatData._nickName);
    }

    [Fact]
    public void GoogleSignInResultLogsInAndLogoutSignsOutOfGoogle()
    {
        LoginManager.Instance.AutoLogin();
        Click("Grid/google");
        Assert.Equal("GoogleSignIn", LastActivityCall());
        // The reply the native side gives to GoogleSignIn: fields split by '*', of which the first
        // becomes the nickname, the third the open_id and the fourth the token.
        GameObject.Find("USSDKManager").SendMessage("GetGoogleInfo", "Ann*url*g1*tok");

        VerifyCDKey sent = PlatLogin();
        Assert.Equal("g1", sent.open_id);
        Assert.Equal("tok", sent.access_token);
        Assert.Equal(2u, sent.login_channel);
        Assert.Equal(101u, sent.channel_id);
        Assert.Equal("g1", SDKFriendsManager.Instance.MyPlatData._openId);
        Assert.Equal("Ann", SDKFriendsManager.Instance.MyPlatData._nickName);

        LoginManager.Instance.Logout();
        Assert.Equal("GoogleLogout", LastActivityCall());
    }

    [Fact]
    public void FacebookLogsInFromTheAccountAndACancelDoesNot()
    {
        StandInAccounts.FacebookAccount account = StandInAccounts.Current.facebook;
        FB.LogOut();
        // With cancel set on the account, the Facebook sign-in is turned down, so the first click
        // must send no VerifyCDKey and leave Facebook logged out.
        account.cancel = true;
        try
        {
            LoginManager.Instance.AutoLogin();
            Click("Grid/fb");
            EngineLoop.Frames(10);
            Assert.Null(server.Last<VerifyCDKey>(MsgID.VerifyCDKeyID));
            Assert.False(FB.IsLoggedIn);
        }
        finally
        {
            // Reset in finally so a failed assert cannot leave the shared account refusing every
            // later sign-in.
            account.cancel = false;
        }

        Click("Grid/fb");
        VerifyCDKey sent = PlatLogin();
        Assert.Equal(account.userId, sent.open_id);
        Assert.Equal(account.token, sent.access_token);
        Assert.Equal(1u, sent.login_channel);
    }

    [Fact]
    public void CancelLoginSignsOutOfFacebookAndTheServerAndReopensThePanel()
    {
        LoginManager.Instance.AutoLogin();
        Click("Grid/fb");
        PlatLogin();

        LoginManager.Instance.CancelLogin();
        EngineLoop.Frames(15);

        Assert.False(FB.IsLoggedIn);
        Assert.Equal("", Singleton<MainPlayer>.Instance.AccountID);
        Assert.NotNull(Panel());
        Assert.True(Panel().activeInHierarchy);
    }

    [Fact]
    public void LineAndGameCenterLogInWithTheirChannels()
    {
        StandInAccounts accounts = StandInAccounts.Current;
        LoginManager.Instance.LineLogin();
        VerifyCDKey line = PlatLogin();
        Assert.Equal(accounts.line.userId, line.open_id);
        Assert.Equal(5u, line.login_channel);

        // Cleared between the two logins; otherwise the second PlatLogin would return at once on
        // the id the Line login left.
        Singleton<MainPlayer>.Instance.AccountID = "";
        LoginManager.Instance.GameCenterLogin();
        VerifyCDKey gc = PlatLogin();
        Assert.Equal(accounts.gamecenter.id, gc.open_id);
        // Game Center passes its id as both the open_id and the access token.
        Assert.Equal(accounts.gamecenter.id, gc.access_token);
        Assert.Equal(4u, gc.login_channel);
    }
}
