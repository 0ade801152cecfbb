using System.Collections.Generic;
using telnorix.proto.msg;

/// <summary>
/// The player logged in to the plat server (used as Singleton&lt;MainPlayer&gt;.Instance).
/// AccountID is empty while no one is logged in.
/// </summary>
public class MainPlayer : Singleton<MainPlayer>
{
    public string AccountID = "";
    public string AccountName = "";
    // Each rewarded-video type's watch count today (id = type, value = count).
    public List<KeyValueData> adsInfo = new List<KeyValueData>();
}
