// Stands in for the game's server (the real one is not rebuilt): answers the login and the rewarded videos, logs purchases and grants nothing as paid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using telnorix.proto.msg;

/// <summary>
/// Listens on the loopback address and serves each client on its own thread, with the client's
/// framing (Pack). It is both the login server and the plat server: VerifyCDKeyResp names itself.
/// State (accounts, sessions, video counts) lasts for the run.
/// </summary>
public class GameServer
{
    // Watches of one video type that one account may have answered per day.
    public const uint DailyVideoLimit = 3;

    // What a watched video of each type grants: goods id and count. Other types grant nothing.
    private static readonly Dictionary<uint, KeyValuePair<uint, uint>> videoAwards = new Dictionary<uint, KeyValuePair<uint, uint>>
    {
        { 1, new KeyValuePair<uint, uint>(1001, 100) },
        { 2, new KeyValuePair<uint, uint>(1002, 1) },
        { 5, new KeyValuePair<uint, uint>(1005, 20) },
    };

    private readonly object sync = new object();
    private readonly TcpListener listener;
    private readonly List<TcpClient> clients = new List<TcpClient>();
    private readonly Dictionary<string, string> accountOfOpenId = new Dictionary<string, string>();
    private readonly Dictionary<string, string> accountOfSession = new Dictionary<string, string>();
    // account id -> video type -> watches today
    private readonly Dictionary<string, SortedDictionary<uint, uint>> videoCounts = new Dictionary<string, SortedDictionary<uint, uint>>();
    private DateTime countsDay = DateTime.Today;
    private bool stopped;

    // The last pack received of each id, as the client sent it.
    private readonly Dictionary<MsgID, Pack> lastReceived = new Dictionary<MsgID, Pack>();

    /// <summary>
    /// The last message received with that id, or null.
    /// </summary>
    public T Last<T>(MsgID id) where T : class
    {
        Pack pack;
        lock (sync)
        {
            lastReceived.TryGetValue(id, out pack);
        }
        return pack == null ? null : pack.Deserialize<T>();
    }

    public int Port
    {
        get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
    }

    private GameServer(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
    }

    /// <summary>
    /// Starts listening on 127.0.0.1:port (0 picks a free port; see Port).
    /// </summary>
    public static GameServer Start(int port)
    {
        GameServer server = new GameServer(port);
        server.listener.Start();
        Thread accept = new Thread(server.AcceptLoop);
        accept.IsBackground = true;
        accept.Start();
        Log("listening on " + server.listener.LocalEndpoint);
        return server;
    }

    /// <summary>
    /// Stops listening and closes every client connection.
    /// </summary>
    public void Stop()
    {
        List<TcpClient> open;
        lock (sync)
        {
            stopped = true;
            open = new List<TcpClient>(clients);
            clients.Clear();
        }
        listener.Stop();
        foreach (TcpClient client in open)
        {
            client.Dispose();
        }
    }

    private void AcceptLoop()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = listener.AcceptTcpClient();
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                return;
            }
            lock (sync)
            {
                if (stopped)
                {
                    client.Dispose();
                    return;
                }
                clients.Add(client);
            }
            client.NoDelay = true;
            Thread serve = new Thread(() => Serve(client));
            serve.IsBackground = true;
            serve.Start();
        }
    }

    private void Serve(TcpClient client)
    {
        // The account that entered the plat on this connection.
        string account = null;
        try
        {
            NetworkStream stream = client.GetStream();
            Pack pack;
            while ((pack = Pack.Read(stream)) != null)
            {
                Pack answer = Answer(pack, ref account);
                if (answer != null)
                {
                    answer.Write(stream);
                }
            }
        }
        catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidDataException || e is ProtoBuf.ProtoException)
        {
            lock (sync)
            {
                if (!stopped)
                {
                    Log("client dropped: " + e.Message);
                }
            }
        }
        finally
        {
            lock (sync)
            {
                clients.Remove(client);
            }
            client.Dispose();
        }
    }

    private Pack Answer(Pack pack, ref string account)
    {
        lock (sync)
        {
            lastReceived[pack.id] = pack;
        }
        switch (pack.id)
        {
            case MsgID.VerifyCDKeyID:
                return Pack.Create(MsgID.VerifyCDKeyRespID, VerifyCDKey(pack.Deserialize<VerifyCDKey>()));
            case MsgID.EnterPlatID:
                return Pack.Create(MsgID.EnterPlatRespID, EnterPlat(pack.Deserialize<EnterPlat>(), ref account));
            case MsgID.AlreadyWatchVideoID:
                if (account == null)
                {
                    Log("AlreadyWatchVideo before EnterPlat: not answered");
                    return null;
                }
                return Pack.Create(MsgID.AlreadyWatchVideoRespID, WatchVideo(account, pack.Deserialize<AlreadyWatchVideo>()));
            case MsgID.ValidatePurchaseID:
                ValidatePurchase purchase = pack.Deserialize<ValidatePurchase>();
                Log("ValidatePurchase account " + account + " order " + purchase.order_id + " product " + purchase.product_id + " flag " + purchase.flag + ": nothing granted");
                return null;
            case MsgID.VerifyOppoUserInfoReqID:
                VerifyOppoUserInfoReq oppo = pack.Deserialize<VerifyOppoUserInfoReq>();
                Log("VerifyOppoUserInfoReq account " + account + " ssoid " + oppo.ssoid + ": nothing granted");
                return null;
            default:
                Log("unknown pack " + (int)pack.id + ": not answered");
                return null;
        }
    }

    private VerifyCDKeyResp VerifyCDKey(VerifyCDKey req)
    {
        VerifyCDKeyResp resp = new VerifyCDKeyResp();
        resp.open_id = req.open_id;
        lock (sync)
        {
            if (string.IsNullOrEmpty(req.open_id))
            {
                Log("VerifyCDKey without an open id: refused");
                resp.result = 1;
                return resp;
            }
            string account;
            if (!accountOfOpenId.TryGetValue(req.open_id, out account))
            {
                account = (100001 + accountOfOpenId.Count).ToString();
                accountOfOpenId[req.open_id] = account;
            }
            string session = Guid.NewGuid().ToString("N");
            accountOfSession[session] = account;
            resp.result = 0;
            resp.account_id = account;
            resp.session = session;
        }
        IPEndPoint self = (IPEndPoint)listener.LocalEndpoint;
        resp.plat_ip = self.Address.ToString();
        resp.plat_port = (uint)self.Port;
        Log("VerifyCDKey open id " + req.open_id + " channel " + req.channel_id + " plat " + req.platfrom_id + ": account " + resp.account_id);
        return resp;
    }

    private EnterPlatResp EnterPlat(EnterPlat req, ref string account)
    {
        EnterPlatResp resp = new EnterPlatResp();
        string known;
        lock (sync)
        {
            accountOfSession.TryGetValue(req.session, out known);
        }
        if (known == null || known != req.account_id)
        {
            Log("EnterPlat account " + req.account_id + " with an unknown session: refused");
            resp.result = 1;
            return resp;
        }
        account = known;
        resp.result = 0;
        resp.player_id = known;
        Log("EnterPlat account " + known);
        return resp;
    }

    private AlreadyWatchVideoResp WatchVideo(string account, AlreadyWatchVideo req)
    {
        AlreadyWatchVideoResp resp = new AlreadyWatchVideoResp();
        resp.type = req.type;
        lock (sync)
        {
            if (countsDay != DateTime.Today)
            {
                countsDay = DateTime.Today;
                videoCounts.Clear();
            }
            SortedDictionary<uint, uint> counts;
            if (!videoCounts.TryGetValue(account, out counts))
            {
                counts = new SortedDictionary<uint, uint>();
                videoCounts[account] = counts;
            }
            uint count;
            counts.TryGetValue(req.type, out count);
            if (count >= DailyVideoLimit)
            {
                resp.result = 1;
            }
            else
            {
                counts[req.type] = count + 1;
                resp.result = 0;
                KeyValuePair<uint, uint> award;
                if (videoAwards.TryGetValue(req.type, out award))
                {
                    resp.awards.Add(new KeyValueData { id = award.Key, value = award.Value });
                }
            }
            foreach (KeyValuePair<uint, uint> typeCount in counts)
            {
                resp.viedo_info.Add(new KeyValueData { id = typeCount.Key, value = typeCount.Value });
            }
        }
        Log("AlreadyWatchVideo account " + account + " type " + req.type + ": result " + resp.result);
        return resp;
    }

    private static void Log(string line)
    {
        Console.WriteLine("[server] " + line);
    }
}
