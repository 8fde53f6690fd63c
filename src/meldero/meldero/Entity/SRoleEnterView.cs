/*
 * Reads a character coming into view, using Location for its points. The wire order differs from
 * the order of the fields. It is model bytes, a counted waypoint list, direction, current
 * position, a counted map of int id to octets, then level, sect and gender.
 */
using System.Collections.Generic;

namespace meldero.meldero.Entity
{
    class SRoleEnterView
    {
        // 边框包含的角色基本信息
        public LANRAREL.Common.Octets modelInfo;

        // 角色此刻的朝向
        public int direction;
        // 角色中心点坐标
        public Location curPos;
        // 角色等级
        public int level;
        // 角色门派
        public int menPai;
        // 角色性别
        public int gender;

        // 路点列表
        public List<Location> locs = new List<Location>();
        // 其他角色装备的时装id列表
        public Dictionary<int, LANRAREL.Common.Octets> models = new Dictionary<int, LANRAREL.Common.Octets>();

        public SRoleEnterView Jiexi(LANRAREL.Common.OctetsStream os)
        {
            modelInfo = os.unmarshal_Octets();

            uint len1 = os.uncompact_uint32();
            while(len1-- >= 1)
            {
                locs.Add(new Location().Jiexi(os));
            }

            direction = os.unmarshal_int();
            curPos = new Location().Jiexi(os);

            uint len2 = os.uncompact_uint32();
            while(len2-- >= 1)
            {
                // C# evaluates arguments from left to right, so the int key is read before its
                // octets. A repeated key makes Add throw partway through the stream.
                models.Add(os.unmarshal_int(), os.unmarshal_Octets());
            }

            level = os.unmarshal_int();
            menPai = os.unmarshal_int();
            gender = os.unmarshal_int();

            return this;
        }


    }

    /// <summary>
    /// A point made of two ints, x then y. It is used for both the waypoints and the current
    /// position.
    /// </summary>
    class Location
    {
        public int x;
        public int y;

        public Location Jiexi(LANRAREL.Common.OctetsStream os)
        {
            x = os.unmarshal_int();
            y = os.unmarshal_int();

            return this;
        }
    }
}
