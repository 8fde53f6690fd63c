/*
 * What the plug-in shares between GameLogic and the game client: the host's delegates, the
 * account it was given, the chosen server, the sign-in result and the connection.
 */
using daldavia;
using GSDK;
using ShareUse;
using ShareUse.manager;

namespace GameMgr
{
    public class GameGlobal
    {
        public static readonly GameGlobal Ins = new GameGlobal();

        public SGameLogic.Log pLog;
        public SGameLogic.AddlistViewPlayerList pAddlistViewPlayerList;
        public SGameLogic.RecvLocalPlayer pRecvLocalPlayer;
        public SGameLogic.RecvMessage pRecvMessage;
        public SGameLogic.GuildCallBack pGuildCall;

        public string mPlat;
        public string mSvrName;
        public string mUserName;
        public string mPassWord;
        public GameSDK mGameSDK;
        public Server mSelectSvr;
        public MSDK_RET_JSON msdk_json;
        public LogicNet mLogicNet;
        public MsgUtil mMsgUtil = new daldaviaMsgUtil();
        public object mSGUC;
    }
}
