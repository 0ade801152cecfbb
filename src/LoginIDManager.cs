using UnityEngine;

/// <summary>
/// The account names remembered on the device.
/// </summary>
public class LoginIDManager
{
    /// <summary>
    /// Empty when no account was remembered.
    /// </summary>
    public static string GetLastLoginAccount()
    {
        return PlayerPrefs.GetString("LastLoginAccount");
    }
}
