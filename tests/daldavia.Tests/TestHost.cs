/*
 * TestHost starts a local GameServer, points the callback delegates of GameGlobal.Ins at blocking
 * collections, and stops everything on Dispose. PeerClient is a second raw connection that logs in
 * and exchanges frames directly. Tests read results with Next, which waits up to 10 seconds and
 * discards items that do not match. GameGlobal.Ins is shared across tests, which is why test
 * parallelization is disabled for the whole assembly.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using game_proto;
using GameMgr;
using GameServerStub;
using GmaeMsg;
using lorsario.Net;
using ShareUse;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace daldavia.Tests
{
    /// <summary>What the host's delegates were handed, and a stand-in game server to talk to.</summary>
    public class TestHost : IDisposable
    {
        /// <summary>
        /// Tests read GamePort and ListPort from this instance rather than using fixed ports.
        /// </summary>
        public readonly GameServer Server = new GameServer(0, 0);
        /// <summary>
        /// Each collection receives what one host callback was handed, in arrival order.
        /// </summary>
        public readonly BlockingCollection<string> Logs = new BlockingCollection<string>();
        public readonly BlockingCollection<Player> LocalPlayers = new BlockingCollection<Player>();
        public readonly BlockingCollection<Tuple<string, PlayerMsg>> Messages = new BlockingCollection<Tuple<string, PlayerMsg>>();
        public readonly BlockingCollection<List<Player>> GuildLists = new BlockingCollection<List<Player>>();
        public readonly BlockingCollection<Player> ListedPlayers = new BlockingCollection<Player>();

        /// <summary>
        /// The constructor clears mSelectSvr and mLogicNet left over from an earlier test, then
        /// repoints every GameGlobal callback at this instance's collections.
        /// </summary>
        public TestHost()
        {
            Server.Start();
            var g = GameGlobal.Ins;
            g.mSelectSvr = null;
            g.mLogicNet = null;
            g.pLog = Logs.Add;
            g.pRecvLocalPlayer = LocalPlayers.Add;
            g.pRecvMessage = (channel, msg) => Messages.Add(Tuple.Create(channel, msg));
            g.pAddlistViewPlayerList = ListedPlayers.Add;
            g.pGuildCall = GuildLists.Add;
        }

        /// <summary>
        /// Each TryTake waits only for the time left, clamped to zero once the deadline has passed.
        /// Items that do not match are removed, not put back. If A then B arrive and only B
        /// matches, B is returned and A is lost to later calls. A TimeoutException is thrown if
        /// nothing matches in time.
        /// </summary>
        public static T Next<T>(BlockingCollection<T> items, Func<T, bool> wanted)
        {
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (items.TryTake(out T item, deadline - DateTime.UtcNow > TimeSpan.Zero ? deadline - DateTime.UtcNow : TimeSpan.Zero))
            {
                if (wanted(item)) return item;
            }
            throw new TimeoutException("nothing wanted arrived");
        }

        /// <summary>A GameLogic as the host creates it, reading the server list from the stand-in.</summary>
        public GameLogic NewGameLogic(string plat, string serverName, string scanner = "tester")
        {
            // These environment variables apply to the whole process and are set again on every
            // call. They point the server list at ListPort and set the scanner.
            Environment.SetEnvironmentVariable("DALDAVIA_SERVER_LIST", "http://127.0.0.1:" + Server.ListPort);
            Environment.SetEnvironmentVariable("LOGINPLAT_USER", scanner);
            // GameLogic gets the same collections as its callbacks, so its results land where
            // GameGlobal's callbacks put theirs.
            return new GameLogic(LocalPlayers.Add, (channel, msg) => Messages.Add(Tuple.Create(channel, msg)),
                                 ListedPlayers.Add, Logs.Add, plat, serverName, "user", "pass");
        }

        /// <summary>
        /// Matches on a substring, so tests name only the part of the log line they care about.
        /// </summary>
        public string NextLog(string part) => Next(Logs, l => l.Contains(part));

        public void Dispose()
        {
            // The LogicNet stored in GameGlobal, if any, is closed before the server stops.
            GameGlobal.Ins.mLogicNet?.Close();
            Server.Stop();
        }
    }

    /// <summary>A second player on the stand-in server, speaking the frames directly.</summary>
    public class PeerClient : IDisposable
    {
        private readonly TcpClient client;
        public readonly long PlayerId;

        /// <summary>
        /// The constructor logs in and blocks until its PlayerDataNotify arrives, so PlayerId is
        /// set once construction finishes.
        /// </summary>
        public PeerClient(GameServer server, string account)
        {
            client = new TcpClient("127.0.0.1", server.GamePort);
            Send(MSG_TYPE.MSG_USER_LOGIN, new UserLogin { account = account, token = "peer-token" });
            PlayerId = Receive<PlayerDataNotify>(MSG_TYPE.MSG_PLAYER_DATA_NOTIFY).data.playerId;
        }

        public void Send(MSG_TYPE id, object body) => GameFrame.Write(client.GetStream(), id, body);

        /// <summary>
        /// Frames of other types are read and discarded until the wanted type arrives. The
        /// 10-second receive timeout stops a silent server from blocking the test indefinitely.
        /// </summary>
        public T Receive<T>(MSG_TYPE wanted)
        {
            client.ReceiveTimeout = 10000;
            while (true)
            {
                MSG_TYPE id = GameFrame.Read(client.GetStream(), out byte[] body);
                if (id == wanted) return GameFrame.Parse<T>(body);
            }
        }

        public void Dispose() => client.Close();
    }
}
