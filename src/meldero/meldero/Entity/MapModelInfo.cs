using System.Collections.Generic;
using ShareUse;
namespace meldero.meldero.Entity
{
  internal class MapModelInfo
  {
    public List<int> role_statis_list = new List<int>();
    public Dictionary<int, int> int_props = new Dictionary<int, int>();
    public Dictionary<int, string> string_props = new Dictionary<int, string>();
    public Dictionary<int, ModelInfo> other_models = new Dictionary<int, ModelInfo>();
    public Dictionary<int, LANRAREL.Common.Octets> protocol_octets_map = new Dictionary<int, LANRAREL.Common.Octets>();
    public long id;
    public ModelInfo model;
    public int velocity;

    public MapModelInfo Jiexi(LANRAREL.Common.OctetsStream os)
    {
      this.id = os.unmarshal_long();
      this.model = new ModelInfo().Jiexi(os);
      this.velocity = os.unmarshal_int();
      for (uint index = os.uncompact_uint32(); index > 0U; --index)
        this.role_statis_list.Add(os.unmarshal_int());
      for (uint index = os.uncompact_uint32(); index > 0U; --index)
        this.int_props.Add(os.unmarshal_int(), os.unmarshal_int());
      for (uint index = os.uncompact_uint32(); index > 0U; --index)
        this.string_props.Add(os.unmarshal_int(), os.unmarshal_String("utf-16"));
      for (uint index = os.uncompact_uint32(); index > 0U; --index)
        this.other_models.Add(os.unmarshal_int(), new ModelInfo().Jiexi(os));
      for (uint index = os.uncompact_uint32(); index > 0U; --index)
        this.protocol_octets_map.Add(os.unmarshal_int(), os.unmarshal_Octets());
      return this;
    }
  }
}
