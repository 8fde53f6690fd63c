/*
 * Tests LogicNet on its own. Connect fills GameGlobal.Ins with a platform, a selected server and
 * an MSDK openid and token, stores a new LogicNet there, and connects it to the local GameServer's
 * game port. Login results come back through the callbacks TestHost installs: a player on success,
 * a log line on refusal. The chat tests pair the connection with a PeerClient and check messages
 * in both directions.
 */
using System.Linq;
using daldavia;
using game_proto;
using GameMgr;
using GSDK;
using lorsario.Net;
using Xunit;

namespace daldavia.Tests
{
    public class LogicNetTests
    {
        /// <summary>
        /// GameGlobal is filled before Connect runs. Connect returns true even when the login is
        /// later refused, so the login result has to be read from the host collections.
        /// </summary>
        static LogicNet Connect(TestHost host, string openid, string token)
        {
            GameGlobal.Ins.mPlat = "应用宝_QQ";
            GameGlobal.Ins.mSelectSvr = new Server { zoneid = 1001 };
            GameGlobal.Ins.msdk_json = new MSDK_RET_JSON { openid = openid, token = token };
            // Storing the LogicNet in GameGlobal lets TestHost.Dispose close it.
            var net = GameGlobal.Ins.mLogicNet = new LogicNet();
            Assert.True(net.Connect("127.0.0.1", host.Server.GamePort));
            return net;
        }

        [Fact]
        public void LoginHandsTheLocalPlayerToTheHost()
        {
            using (var host = new TestHost())
            {
                Connect(host, "openid-a", "token-a");
                var me = TestHost.Next(host.LocalPlayers, p => true);
                Assert.True(me.id > 0);
                Assert.Equal("玩家" + me.id, me.name);
            }
        }

        [Fact]
        public void LoginWithoutTokenIsRefusedAndLogged()
        {
            using (var host = new TestHost())
            {
                // With an empty token the connection still opens, but the server refuses the login
                // with retCode 1 and no player is handed over.
                Connect(host, "openid-a", "");
                host.NextLog("登录失败, retCode: 1");
                Assert.Empty(host.LocalPlayers);
            }
        }

        [Fact]
        public void ConnectToNoServerIsLogged()
        {
            using (var host = new TestHost())
            {
                // The port is read before Stop, so Connect targets a port where nothing listens.
                int port = host.Server.GamePort;
                host.Server.Stop();
                GameGlobal.Ins.msdk_json = new MSDK_RET_JSON { openid = "o", token = "t" };
                GameGlobal.Ins.mSelectSvr = new Server();
                var net = new LogicNet();
                Assert.False(net.Connect("127.0.0.1", port));
                host.NextLog("连接游戏服务器失败");
                // After a failed connect, guild requests return false.
                Assert.False(net.GuildGetMemberList());
            }
        }

        [Fact]
        public void ChatGoesBothWays()
        {
            using (var host = new TestHost())
            {
                var net = Connect(host, "openid-a", "token-a");
                var me = TestHost.Next(host.LocalPlayers, p => true);
                using (var peer = new PeerClient(host.Server, "openid-peer"))
                {
                    // Outgoing text goes through the game's MsgFormat: one of its '|' variants.
                    net.SendMessage(CHAT_TYPE.CHAT_ON_GANG_CHANNEL, "同一句|同一句", 0UL);
                    var heard = peer.Receive<NotifyChat>(MSG_TYPE.MSG_NOTIFY_CHAT);
                    Assert.Equal("同一句", heard.content);
                    // The peer sees the local player's id as the sender.
                    Assert.Equal((long)me.id, heard.senderId);

                    peer.Send(MSG_TYPE.MSG_CHAT, new Chat { type = CHAT_TYPE.CHAT_ON_PRIVATE, content = "悄悄话", targetId = (long)me.id });
                    // An incoming private chat reaches the host with channel name
                    // "CHAT_ON_PRIVATE" and the sender's id in player.id. Messages that do not
                    // match are discarded.
                    var got = TestHost.Next(host.Messages, m => m.Item1 == "CHAT_ON_PRIVATE");
                    Assert.Equal("悄悄话", got.Item2.msg);
                    Assert.Equal((ulong)peer.PlayerId, got.Item2.player.id);

                    peer.Send(MSG_TYPE.MSG_CHAT, new Chat { type = CHAT_TYPE.CHAT_ON_GANG_CHANNEL, content = "大家好" });
                    Assert.Equal("大家好", TestHost.Next(host.Messages, m => m.Item1 == "CHAT_ON_GANG_CHANNEL" && m.Item2.player.id == (ulong)peer.PlayerId).Item2.msg);

                    // No player 424242 is online, so the failure result is logged with the chat
                    // type and the target id.
                    net.SendMessage(CHAT_TYPE.CHAT_ON_PRIVATE, "在吗", 424242UL);
                    host.NextLog("聊天 CHAT_ON_PRIVATE 424242: CHAT_RET_OTHER_NOT_ONLINE");
                }
            }
        }
    }
}
