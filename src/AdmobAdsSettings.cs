using UnityEngine;

/// <summary>
/// AdMob app ids, rewarded video unit ids and test devices, read from
/// Resources/Settings/AdmobAdsSettings.
/// </summary>
public class AdmobAdsSettings : ScriptableObject
{
    public string AdmobIDAndroid;
    public string AdmobIDIOS;
    public string AdmobUnitAndroid;
    public string AdmobUnitIOS;
    public string AdmobTestDeviceAndroid;
    public string AdmobTestDeviceIOS;
}
