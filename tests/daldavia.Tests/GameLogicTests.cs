/*
 * Tests drive GameLogic end to end against the local GameServer that TestHost starts. On success,
 * Run fetches the server list, picks a zone by name, obtains an MSDK token and logs in, handing
 * the local player to the host callbacks. Failure paths check that Run returns false and that a
 * matching log line appears: an unknown zone name, a stopped list server, and a login parameter
 * fetch that fails. The remaining tests log in through LoggedIn, then send guild and chat commands
 * and watch what a second connection, a PeerClient, receives. All tests share GameGlobal.Ins,
 * which TestHost resets for each test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using game_proto;
using GameMgr;
using lorsario.Net;
using ShareUse;
using Xunit;

namespace daldavia.Tests
{
    public class GameLogicTests
    {
        /// <summary>
        /// Each platform string is paired with the channel that decides which zone id the
        /// assertions expect.
        /// </summary>
        [Theory]
        [InlineData("应用宝_微信", "wechat")]
        [InlineData("应用宝_QQ", "qq")]
        public void RunLogsInAndHandsTheLocalPlayerToTheHost(string plat, string channel)
        {
            using (var host = new TestHost())
            {
                // Only "流云" is passed, but the assertions below expect the listed entry "二区 流云" to
                // be the one selected.
                var logic = host.NewGameLogic(plat, "流云");
                Assert.True(logic.Run());
                // Next waits up to 10 seconds for a player handed to LocalPlayers; the always-true
                // predicate takes the first one.
                var me = TestHost.Next(host.LocalPlayers, p => true);
                // The server is expected to name a new player "玩家" followed by its id.
                Assert.Equal("玩家" + me.id, me.name);
                Assert.Equal("二区 流云", GameGlobal.Ins.mSelectSvr.name);
                // The zone id depends on the channel: 1002 for "qq", 2002 for the other.
                Assert.Equal(channel == "qq" ? 1002 : 2002, GameGlobal.Ins.mSelectSvr.zoneid);
                Assert.False(string.IsNullOrEmpty(GameGlobal.Ins.msdk_json.token));
                // NextLog discards earlier log lines until one contains this text, so any log
                // lines before it do not matter.
                host.NextLog("[CMD]|SHOWRQCODE");

                // The same account signs in as the same player again.
                logic.Exit();
                // A fresh GameLogic with the same platform and server must get back the same
                // player id.
                Assert.True(host.NewGameLogic(plat, "流云").Run());
                Assert.Equal(me.id, TestHost.Next(host.LocalPlayers, p => true).id);
            }
        }

        [Fact]
        public void UnknownServerNameIsLogged()
        {
            using (var host = new TestHost())
            {
                // Run fails before any login when no listed server matches the name.
                Assert.False(host.NewGameLogic("应用宝_QQ", "不存在的区").Run());
                host.NextLog("未找到您输入的区服!");
            }
        }

        [Fact]
        public void UnreachableServerListIsLogged()
        {
            using (var host = new TestHost())
            {
                var logic = host.NewGameLogic("应用宝_QQ", "星辰");
                // Stopping the server after construction but before Run makes the server list
                // fetch fail.
                host.Server.Stop();
                Assert.False(logic.Run());
                host.NextLog("获取服务器列表失败!");
            }
        }

        [Fact]
        public void UnscannedWeChatCodeIsLogged()
        {
            using (var host = new TestHost())
            {
                // The scanner "-" replaces the default "tester" in LOGINPLAT_USER, so login
                // parameters cannot be obtained and no LogicNet gets stored in GameGlobal, which
                // TestHost cleared to null.
                Assert.False(host.NewGameLogic("应用宝_微信", "星辰", "-").Run());
                host.NextLog("获取登陆参数失败!_1");
                Assert.Null(GameGlobal.Ins.mLogicNet);
            }
        }

        [Fact]
        public void MsdkRefusesInputItCannotUse()
        {
            using (var host = new TestHost())
            {
                var logic = host.NewGameLogic("应用宝_微信", "星辰");
                // An empty openid yields an empty string; a non-empty one yields JSON that carries
                // it.
                Assert.Equal("", logic.GetMSDKRet(2, "", "", "token", "pay"));
                Assert.Contains("\"openid\":\"ID1\"", logic.GetMSDKRet(2, "", "ID1", "token", "pay"));
            }
        }

        /// <summary>
        /// Logs in on the second platform and server "星辰", then returns the GameLogic and the
        /// player that the host received.
        /// </summary>
        static GameLogic LoggedIn(TestHost host, out Player me)
        {
            var logic = host.NewGameLogic("应用宝_QQ", "星辰");
            Assert.True(logic.Run());
            me = TestHost.Next(host.LocalPlayers, p => true);
            return logic;
        }

        [Fact]
        public void GuildCommandsReachTheGuild()
        {
            using (var host = new TestHost())
            {
                var logic = LoggedIn(host, out var me);
                // The argument type of sendGuildCmd depends on the command: a callback here, then
                // a string, a ulong player id or null. Registering GuildLists.Add here is what
                // makes the later REFRESH_GUILD results arrive in GuildLists.
                logic.sendGuildCmd(SGameLogic.GuildCmd.REGISTERCALL, new SGameLogic.GuildCallBack(host.GuildLists.Add));
                // The peer connects after login, so it is online to hear the gang-channel message.
                using (var peer = new PeerClient(host.Server, "peer"))
                {
                    logic.sendGuildCmd(SGameLogic.GuildCmd.SEND_GUILD, "帮会集合");
                    var heard = peer.Receive<NotifyChat>(MSG_TYPE.MSG_NOTIFY_CHAT);
                    Assert.Equal(CHAT_TYPE.CHAT_ON_GANG_CHANNEL, heard.type);
                    Assert.Equal("帮会集合", heard.content);
                }

                // After a successful invite of 99999, the refreshed member list must hold both the
                // local player and 99999. The same id must also reach ListedPlayers.
                logic.sendGuildCmd(SGameLogic.GuildCmd.INVITE, 99999UL);
                host.NextLog("帮会 ALLIANCE_INVITE 99999: OPT_SUCCESS");
                logic.sendGuildCmd(SGameLogic.GuildCmd.REFRESH_GUILD, null);
                var members = TestHost.Next(host.GuildLists, l => true);
                Assert.Contains(members, p => p.id == me.id && p.name == me.name);
                Assert.Contains(members, p => p.id == 99999);
                TestHost.Next(host.ListedPlayers, p => p.id == 99999);

                // The first kick succeeds and the second reports PLAYER_NOT_EXIST, so a repeated
                // kick gets a different result code.
                logic.sendGuildCmd(SGameLogic.GuildCmd.KICKPERSON, 99999UL);
                host.NextLog("帮会 ALLIANCE_KICK 99999: OPT_SUCCESS");
                logic.sendGuildCmd(SGameLogic.GuildCmd.KICKPERSON, 99999UL);
                host.NextLog("帮会 ALLIANCE_KICK 99999: PLAYER_NOT_EXIST");
                logic.sendGuildCmd(SGameLogic.GuildCmd.REFRESH_GUILD, null);
                Assert.DoesNotContain(TestHost.Next(host.GuildLists, l => true), p => p.id == 99999);
            }
        }

        [Fact]
        public void PrivateAndWorldChatAndExit()
        {
            using (var host = new TestHost())
            {
                var logic = LoggedIn(host, out var me);
                using (var peer = new PeerClient(host.Server, "peer"))
                {
                    // An empty message makes SendChatMsg return false; the non-empty one that
                    // follows is delivered.
                    Assert.False(logic.SendChatMsg(new PlayerMsg { player = new Player { id = (ulong)peer.PlayerId }, msg = "" }));
                    Assert.True(logic.SendChatMsg(new PlayerMsg { player = new Player { id = (ulong)peer.PlayerId }, msg = "私聊" }));
                    var heard = peer.Receive<NotifyChat>(MSG_TYPE.MSG_NOTIFY_CHAT);
                    Assert.Equal(CHAT_TYPE.CHAT_ON_PRIVATE, heard.type);
                    Assert.Equal("私聊", heard.content);

                    // World chat has no target, so its result is logged with target 0.
                    Assert.True(logic.SendWorldMsg(new PlayerMsg { msg = "世界你好" }));
                    heard = peer.Receive<NotifyChat>(MSG_TYPE.MSG_NOTIFY_CHAT);
                    Assert.Equal(CHAT_TYPE.CHAT_ON_WORLD_CHANNEL, heard.type);
                    Assert.Equal("世界你好", heard.content);
                    host.NextLog("聊天 CHAT_ON_WORLD_CHANNEL 0: CHAR_RET_SUCC");

                    logic.Exit();
                    // Once Exit has run, sending returns false.
                    Assert.False(logic.SendWorldMsg(new PlayerMsg { msg = "已退出" }));
                    // The server no longer has the player online.
                    var deadline = DateTime.UtcNow.AddSeconds(10);
                    ChatRe re;
                    // The server sees the logout only after some delay, so the peer retries the
                    // private chat while it still succeeds, for at most 10 seconds. The assertion
                    // after the loop then requires CHAT_RET_OTHER_NOT_ONLINE.
                    do
                    {
                        peer.Send(MSG_TYPE.MSG_CHAT, new Chat { type = CHAT_TYPE.CHAT_ON_PRIVATE, content = "在吗", targetId = (long)me.id });
                        re = peer.Receive<ChatRe>(MSG_TYPE.MSG_CHAT);
                    } while (re.ret == CHAT_RET.CHAR_RET_SUCC && DateTime.UtcNow < deadline);
                    Assert.Equal(CHAT_RET.CHAT_RET_OTHER_NOT_ONLINE, re.ret);
                }
            }
        }
    }
}
