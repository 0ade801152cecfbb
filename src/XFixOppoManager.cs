public class XFixOppoManager : Singleton<XFixOppoManager>
{
    private bool isOppoFineX;

    /// <summary>
    /// The hardware check runs once on construction, so the cached value never changes afterwards.
    /// </summary>
    public XFixOppoManager()
    {
        // The Contains match is case-sensitive and will throw if the hardware string is null.
        this.isOppoFineX = ThirdPartManager.Instance.GetMobileSystemHardware().Contains("oppo FineX");
    }

    public bool IsOppoFineX
    {
        get
        {
            return this.isOppoFineX;
        }
    }
}
