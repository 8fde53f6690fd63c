using System.Collections.Generic;
using ShareUse;
namespace meldero.meldero.Entity
{
  internal class Challenge
  {
    public Dictionary<int, int> res = new Dictionary<int, int>();
    public int version;
    public LANRAREL.Common.Octets nonce;
    public ServerAttr serverAttr;

    public Challenge Jiexi(LANRAREL.Common.OctetsStream os)
    {
      this.nonce = os.unmarshal_Octets();
      this.version = os.unmarshal_int();
      this.serverAttr = new ServerAttr().Jiexi(os);
      for (uint i = os.uncompact_uint32(); i > 0U; --i)
        this.res.Add(os.unmarshal_int(), os.unmarshal_int());
      return this;
    }
  }
}
