using UnityEngine;

/// <summary>
/// The store channel of the package, read from Resources/Settings/ChannelSettings. The id is
/// kept as text and must hold an unsigned number.
/// </summary>
public class ChannelSettings : ScriptableObject
{
    public string StoreChennalId;
}
