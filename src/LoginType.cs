/// <summary>
/// How the current login was started: AUTO at start, WAKEUP from a login button, NORMAL once done.
/// </summary>
public enum LoginType
{
    AUTO,
    NORMAL,
    WAKEUP
}
