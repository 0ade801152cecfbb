/// <summary>
/// A login step that is given up after a time. Each value is its timeout in seconds.
/// </summary>
public enum LoginTimeOutEvent
{
    None = 0,
    AutoLogin = 15,
    Login = 30
}
