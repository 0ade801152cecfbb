using UnityEngine;

public class GameSettings : ScriptableObject
{
    public string ServerHost;
    public int ServerPort;
}
