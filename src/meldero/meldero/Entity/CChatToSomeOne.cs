using ShareUse;
namespace meldero.meldero.Entity
{
  internal class CChatToSomeOne
  {
    public LANRAREL.Common.OctetsStream BianMa(ulong id, string content, int type)
    {
      LANRAREL.Common.OctetsStream os = new LANRAREL.Common.OctetsStream();
      os.marshal_long((long) id);
      os.marshal_int(type);
      os.marshal_Octets(new LANRAREL.Common.Octets(content));
      os.marshal_Octets(new LANRAREL.Common.Octets());
      return os;
    }
  }
}
