/// <summary>
/// The game's link to the plat server. Update runs on each frame (GameSystem.Update) and hands the
/// packs received since the last frame to their handlers, so handlers never run on a socket thread.
/// </summary>
public class NetworkManager
{
    public Connection m_platConn = new Connection();
    public MsgHandler m_platMsgHandler = new MsgHandler();

    public void Update()
    {
        Pack pack;
        while (m_platConn.TryGetPack(out pack))
        {
            m_platMsgHandler.Dispatch(pack);
        }
    }
}
