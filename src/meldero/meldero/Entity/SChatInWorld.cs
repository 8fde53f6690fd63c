/*
 * Reads a world chat message, which holds nothing but one ChatContent read from the stream.
 */
namespace meldero.meldero.Entity
{
    class SChatInWorld
    {
        // 聊天角色
        public ChatContent chatContent;

        public SChatInWorld Jiexi(LANRAREL.Common.OctetsStream os)
        {
            chatContent = new ChatContent().Jiexi(os);

            return this;

        }
    }
}
