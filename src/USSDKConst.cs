/// <summary>
/// The identity of the player signed in through an overseas SDK (Google, Facebook, LINE or
/// Game Center). Each sign-in path writes it before onLoginUs is raised.
/// </summary>
public class USSDKConst
{
    public static string userName = string.Empty;
    public static string photoUrl = string.Empty;
    public static string userId = string.Empty;
    public static string tokenId = string.Empty;
}
