/// <summary>
/// The game client's parts that the SDK layer reaches through GameSystem.
/// </summary>
public class Client
{
    public UIManager mUIManager = UIManager.Instance;
}
