/// <summary>
/// Singleton exposing a screen flag for layout.
/// </summary>
public class XFixManager:Singleton<XFixManager>
{
    /// <summary>
    /// Never set in this class, so IsIphoneX is always false.
    /// </summary>
    private bool isIphoneX = false;

    public bool IsIphoneX
    {
        get
        {
            return isIphoneX;
        }
    }
}
