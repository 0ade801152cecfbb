using UnityEngine;

/// <summary>
/// Client-wide constants.
/// </summary>
public class GlobalConst
{
    private const string Version = "1.0.0";

    /// <summary>
    /// The platform id reported at login: 0 for iOS, 1 for Android and the rest.
    /// </summary>
    public static int PlatId
    {
        get
        {
            return Application.platform == RuntimePlatform.IPhonePlayer ? 0 : 1;
        }
    }

    /// <summary>
    /// The version text shown on the login panel.
    /// </summary>
    public static string GetVersionStr()
    {
        return "v" + Version;
    }
}
