using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;

/// <summary>
/// A TCP connection to a server. Packs are sent from the game's thread; a background reader puts
/// received packs in a queue that NetworkManager.Update empties on the game's frame.
/// </summary>
public class Connection
{
    private readonly object sync = new object();
    private readonly Queue<Pack> received = new Queue<Pack>();
    private TcpClient client;
    private NetworkStream stream;

    /// <summary>
    /// Closes any connection this one had (its unread packs are dropped) and connects to host:port.
    /// Returns false, with the reason logged, when the server cannot be reached.
    /// </summary>
    public bool Connect(string host, int port)
    {
        Close();
        TcpClient tcp = new TcpClient();
        try
        {
            tcp.Connect(host, port);
        }
        catch (SocketException e)
        {
            tcp.Dispose();
            Debug.LogWarning("connect to " + host + ":" + port + " failed: " + e.Message);
            return false;
        }
        tcp.NoDelay = true;
        lock (sync)
        {
            client = tcp;
            stream = tcp.GetStream();
        }
        Thread reader = new Thread(() => ReadLoop(tcp));
        reader.IsBackground = true;
        reader.Name = "Connection reader";
        reader.Start();
        return true;
    }

    public void Close()
    {
        TcpClient old;
        lock (sync)
        {
            old = client;
            client = null;
            stream = null;
            received.Clear();
        }
        if (old != null)
        {
            old.Dispose();
        }
    }

    /// <summary>
    /// Sends msg as a pack with the given id. The first argument is what the callers pass (0); it
    /// is not part of the frame. Without a connection the pack is dropped and logged.
    /// </summary>
    public void SendPack<T>(int flag, T msg, MsgID id)
    {
        NetworkStream s;
        lock (sync)
        {
            s = stream;
        }
        if (s == null)
        {
            Debug.LogWarning("not connected: " + id + " not sent");
            return;
        }
        try
        {
            Pack.Create(id, msg).Write(s);
        }
        catch (Exception e) when (e is IOException || e is ObjectDisposedException)
        {
            Debug.LogWarning(id + " not sent: " + e.Message);
        }
    }

    /// <summary>
    /// Takes the oldest received pack, if any.
    /// </summary>
    public bool TryGetPack(out Pack pack)
    {
        lock (sync)
        {
            if (received.Count > 0)
            {
                pack = received.Dequeue();
                return true;
            }
        }
        pack = null;
        return false;
    }

    private void ReadLoop(TcpClient tcp)
    {
        try
        {
            NetworkStream s = tcp.GetStream();
            Pack pack;
            while ((pack = Pack.Read(s)) != null)
            {
                lock (sync)
                {
                    if (client != tcp)
                    {
                        return;
                    }
                    received.Enqueue(pack);
                }
            }
            lock (sync)
            {
                if (client != tcp)
                {
                    return;
                }
            }
            Debug.Log("connection closed by the server");
        }
        catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidDataException)
        {
            lock (sync)
            {
                if (client != tcp)
                {
                    return;
                }
            }
            Debug.LogWarning("connection lost: " + e.Message);
        }
    }
}
