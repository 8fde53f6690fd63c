/*
 * STAND-IN game server's start: GameServer [gamePort] [listPort] (defaults 17101 and 17100).
 * Runs until it is stopped (Ctrl-C or kill).
 */
using System;
using System.Threading;

namespace GameServerStub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int gamePort = args.Length > 0 ? int.Parse(args[0]) : 17101;
            int listPort = args.Length > 1 ? int.Parse(args[1]) : 17100;
            var server = new GameServer(gamePort, listPort);
            server.Start();
            Console.WriteLine("server list: http://127.0.0.1:" + server.ListPort + "/servers, game: 127.0.0.1:" + server.GamePort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
