/*
 * Reads one guild notice: its text, the publisher name and the publish time. Both strings use the
 * parameterless unmarshal_String, not the "utf-16" overload used in the member records.
 */
namespace meldero.meldero.Entity
{
    public class GangAnnouncement
    {
        public string announcement;
        public string publisher;
        public long publishTime;

        public GangAnnouncement Jiexi(LANRAREL.Common.OctetsStream os)
        {
            announcement = os.unmarshal_String();
            publisher = os.unmarshal_String();
            publishTime = os.unmarshal_long();

            return this;
        }
    }
}
