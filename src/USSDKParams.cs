/// <summary>
/// SDK keys and ids of the overseas build. USSDKManager.InitSDKParams fills them from the
/// settings assets before any SDK is set up.
/// </summary>
public class USSDKParams
{
    // AppsFlyer
    public static string AppsFlyerKey = string.Empty;
    public static string AFAppIDAndroid = string.Empty;
    public static string AFAppIDIOS = string.Empty;

    // AdMob
    public static string AdmobIDAndroid = string.Empty;
    public static string AdmobIDIOS = string.Empty;
    public static string AdmobUnitAndroid = string.Empty;
    public static string AdmobUnitIOS = string.Empty;
    public static string AdmobTestDeviceAndroid = string.Empty;
    public static string AdmobTestDeviceIOS = string.Empty;

    // The store channel this package was built for.
    public static uint StoreChannelId = 0;
}
