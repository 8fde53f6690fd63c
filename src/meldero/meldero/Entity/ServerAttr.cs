using System.Collections.Generic;
using ShareUse;
namespace meldero.meldero.Entity
{
  internal class ServerAttr
  {
    public Dictionary<int, int> extra = new Dictionary<int, int>();
    public byte load;
    public int flags;

    public ServerAttr Jiexi(LANRAREL.Common.OctetsStream os)
    {
      this.flags = os.unmarshal_int();
      this.load = os.unmarshal_byte();
      for (uint i = os.uncompact_uint32(); i > 0U; --i)
        this.extra.Add(os.unmarshal_int(), os.unmarshal_int());
      return this;
    }
  }
}
