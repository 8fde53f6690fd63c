/*
 * Reads a server list answer: a platform type int followed by the server ids as one octets block
 * that is not decoded further.
 */
namespace meldero.meldero.Entity
{
    class ServerIDResponse
    {
        // 渠道类型
        public int platType;
        // 服务器列表
        public LANRAREL.Common.Octets serverIds;

        public ServerIDResponse Jiexi(LANRAREL.Common.OctetsStream os)
        {
            platType = os.unmarshal_int();
            serverIds = os.unmarshal_Octets();

            return this;
        }
    }
}
