using ShareUse;
namespace meldero.meldero.Entity
{
  internal class CChatInFaction
  {
    public LANRAREL.Common.OctetsStream BianMa(string content, int type = 2)
    {
      LANRAREL.Common.OctetsStream os = new LANRAREL.Common.OctetsStream();
      os.marshal_int(type);
      os.marshal_Octets(new LANRAREL.Common.Octets(content));
      os.marshal_Octets(new LANRAREL.Common.Octets());
      return os;
    }
  }
}
