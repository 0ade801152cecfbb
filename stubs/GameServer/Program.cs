// Stands in for the game's server: the console program that runs GameServer until Ctrl+C (or the process is ended).
using System;
using System.Threading;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Usage: GameServer [port]. Without a port it takes ServerPort from Resources/Settings/GameSettings.
    /// </summary>
    public static int Main(string[] args)
    {
        int port;
        if (args.Length > 0)
        {
            port = int.Parse(args[0]);
        }
        else
        {
            GameSettings settings = Resources.Load<GameSettings>("Settings/GameSettings");
            if (settings == null)
            {
                Console.Error.WriteLine("no port given and no Settings/GameSettings asset");
                return 1;
            }
            port = settings.ServerPort;
        }
        GameServer server = GameServer.Start(port);
        ManualResetEvent stop = new ManualResetEvent(false);
        Console.CancelKeyPress += (sender, e) =>
        {
            e.Cancel = true;
            stop.Set();
        };
        Console.WriteLine("[server] Ctrl+C stops");
        stop.WaitOne();
        server.Stop();
        return 0;
    }
}
