// Stand-in for the AppsFlyer Unity SDK (no tracking service is rebuilt): logs each call and keeps what was set.
using System.Collections.Generic;
using UnityEngine;

public static class AppsFlyer
{
    public static string AppsFlyerKey { get; private set; }
    public static string AppId { get; private set; }
    public static string CustomerUserId { get; private set; }
    public static string AndroidIdData { get; private set; }
    public static readonly List<KeyValuePair<string, Dictionary<string, string>>> Events = new List<KeyValuePair<string, Dictionary<string, string>>>();

    public static void setAppsFlyerKey(string key)
    {
        Debug.Log("[AppsFlyer] key " + key);
        AppsFlyerKey = key;
    }

    public static void setAppID(string appId)
    {
        Debug.Log("[AppsFlyer] app id " + appId);
        AppId = appId;
    }

    public static void setCustomerUserID(string id)
    {
        Debug.Log("[AppsFlyer] customer user id " + id);
        CustomerUserId = id;
    }

    public static void setAndroidIdData(string androidId)
    {
        Debug.Log("[AppsFlyer] android id " + androidId);
        AndroidIdData = androidId;
    }

    /// <summary>
    /// The SDK sends the event on to AppsFlyer; this stub only logs it and keeps it in Events.
    /// </summary>
    public static void trackRichEvent(string eventName, Dictionary<string, string> eventValues)
    {
        Debug.Log("[AppsFlyer] event " + eventName + " " + string.Join(",", eventValues));
        Events.Add(new KeyValuePair<string, Dictionary<string, string>>(eventName, eventValues));
    }
}
