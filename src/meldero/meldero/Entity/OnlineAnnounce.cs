/*
 * Reads an online notice from a LANRAREL octets stream into its fields in wire order. The order is the
 * user id bytes, then five ints, then the reconnect token bytes.
 */
namespace meldero.meldero.Entity
{
    class OnlineAnnounce
    {
        // 用户ID,127字节以内的二进制字符串,一般为用户登录时使用的帐号唯一ID
        public LANRAREL.Common.Octets userid;
        // 本地序列号
        public int localsid;
        // 剩余在线时长,单位:秒
        public int remain_time;
        // 大区标识
        public int zoneid;
        // 进程分组ID
        public int aid;
        // 账号分组ID
        public int algorithm;
        // Auth 生成的随机数据
        // 最大长度限制为 16 字节
        public LANRAREL.Common.Octets reconnect_token;

        /// <summary>
        /// Fills this instance from the stream's current position and returns it, so a caller can
        /// write new OnlineAnnounce().Jiexi(os). Swapping any two reads would shift every field
        /// after them.
        /// </summary>
        public OnlineAnnounce Jiexi(LANRAREL.Common.OctetsStream os)
        {
            userid = os.unmarshal_Octets();
            localsid = os.unmarshal_int();
            remain_time = os.unmarshal_int();
            zoneid = os.unmarshal_int();
            aid = os.unmarshal_int();
            algorithm = os.unmarshal_int();
            reconnect_token = os.unmarshal_Octets();

            return this;
        }
    }
}
