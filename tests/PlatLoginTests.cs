/*
 * Runs PlatNetwork's plat login over a NetworkManager of the test's own and checks the fields the
 * server received, the player's account and how often onLoginPlatSrvSuccess fired. A refused open
 * id and a session lost to a server restart must both end with no success and no account.
 */
using System;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The plat login against the in-process server stand-in, at the port the GameSettings asset names.
public class PlatLoginTests : GameTest
{
    /// <summary>
    /// Nothing else updates this manager, so replies are only read while Pump runs.
    /// </summary>
    private readonly NetworkManager network = new NetworkManager();
    private int successes;

    public PlatLoginTests()
    {
        // PlatNetwork.Instance outlives the test, so the handler is removed in Dispose; left
        // attached, an old test would keep counting successes.
        PlatNetwork.Instance.onLoginPlatSrvSuccess += OnSuccess;
    }

    public override void Dispose()
    {
        PlatNetwork.Instance.onLoginPlatSrvSuccess -= OnSuccess;
        // The test's own connection is closed here; the base class closes only the game's.
        network.m_platConn.Close();
        base.Dispose();
    }

    // Frames, with this test's own network pumped as GameSystem pumps the game's.
    private bool Pump(Func<bool> done)
    {
        return RunUntil(() =>
        {
            network.Update();
            return done();
        });
    }

    private void OnSuccess()
    {
        successes++;
    }

    /// <summary>
    /// Each field gets its own value, and the token is built from the open id, so "g-ann" gives
    /// "tok-g-ann" and each assert can tell the fields apart.
    /// </summary>
    private static VerifyCDKey Request(string openId)
    {
        VerifyCDKey req = new VerifyCDKey();
        req.open_id = openId;
        req.access_token = "tok-" + openId;
        req.channel_id = 3;
        req.platfrom_id = 1;
        req.login_channel = 7;
        req.reg_channel = 8;
        req.store_channel = 2;
        return req;
    }

    [Fact]
    public void LoginSendsTheIdsAndRaisesSuccess()
    {
        PlatNetwork.Instance.Login(network, Request("g-ann"));

        Assert.True(Pump(() => successes > 0));
        VerifyCDKey sent = server.Last<VerifyCDKey>(MsgID.VerifyCDKeyID);
        Assert.Equal("g-ann", sent.open_id);
        Assert.Equal("tok-g-ann", sent.access_token);
        Assert.Equal(3u, sent.channel_id);
        Assert.Equal(1u, sent.platfrom_id);
        Assert.Equal(7u, sent.login_channel);
        Assert.Equal(8u, sent.reg_channel);
        Assert.Equal(2u, sent.store_channel);
        Assert.NotEqual("", Singleton<MainPlayer>.Instance.AccountID);
        Assert.Equal("g-ann", Singleton<MainPlayer>.Instance.AccountName);
        Assert.Equal(1, successes);
    }

    [Fact]
    public void EmptyOpenIdIsRefused()
    {
        bool answered = false;
        network.m_platMsgHandler.RegisterHandler(MsgID.VerifyCDKeyRespID, pack => answered = true);

        PlatNetwork.Instance.Login(network, Request(""));

        Assert.True(Pump(() => answered));
        Assert.Equal(0, successes);
        Assert.Equal("", Singleton<MainPlayer>.Instance.AccountID);
    }

    [Fact]
    public void EnterPlatWithALostSessionIsRefused()
    {
        // The server restarts between VerifyCDKey and EnterPlat, so the session it gave is unknown.
        GameServer restarted = null;
        bool entered = false;
        int port = server.Port;
        // On the VerifyCDKey answer the server is replaced by a new one on the same port, so the
        // EnterPlat that follows reaches a server that has no record of the session.
        network.m_platMsgHandler.RegisterHandler(MsgID.VerifyCDKeyRespID, pack =>
        {
            server.Stop();
            restarted = GameServer.Start(port);
        });
        network.m_platMsgHandler.RegisterHandler(MsgID.EnterPlatRespID, pack => entered = true);
        try
        {
            PlatNetwork.Instance.Login(network, Request("g-bob"));

            Assert.True(Pump(() => entered));
            Assert.Equal(0, successes);
            Assert.Equal("", Singleton<MainPlayer>.Instance.AccountID);
        }
        finally
        {
            // Null when the answer never came and no new server was started.
            if (restarted != null)
            {
                restarted.Stop();
            }
        }
    }
}
