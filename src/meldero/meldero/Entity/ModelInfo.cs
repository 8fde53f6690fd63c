/*
 * Reads a character appearance: a model id, a UTF-16 name, then a compact count of int key and
 * value pairs stored in extraMap.
 */
using System.Collections.Generic;

namespace meldero.meldero.Entity
{
    class ModelInfo
    {
        public int modelid;
        public string name;
        // 见 GameConst::ModelInfoIndex
        public Dictionary<int, int> extraMap = new Dictionary<int, int>();

        public ModelInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            modelid = os.unmarshal_int();
            name = os.unmarshal_String("utf-16");
            uint len = os.uncompact_uint32();
            // Runs exactly len times. In each pair the key is read before the value, and a
            // repeated key makes Add throw.
            while (len-- >= 1)
            {
                int key = os.unmarshal_int();
                int value = os.unmarshal_int();
                extraMap.Add(key, value);
            }
            return this;
        }
    }
}
