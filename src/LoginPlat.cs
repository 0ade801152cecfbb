/// <summary>
/// The login platform, sent to the server as the area id.
/// </summary>
public enum LoginPlat
{
    PlatPC = 0,
    PlatUS = 1,
    PlatGuest = 2
}
