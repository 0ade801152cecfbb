using UnityEngine;

/// <summary>
/// The account-binding panel. While it is open, USSDKManager hands it the Google sign-in result
/// (name*photo*userId*token) instead of starting a game login.
/// </summary>
public class UIBind : MonoBehaviour
{
    public static UIBind instance;

    // The last Google result handed to the panel.
    public string googleInfo = string.Empty;

    void Awake()
    {
        instance = this;
    }

    void OnDestroy()
    {
        if (instance == this)
        {
            instance = null;
        }
    }

    public void GoogleGetInfoCallback(string info)
    {
        Debug.Log("UIBind google info:" + info);
        googleInfo = info;
    }
}
