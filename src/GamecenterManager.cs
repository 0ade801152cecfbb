using UnityEngine;

/// <summary>
/// Game Center sign-in through Unity's Social API.
/// </summary>
public class GamecenterManager : Singleton<GamecenterManager>
{
    public USSDKManager.OnLoginUS onLoginUs;

    public void Login()
    {
        Social.localUser.Authenticate(success =>
        {
            if (!success)
            {
                Debug.Log("Game Center login failed");
                return;
            }

            USSDKManager.Instance.loginTypeUs = LOGIN_TYPE_US.GC;
            USSDKConst.userName = Social.localUser.userName;
            USSDKConst.photoUrl = string.Empty;
            USSDKConst.userId = Social.localUser.id;
            // Game Center gives no token to the game; the player id stands in for it.
            USSDKConst.tokenId = Social.localUser.id;
            Debug.Log("Game Center login success:" + USSDKConst.userId);

            if (onLoginUs != null)
            {
                onLoginUs();
            }
        });
    }
}
