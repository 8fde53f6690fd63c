/*
 * Reads one guild member record of 22 fixed fields in wire order: the role id, a UTF-16 name, then
 * ints and longs. There are no counts or optional parts, so every record has the same shape apart
 * from the name.
 */
namespace meldero.meldero.Entity
{
    public class MemberInfo
    {
        public long roleId;
        public string name;
        public int level;
        public int gender;
        public int occupationId;
        public int avatarId;
        public int avatar_frame;
        public int duty;		// 职位(帮主, 帮众, etc)
        public int curBangGong;	// 当前帮贡
        public int historyBangGong;	// 历史帮贡
        public long offlineTime;
        public long forbiddenTalk;
        public long joinTime;
        public long getLiHeTime;
        public int gongXun;		// 功勋 2014.12.11
        public int weekBangGong;// 周帮贡 2014.12.11
        public long add_banggong_time;//上次更新周帮贡时间
        public int weekItem_banggong_count;//周加帮贡道具的数量
        public long item_banggong_time;//上次使用帮贡道具时间
        public int fight_value;     //战力
        public int realm_phase;     //修真期数
        public int realm_level;     //修真重数


        /// <summary>
        /// SSyncGangInfo.Jiexi calls this once for each counted member. A read added or dropped
        /// here would misalign every later member and the rest of the guild data.
        /// </summary>
        public MemberInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            roleId = os.unmarshal_long();
            name = os.unmarshal_String("utf-16");
            level = os.unmarshal_int();
            gender = os.unmarshal_int();
            occupationId = os.unmarshal_int();
            avatarId = os.unmarshal_int();
            avatar_frame = os.unmarshal_int();
            duty = os.unmarshal_int();
            curBangGong = os.unmarshal_int();
            historyBangGong = os.unmarshal_int();
            // Times are read with unmarshal_long and the counts and levels with unmarshal_int.
            // Using the wrong reader for one field shifts every field after it.
            offlineTime = os.unmarshal_long();
            forbiddenTalk = os.unmarshal_long();
            joinTime = os.unmarshal_long();
            getLiHeTime = os.unmarshal_long();
            gongXun = os.unmarshal_int();
            weekBangGong = os.unmarshal_int();
            add_banggong_time = os.unmarshal_long();
            weekItem_banggong_count = os.unmarshal_int();
            item_banggong_time = os.unmarshal_long();
            fight_value = os.unmarshal_int();
            realm_phase = os.unmarshal_int();
            realm_level = os.unmarshal_int();

            return this;
        }
    }
}
