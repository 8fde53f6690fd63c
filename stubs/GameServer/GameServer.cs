/*
 * STAND-IN for the game's servers, which are not part of this project. On loopback it serves the
 * server list over HTTP (GET /servers, the XML that GSDK reads: channels qq and wechat, each
 * server at 127.0.0.1 on the game port) and the game over TCP in the frames of LogicNet. It
 * answers login (an empty account or token is refused), sends the player's data, relays chat and
 * keeps one guild in memory: players who log in are members, invite adds an id, kick removes one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using game_proto;
using GmaeMsg;
using GSDK;
using lorsario.Net;

namespace GameServerStub
{
    public class GameServer
    {
        public static readonly string[] ServerNames = { "一区 星辰", "二区 流云" };

        private readonly TcpListener game;
        private readonly TcpListener list;
        private readonly object gate = new object();
        private readonly Dictionary<string, long> ids = new Dictionary<string, long>();
        private readonly Dictionary<long, string> names = new Dictionary<long, string>();
        private readonly HashSet<long> guild = new HashSet<long>();
        private readonly Dictionary<long, Session> online = new Dictionary<long, Session>();

        public GameServer(int gamePort, int listPort)
        {
            game = new TcpListener(IPAddress.Loopback, gamePort);
            list = new TcpListener(IPAddress.Loopback, listPort);
        }

        public int GamePort => ((IPEndPoint)game.LocalEndpoint).Port;
        public int ListPort => ((IPEndPoint)list.LocalEndpoint).Port;

        public void Start()
        {
            game.Start();
            list.Start();
            Accept(game, c => new Session(this, c).Run());
            Accept(list, ServeList);
        }

        public void Stop()
        {
            game.Stop();
            list.Stop();
            lock (gate)
            {
                foreach (var s in online.Values) s.Client.Close();
            }
        }

        private static void Accept(TcpListener listener, Action<TcpClient> serve)
        {
            InThread(() =>
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    InThread(() => serve(c));
                }
            });
        }

        private static void InThread(Action work)
        {
            new Thread(() =>
            {
                try
                {
                    work();
                }
                catch (Exception e) when (e is SocketException || e is IOException || e is ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public string ServerListXml()
        {
            var serverList = new ServerList { version = 1, name = "stand-in", server_group = new List<ServerGroup>() };
            foreach (var channel in new[] { "qq", "wechat" })
            {
                var group = new ServerGroup { name = channel, os = "android", channel = channel, servers = new List<Server>() };
                for (int i = 0; i < ServerNames.Length; i++)
                {
                    long zone = (channel == "qq" ? 1000 : 2000) + i + 1;
                    group.servers.Add(new Server { name = ServerNames[i], zoneid = zone, address = "127.0.0.1", port = GamePort });
                }
                serverList.server_group.Add(group);
            }
            var xml = new StringWriter();
            new XmlSerializer(typeof(ServerList)).Serialize(xml, serverList);
            return xml.ToString();
        }

        private void ServeList(TcpClient c)
        {
            using (c)
            {
                var stream = c.GetStream();
                var reader = new StreamReader(stream, Encoding.ASCII);
                string[] request = (reader.ReadLine() ?? "").Split(' ');
                while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                bool found = request.Length > 1 && request[1] == "/servers";
                byte[] body = Encoding.UTF8.GetBytes(found ? ServerListXml() : "not found");
                string head = (found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") +
                              "\r\nContent-Type: application/xml; charset=utf-8\r\nContent-Length: " + body.Length +
                              "\r\nConnection: close\r\n\r\n";
                byte[] headBytes = Encoding.ASCII.GetBytes(head);
                stream.Write(headBytes, 0, headBytes.Length);
                stream.Write(body, 0, body.Length);
            }
        }

        private class Session
        {
            private readonly GameServer server;
            public readonly TcpClient Client;
            private readonly Stream stream;
            public long PlayerId;

            public Session(GameServer server, TcpClient client)
            {
                this.server = server;
                Client = client;
                stream = client.GetStream();
            }

            public void Send(MSG_TYPE id, object body)
            {
                lock (this)
                {
                    GameFrame.Write(stream, id, body);
                }
            }

            public void Run()
            {
                try
                {
                    while (true)
                    {
                        MSG_TYPE id = GameFrame.Read(stream, out byte[] body);
                        lock (server.gate)
                        {
                            server.Handle(this, id, body);
                        }
                    }
                }
                finally
                {
                    lock (server.gate)
                    {
                        if (PlayerId != 0 && server.online.TryGetValue(PlayerId, out var s) && s == this)
                            server.online.Remove(PlayerId);
                    }
                    Client.Close();
                }
            }
        }

        private PlayerData Data(long playerId)
        {
            names.TryGetValue(playerId, out string name);
            return new PlayerData { playerId = playerId, name = name ?? "", level = 1 };
        }

        private void Handle(Session s, MSG_TYPE id, byte[] body)
        {
            if (id == MSG_TYPE.MSG_USER_LOGIN)
            {
                var login = GameFrame.Parse<UserLogin>(body);
                if (string.IsNullOrEmpty(login.account) || string.IsNullOrEmpty(login.token))
                {
                    s.Send(MSG_TYPE.MSG_USER_LOGIN_RE, new UserLoginRe { retCode = 1 });
                    return;
                }
                if (!ids.TryGetValue(login.account, out long playerId))
                {
                    playerId = 10001 + ids.Count;
                    ids[login.account] = playerId;
                    names[playerId] = "玩家" + playerId;
                }
                s.PlayerId = playerId;
                online[playerId] = s;
                guild.Add(playerId);
                s.Send(MSG_TYPE.MSG_USER_LOGIN_RE, new UserLoginRe { playerId = playerId, account = login.account, token = login.token });
                s.Send(MSG_TYPE.MSG_PLAYER_DATA_NOTIFY, new PlayerDataNotify { data = Data(playerId) });
                return;
            }
            if (s.PlayerId == 0)
            {
                return;
            }
            switch (id)
            {
                case MSG_TYPE.MSG_CHAT:
                    {
                        var chat = GameFrame.Parse<Chat>(body);
                        var notify = new NotifyChat { type = chat.type, content = chat.content, senderId = s.PlayerId, senderName = names[s.PlayerId], targetId = chat.targetId };
                        var ret = CHAT_RET.CHAR_RET_SUCC;
                        if (chat.type == CHAT_TYPE.CHAT_ON_PRIVATE)
                        {
                            if (online.TryGetValue(chat.targetId, out Session target))
                                target.Send(MSG_TYPE.MSG_NOTIFY_CHAT, notify);
                            else
                                ret = CHAT_RET.CHAT_RET_OTHER_NOT_ONLINE;
                        }
                        else
                        {
                            foreach (var other in online.Values) other.Send(MSG_TYPE.MSG_NOTIFY_CHAT, notify);
                        }
                        s.Send(MSG_TYPE.MSG_CHAT, new ChatRe { ret = ret, type = chat.type, targetId = chat.targetId });
                    }
                    break;
                case MSG_TYPE.MSG_ALLIANCE_OPT:
                    {
                        var opt = GameFrame.Parse<AllianceOpt>(body);
                        var ret = ALLIANCE_OPT_RETCODE.OPT_SUCCESS;
                        if (opt.op == ALLIANCE_OP.ALLIANCE_KICK && !guild.Remove(opt.targetId))
                            ret = ALLIANCE_OPT_RETCODE.PLAYER_NOT_EXIST;
                        else if (opt.op == ALLIANCE_OP.ALLIANCE_INVITE)
                            guild.Add(opt.targetId);
                        s.Send(MSG_TYPE.MSG_ALLIANCE_OPT_RET, new AllianceOptRet { op = opt.op, retCode = ret, targetId = opt.targetId });
                    }
                    break;
                case MSG_TYPE.MSG_GET_ALLIANCE_MEMBER_LIST:
                    {
                        var re = new GetAllianceMemberListRe();
                        foreach (long member in guild) re.members.Add(Data(member));
                        s.Send(MSG_TYPE.MSG_GET_ALLIANCE_MEMBER_LIST_RE, re);
                    }
                    break;
            }
        }
    }
}
