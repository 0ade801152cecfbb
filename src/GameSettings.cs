using UnityEngine;

/// <summary>
/// Game settings asset (Resources/Settings/GameSettings): where the login server is.
/// </summary>
public class GameSettings : ScriptableObject
{
    public string ServerHost;
    public int ServerPort;
}
