/*
 * The game client. Every frame, both ways, is a 4-byte big-endian length (of what follows), a
 * 4-byte big-endian MSG_TYPE id, then the protobuf-net body of the message.
 * Connect logs in with the sign-in result held in GameGlobal; a thread then reads the server's
 * frames and hands them to the host's delegates kept in GameGlobal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using game_proto;
using GmaeMsg;
using lorsario.Net;
using ShareUse;

namespace GameMgr
{
    /// <summary>
    /// Owns one server connection. Connect opens the socket and starts the reader thread. The Send
    /// methods may then be called from other threads, and Close ends both the socket and the
    /// reader.
    /// </summary>
    public class LogicNet
    {
        private TcpClient client;
        private Stream stream;
        /// <summary>
        /// Send holds this lock while it writes, so two callers cannot interleave the bytes of
        /// their frames on the stream.
        /// </summary>
        private readonly object sendLock = new object();
        /// <summary>
        /// Close sets this before closing the socket, and the reader thread checks it, so a
        /// disconnect that Close caused is not logged as a drop.
        /// </summary>
        private volatile bool closed;
        private Thread receiver;

        /// <summary>
        /// GameGlobal's msdk_json and mSelectSvr must be set before this call. It returns false
        /// only if the socket fails or the login frame cannot be written; whether the login
        /// succeeded is known only later, from MSG_USER_LOGIN_RE in Handle.
        /// </summary>
        public bool Connect(string address, int port)
        {
            GameGlobal g = GameGlobal.Ins;
            try
            {
                client = new TcpClient();
                client.Connect(address, port);
                stream = client.GetStream();
            }
            catch (SocketException e)
            {
                Log("连接游戏服务器失败: " + e.Message);
                return false;
            }
            // loginChannel is 2 when mPlat equals the first PLAT value in the host's usage line,
            // and 1 otherwise. homeAccount joins the openid and zone, e.g. openid "abc" and zoneid
            // 7 give "abc_7".
            var extend = new UserLoginExtend
            {
                openId = g.msdk_json.openid,
                sdkToken = g.msdk_json.token,
                loginChannel = g.mPlat == "应用宝_QQ" ? 2 : 1,
                homeAccount = g.msdk_json.openid + "_" + g.mSelectSvr.zoneid,
            };
            // The extension is serialized on its own and nested as raw bytes in UserLogin.extend.
            var extendBody = new MemoryStream();
            ProtoBuf.Serializer.Serialize(extendBody, extend);
            var login = new UserLogin { account = g.msdk_json.openid, token = g.msdk_json.token, extend = extendBody.ToArray() };
            // The reader thread starts before the login frame is written. It is a background
            // thread, so it does not keep the process alive.
            receiver = new Thread(ReceiveLoop) { IsBackground = true, Name = "LogicNet" };
            receiver.Start();
            Log("正在登录游戏...");
            return Send(MSG_TYPE.MSG_USER_LOGIN, login);
        }

        /// <summary>
        /// Close can run on the reader thread itself when Handle rejects a login; in that case the
        /// Join is skipped. Otherwise it waits at most 2 seconds for the reader to stop.
        /// </summary>
        public void Close()
        {
            closed = true;
            // client is null when Connect was never called, so Close is harmless then.
            client?.Close();
            if (receiver != null && receiver != Thread.CurrentThread)
            {
                receiver.Join(2000);
            }
        }

        /// <summary>
        /// The text goes through MsgFormat with the target ID before sending. An ID above
        /// long.MaxValue becomes negative in the cast, e.g. 2^63 turns into long.MinValue.
        /// </summary>
        public bool SendMessage(CHAT_TYPE type, string text, ulong targetId)
        {
            string content = GameGlobal.Ins.mMsgUtil.MsgFormat(text, targetId);
            return Send(MSG_TYPE.MSG_CHAT, new Chat { type = type, content = content, targetId = (long)targetId });
        }

        public bool GuildGetMemberList()
        {
            return Send(MSG_TYPE.MSG_GET_ALLIANCE_MEMBER_LIST, new GetAllianceMemberList());
        }

        public bool GuildKickOutMember(ulong playerId)
        {
            return Send(MSG_TYPE.MSG_ALLIANCE_OPT, new AllianceOpt { op = ALLIANCE_OP.ALLIANCE_KICK, targetId = (long)playerId });
        }

        public bool GuildInvite(ulong playerId)
        {
            return Send(MSG_TYPE.MSG_ALLIANCE_OPT, new AllianceOpt { op = ALLIANCE_OP.ALLIANCE_INVITE, targetId = (long)playerId });
        }

        /// <summary>
        /// Returns false if there is no stream yet or the write throws. A failed write leaves
        /// stream set, so later calls try again and fail in the same way.
        /// </summary>
        private bool Send(MSG_TYPE id, object body)
        {
            if (stream == null)
            {
                Log("发送失败, 未连接游戏服务器");
                return false;
            }
            try
            {
                lock (sendLock)
                {
                    GameFrame.Write(stream, id, body);
                }
                return true;
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                Log("发送失败: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs until a read throws. EndOfStreamException from GameFrame.Read is an IOException, so
        /// a server that closes the connection ends the loop through the same catch.
        /// </summary>
        private void ReceiveLoop()
        {
            try
            {
                while (true)
                {
                    MSG_TYPE id = GameFrame.Read(stream, out byte[] body);
                    Handle(id, body);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // When Close caused the exception, the loop ends without a log line.
                if (!closed)
                {
                    Log("与游戏服务器的连接已断开");
                }
            }
        }

        /// <summary>
        /// Runs on the reader thread, so the host's delegates are called on that thread and not on
        /// the caller's. Message ids without a case are ignored.
        /// </summary>
        private void Handle(MSG_TYPE id, byte[] body)
        {
            GameGlobal g = GameGlobal.Ins;
            switch (id)
            {
                case MSG_TYPE.MSG_USER_LOGIN_RE:
                    {
                        var re = GameFrame.Parse<UserLoginRe>(body);
                        // A non-zero retCode logs and closes. The next read in ReceiveLoop then
                        // throws, and with closed already set the loop ends quietly.
                        if (re.retCode != 0)
                        {
                            Log("登录失败, retCode: " + re.retCode);
                            Close();
                        }
                    }
                    break;
                case MSG_TYPE.MSG_PLAYER_DATA_NOTIFY:
                    {
                        var data = GameFrame.Parse<PlayerDataNotify>(body).data;
                        Log("登录成功: " + data.name);
                        g.pRecvLocalPlayer?.Invoke(ToPlayer(data));
                    }
                    break;
                // The channel string passed to the host is the CHAT_TYPE member's name.
                case MSG_TYPE.MSG_NOTIFY_CHAT:
                    {
                        var chat = GameFrame.Parse<NotifyChat>(body);
                        var player = new Player { id = (ulong)chat.senderId, name = chat.senderName };
                        g.pRecvMessage?.Invoke(chat.type.ToString(), new PlayerMsg { player = player, msg = chat.content });
                    }
                    break;
                // MSG_CHAT is used in both directions: outgoing it carries Chat, and incoming it
                // carries the server's ChatRe.
                case MSG_TYPE.MSG_CHAT:
                    {
                        var re = GameFrame.Parse<ChatRe>(body);
                        Log("聊天 " + re.type + " " + re.targetId + ": " + re.ret);
                    }
                    break;
                case MSG_TYPE.MSG_ALLIANCE_OPT_RET:
                    {
                        var re = GameFrame.Parse<AllianceOptRet>(body);
                        Log("帮会 " + re.op + " " + re.targetId + ": " + re.retCode);
                    }
                    break;
                case MSG_TYPE.MSG_GET_ALLIANCE_MEMBER_LIST_RE:
                    {
                        // The whole list is built first, so pGuildCall gets every member at once.
                        // Each member is then passed to pAddlistViewPlayerList in the same order.
                        // An empty reply still calls pGuildCall, with an empty list.
                        var members = new List<Player>();
                        foreach (var data in GameFrame.Parse<GetAllianceMemberListRe>(body).members)
                        {
                            members.Add(ToPlayer(data));
                        }
                        g.pGuildCall?.Invoke(members);
                        foreach (var member in members)
                        {
                            g.pAddlistViewPlayerList?.Invoke(member);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The signed playerId is cast to ulong, so a negative ID becomes a value above
        /// long.MaxValue.
        /// </summary>
        private static Player ToPlayer(PlayerData data)
        {
            return new Player { id = (ulong)data.playerId, name = data.name };
        }

        /// <summary>
        /// When the host has set no log delegate, the message is dropped.
        /// </summary>
        private static void Log(string msg)
        {
            GameGlobal.Ins.pLog?.Invoke(msg);
        }
    }
}
