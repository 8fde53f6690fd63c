using ShareUse;
using ShareUse.manager;
using GameMgr;
using GmaeMsg;
using meldero.meldero.Entity;

namespace daldavia
{
    public class VoiceJson
    {
        public string 文件名 { get; set; }
        public string 文件路径 { get; set; }
    }
    class daldaviaMsgUtil : MsgUtil
    {
        public string MsgFormat(string msg, ulong playerId)
        {
            return RandMsg.GetMsg(msg);
        }
    }
}
