using UnityEngine;

/// <summary>
/// AppsFlyer keys, read from Resources/Settings/AppsflyerSettings.
/// </summary>
public class AppsflyerSettings : ScriptableObject
{
    public string AppsFlyerKey;
    public string AFAppIDAndroid;
    public string AFAppIDIOS;
}
