/*
 * Reads a private chat message. The shared ChatContent comes first, then the sender's role id and
 * the listener's role id, in that order.
 */
namespace meldero.meldero.Entity
{
    class SChatToSomeOne
    {
        // 聊天角色
        public ChatContent chatContent;
        // 发送角色id
        public long senderId;
        // 监听角色id
        public long listenerId;

        public SChatToSomeOne Jiexi(LANRAREL.Common.OctetsStream os)
        {
            chatContent = new ChatContent().Jiexi(os);
            senderId = os.unmarshal_long();
            listenerId = os.unmarshal_long();

            return this;

        }
    }
}
