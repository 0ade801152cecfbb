using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands the AppsFlyer keys to the AppsFlyer SDK and reports in-app events under the signed-in
/// player's id.
/// </summary>
public class AppsFlyerManager : Singleton<AppsFlyerManager>
{
    /// <summary>
    /// USSDKParams must be filled first (USSDKManager.InitSDKParams).
    /// </summary>
    public void init()
    {
        AppsFlyer.setAppsFlyerKey(USSDKParams.AppsFlyerKey);
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            AppsFlyer.setAppID(USSDKParams.AFAppIDIOS);
        }
        else
        {
            AppsFlyer.setAppID(USSDKParams.AFAppIDAndroid);
        }
        Debug.Log("AppsFlyer init");
    }

    /// <summary>
    /// Events tracked after this are reported under the SDK user id of the current login.
    /// </summary>
    public void SetUserId()
    {
        AppsFlyer.setCustomerUserID(USSDKConst.userId);
    }

    /// <summary>
    /// Sends the event with one value, keyed by the event name.
    /// </summary>
    public void TrackingInappEvent(string eventName, string value)
    {
        Dictionary<string, string> eventValues = new Dictionary<string, string>();
        eventValues.Add(eventName, value);
        AppsFlyer.trackRichEvent(eventName, eventValues);
    }
}
