/*
 * Declares a pair of methods that write an object to an OctetsStream and read it back, each
 * returning a stream.
 */
namespace LANRAREL.Common
{
    public interface Marshal
    {
        OctetsStream marshal(OctetsStream os);

        OctetsStream unmarshal(OctetsStream os);
    }
}
