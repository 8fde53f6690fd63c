/*
 * Reads a character list. A compact count comes first, then that many RoleInfo records, then a
 * second compact count of role id and ModelInfo pairs stored by role id.
 */
using System.Collections.Generic;

namespace meldero.meldero.Entity
{
    class RoleList
    {
        public List<RoleInfo> roles = new List<RoleInfo>();
        // key is roleid
        public Dictionary<long, ModelInfo> roleModels = new Dictionary<long, ModelInfo>();

        public RoleList Jiexi(LANRAREL.Common.OctetsStream os)
        {
            uint len1 = os.uncompact_uint32();
            // The count is unsigned, so len1-- >= 1 runs exactly len1 times. With 2 the test
            // passes at 2 and 1 and fails at 0, and a count of 0 reads nothing.
            while (len1-- >= 1)
            {
                RoleInfo role = new RoleInfo().Jiexi(os);
                roles.Add(role);
            }

            uint len2 = os.uncompact_uint32();
            while (len2-- >= 1)
            {
                long roleid = os.unmarshal_long();
                ModelInfo model = new ModelInfo().Jiexi(os);
                // Add throws if a role id repeats, which leaves the stream partly read.
                roleModels.Add(roleid, model);
            }

            return this;
        }
    }
}
