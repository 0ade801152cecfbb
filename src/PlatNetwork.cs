using System;
using UnityEngine;
using telnorix.proto.msg;

/// <summary>
/// The plat login: VerifyCDKey to the login server named by the GameSettings asset, then
/// EnterPlat to the plat server that the answer names. On success MainPlayer holds the account
/// and onLoginPlatSrvSuccess is raised; a refusal leaves the player logged out and is logged.
/// The answers are handled on the game's frame, in NetworkManager.Update.
/// </summary>
public class PlatNetwork : Singleton<PlatNetwork>
{
    public event Action onLoginPlatSrvSuccess;

    private NetworkManager network;
    private string openId;
    private string accountId;

    /// <summary>
    /// Starts the login with the filled request over network's plat connection.
    /// </summary>
    public void Login(NetworkManager network, VerifyCDKey req)
    {
        // A login still waiting for an answer is given up.
        if (this.network != null)
        {
            this.network.m_platMsgHandler.UnregisterHandler(MsgID.VerifyCDKeyRespID, OnVerifyCDKeyResp);
            this.network.m_platMsgHandler.UnregisterHandler(MsgID.EnterPlatRespID, OnEnterPlatResp);
        }
        this.network = network;
        openId = req.open_id;
        MainPlayer player = Singleton<MainPlayer>.Instance;
        player.AccountID = "";
        player.AccountName = "";

        GameSettings settings = Resources.Load<GameSettings>("Settings/GameSettings");
        if (settings == null)
        {
            Debug.LogWarning("plat login: no Settings/GameSettings asset");
            return;
        }

        Send(settings.ServerHost, settings.ServerPort, req, MsgID.VerifyCDKeyID, MsgID.VerifyCDKeyRespID, OnVerifyCDKeyResp);
    }

    /// <summary>
    /// Connects to host:port and sends msg, with handler waiting for its answer. A server that is
    /// not reached is logged, and the login stops there.
    /// </summary>
    private void Send<T>(string host, int port, T msg, MsgID id, MsgID answerId, Action<Pack> handler)
    {
        if (!network.m_platConn.Connect(host, port))
        {
            Debug.LogWarning("plat login: " + host + ":" + port + " not reached");
            return;
        }
        network.m_platMsgHandler.RegisterHandler(answerId, handler);
        network.m_platConn.SendPack(0, msg, id);
    }

    private void OnVerifyCDKeyResp(Pack pack)
    {
        network.m_platMsgHandler.UnregisterHandler(MsgID.VerifyCDKeyRespID, OnVerifyCDKeyResp);
        VerifyCDKeyResp resp = pack.Deserialize<VerifyCDKeyResp>();
        if (resp.result != 0)
        {
            Debug.LogWarning("plat login: VerifyCDKey refused, result " + resp.result);
            return;
        }
        accountId = resp.account_id;

        EnterPlat msg = new EnterPlat();
        msg.account_id = resp.account_id;
        msg.session = resp.session;
        Send(resp.plat_ip, (int)resp.plat_port, msg, MsgID.EnterPlatID, MsgID.EnterPlatRespID, OnEnterPlatResp);
    }

    private void OnEnterPlatResp(Pack pack)
    {
        network.m_platMsgHandler.UnregisterHandler(MsgID.EnterPlatRespID, OnEnterPlatResp);
        EnterPlatResp resp = pack.Deserialize<EnterPlatResp>();
        if (resp.result != 0)
        {
            Debug.LogWarning("plat login: EnterPlat refused, result " + resp.result);
            return;
        }

        MainPlayer player = Singleton<MainPlayer>.Instance;
        player.AccountID = accountId;
        player.AccountName = (resp.info != null && !string.IsNullOrEmpty(resp.info.acc_name)) ? resp.info.acc_name : openId;
        if (onLoginPlatSrvSuccess != null)
        {
            onLoginPlatSrvSuccess();
        }
    }
}
