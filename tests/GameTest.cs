using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

// Starts the program once, as the host does (the GameSystem object, then frames), and for each
// test the game server stand-in at the port the settings asset names.
public abstract class GameTest : IDisposable
{
    protected readonly GameServer server;

    protected GameTest()
    {
        server = GameServer.Start(Resources.Load<GameSettings>("Settings/GameSettings").ServerPort);
        if (GameSystem.Instance == null)
        {
            new GameObject("GameSystem").AddComponent<GameSystem>();
            EngineLoop.Frame();
        }
    }

    public virtual void Dispose()
    {
        GameSystem.Instance.mNetworkManager.m_platConn.Close();
        server.Stop();
    }

    // Runs frames until done, for about 5 s at most.
    protected static bool RunUntil(Func<bool> done)
    {
        Stopwatch clock = Stopwatch.StartNew();
        while (clock.ElapsedMilliseconds < 5000)
        {
            EngineLoop.Frame();
            if (done())
            {
                return true;
            }
            Thread.Sleep(10);
        }
        return false;
    }

    // What the host's "click PATH" does.
    protected static void Click(string path)
    {
        GameObject.Find(path).SendMessage("OnClick");
    }

    // Logs in as a guest from the login panel, through the plat login.
    protected static void LoginAsGuest()
    {
        SDKManager.LoginManager.Instance.AutoLogin();
        Singleton<MainPlayer>.Instance.AccountID = "";
        Click("Grid/Tourist");
        if (!RunUntil(() => Singleton<MainPlayer>.Instance.AccountID != ""))
        {
            throw new TimeoutException("guest login did not reach the plat server");
        }
    }
}
