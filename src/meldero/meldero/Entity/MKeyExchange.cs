using ShareUse;
namespace meldero.meldero.Entity
{
  internal class MKeyExchange
  {
    public LANRAREL.Common.OctetsStream BianMa(LANRAREL.Common.Octets randomKey, int blkickuser)
    {
      LANRAREL.Common.OctetsStream os = new LANRAREL.Common.OctetsStream();
      os.marshal_Octets(randomKey);
      os.marshal_int(blkickuser);
      return os;
    }
  }
}
