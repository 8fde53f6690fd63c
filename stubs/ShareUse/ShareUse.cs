/*
 * STAND-IN for the host program's plug-in API. The host that loads this plug-in (an assistant
 * that runs game accounts) is not part of this project; this file holds only the members that the
 * plug-in calls, so that it builds and runs under the host example and the tests.
 */
using System.Collections.Generic;

namespace ShareUse
{
    public class Player
    {
        public ulong id;
        public string name;
    }

    public class PlayerMsg
    {
        public Player player;
        public string msg;
    }

    public abstract class SGameLogic
    {
        public delegate void RecvLocalPlayer(Player player);
        public delegate void RecvMessage(string channelName, PlayerMsg playerMsg);
        public delegate void AddlistViewPlayerList(Player player);
        public delegate void Log(string msg);
        public delegate void GuildCallBack(List<Player> members);

        public enum GuildCmd
        {
            REGISTERCALL,
            KICKPERSON,
            SEND_GUILD,
            REFRESH_GUILD,
            INVITE,
            SEND_PRIVATE,
            SEND_WORLD,
            SEND_TEAM,
            REGIST_PLAYER,
            REFRESH_ALLIANCE,
        }

        public enum PageEnum { }

        public enum ActionCmd
        {
            CLOSE_MENTOR_BUBBALE,
            RENAME_CHARACTER,
        }

        private readonly Log pLog;

        protected SGameLogic(RecvLocalPlayer pRecvLocalPlayer, RecvMessage pRecvMessage,
                             AddlistViewPlayerList pAddlistViewPlayerList, Log log,
                             string plat, string sid, string user, string pass)
        {
            pLog = log;
        }

        protected void log(string msg)
        {
            pLog?.Invoke(msg);
        }

        public abstract bool Run();
        public abstract void sendGuildCmd(GuildCmd type, object cmdContent);
        public abstract object GetPlugsControl();
        public abstract object DoAction(ActionCmd cmd, params object[] objs);
        public abstract void Exit();
        public abstract bool SendChatMsg(PlayerMsg playerMsg);
        public abstract bool SendWorldMsg(PlayerMsg playerMsg);

        public virtual SortedSet<PageEnum> GetPage()
        {
            return new SortedSet<PageEnum>();
        }
    }
}

namespace ShareUse.manager
{
    public interface MsgUtil
    {
        string MsgFormat(string msg, ulong playerId);
    }

    public static class RandMsg
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>One of the '|'-separated variants of the text, at random.</summary>
        public static string GetMsg(string msg)
        {
            var variants = msg.Split('|');
            lock (random)
            {
                return variants[random.Next(variants.Length)];
            }
        }
    }
}
