/*
 * Creates the game's shared parts once, keeps them across scene loads and joins the SDK login to
 * the plat server login. Awake publishes the instance, builds the network link, client, VIP config
 * and Lua state, and hooks LoginPlat as the login success callback before the Startup scene loads
 * and auto login starts. Each frame, Update first hands received packs to their handlers, then
 * lets LoginManager advance. LoginPlat fills a VerifyCDKey request from the login, SDK and device
 * facts and gives it to PlatNetwork.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using LuaInterface;
using SDKManager;
using telnorix.proto.msg;

/// <summary>
/// The start: creates the game's parts, joins the SDK login to the plat login and loads the
/// Startup scene, whose load shows the login panel.
/// </summary>
public class GameSystem : MonoBehaviour
{
    public static GameSystem Instance;

    public NetworkManager mNetworkManager;
    public Client mClient;
    public VipPrivilegeConfig VipPrivilegeConfig;
    public LuaState luaState;

    void Awake()
    {
        Instance = this;
        DontDestroyOnLoad(gameObject);

        mNetworkManager = new NetworkManager();
        mClient = new Client();
        VipPrivilegeConfig = new VipPrivilegeConfig();
        // LuaComponent.Awake runs its script in this state through Instance, so the state must
        // exist before the Startup scene's UI is made.
        luaState = LuaWrap.NewState();

        // The callback is set before AutoLogin so that it is in place once a login starts.
        LoginManager.Instance.LoginSuccessCallBack = LoginPlat;
        SceneManager.LoadScene("Startup");
        LoginManager.Instance.AutoLogin();
    }

    void Update()
    {
        // Packs are dispatched here, on the game's frame, before LoginManager runs.
        mNetworkManager.Update();
        LoginManager.Instance.Update();
    }

    void OnApplicationPause(bool pause)
    {
        LoginManager.Instance.OnApplicationPause(pause);
    }

    /// <summary>
    /// Logs in to the game server with what the SDK login gave and the device's facts.
    /// </summary>
    void LoginPlat(string loginInfo)
    {
        LoginManager login = LoginManager.Instance;
        VerifyCDKey req = new VerifyCDKey();
        req.open_id = login.GetOpenId();
        req.access_token = login.GetAccessToken();
        req.channel_id = login.GetChannelId();
        req.platfrom_id = login.GetPlatId();
        req.login_channel = login.GetLoginChannelId();
        req.reg_channel = login.GetRegisterChannelId();
        req.store_channel = USSDKParams.StoreChannelId;
        req.system_hardware = ThirdPartManager.Instance.GetMobileSystemHardware();
        req.game_ver = GlobalConst.GetVersionStr();

        // A key missing from the device info leaves its request field unset.
        var device = USSDKManager.Instance.deviceInfoDic;
        string value;
        if (device.TryGetValue("os_version", out value)) req.os_version = value;
        if (device.TryGetValue("locale", out value)) req.locale = value;
        if (device.TryGetValue("device", out value)) req.device = value;
        if (device.TryGetValue("build", out value)) req.build = value;
        if (device.TryGetValue("rdid", out value)) req.rdid = value;
        if (device.TryGetValue("id_type", out value)) req.id_type = value;
        if (device.TryGetValue("app_version", out value)) req.app_version = value;
        if (device.TryGetValue("sdk_version", out value)) req.sdk_version = value;

        PlatNetwork.Instance.Login(mNetworkManager, req);
    }
}
