using UnityEngine;

/// <summary>
/// Device facts the game asks of the phone.
/// </summary>
public class ThirdPartManager : Singleton<ThirdPartManager>
{
    public string GetMobileSystemHardware()
    {
        return SystemInfo.deviceModel;
    }

    public static string GetDeviceUUID()
    {
        return SystemInfo.deviceUniqueIdentifier;
    }
}
