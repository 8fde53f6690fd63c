/*
 * Reads a full guild sync message, with SSyncGangInfo.Jiexi driving the parse. It reads the scalar
 * guild fields, a counted member list and a counted notice list. Then it reads one fixed block per
 * building, with the map instance id between two of them, followed by the sign-in and timestamp
 * fields and a counted list of GangTeam. Every helper reads from the same stream and returns
 * itself, so the order of the calls is the wire order. dutyMap is a static table from duty id to
 * title string, shared by all instances.
 */
using System.Collections.Generic;

namespace meldero.meldero.Entity
{
    /// <summary>
    /// Two ints, level then level-up end time. JinKuInfo and ShuYuanInfo read the same two-field
    /// shape.
    /// </summary>
    public class XiangFangInfo
    {
        public int level;
        public int levelUpEndTime;

        public XiangFangInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            level = os.unmarshal_int();
            levelUpEndTime = os.unmarshal_int();

            return this;
        }
    }

    /// <summary>
    /// Adds three int counters, read in declaration order, after the level and end-time pair.
    /// </summary>
    public class CangKuInfo
    {
        public int level;
        public int levelUpEndTime;
        public int totalFuli;
        public int avaliableFuli;
        public int avaliableLiHe;

        public CangKuInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            level = os.unmarshal_int();
            levelUpEndTime = os.unmarshal_int();
            totalFuli = os.unmarshal_int();
            avaliableFuli = os.unmarshal_int();
            avaliableLiHe = os.unmarshal_int();

            return this;
        }
    }

    public class JinKuInfo
    {
        public int level;
        public int levelUpEndTime;

        public JinKuInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            level = os.unmarshal_int();
            levelUpEndTime = os.unmarshal_int();

            return this;
        }
    }

    /// <summary>
    /// The only building block with a variable part: level, end time, then a compact count of shop
    /// items.
    /// </summary>
    public class YaoDianInfo
    {
        public int level;
        public int levelUpEndTime;
        public List<YaoCaiShopItem> shopItemList = new List<YaoCaiShopItem>();

        public YaoDianInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            level = os.unmarshal_int();
            levelUpEndTime = os.unmarshal_int();
            uint len = os.uncompact_uint32();
            // Counts down the unsigned length. With 2 it reads two YaoCaiShopItem entries and with
            // 0 none, and each item is added to shopItemList.
            while (len-- >= 1)
            {
                shopItemList.Add(new YaoCaiShopItem().Jiexi(os));
            }

            return this;
        }
    }

    /// <summary>
    /// Item id then item count, both ints.
    /// </summary>
    public class YaoCaiShopItem
    {
        public int itemId;
        public int itemNum;

        public YaoCaiShopItem Jiexi(LANRAREL.Common.OctetsStream os)
        {
            itemId = os.unmarshal_int();
            itemNum = os.unmarshal_int();

            return this;
        }
    }

    public class ShuYuanInfo
    {
        public int level;
        public int levelUpEndTime;

        public ShuYuanInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            level = os.unmarshal_int();
            levelUpEndTime = os.unmarshal_int();

            return this;
        }
    }

    /// <summary>
    /// Role id then join time, both longs.
    /// </summary>
    public class GangTeamMember
    {
        public long roleid;
        public long join_time;

        public GangTeamMember Jiexi(LANRAREL.Common.OctetsStream os)
        {
            roleid = os.unmarshal_long();
            join_time = os.unmarshal_long();

            return this;
        }
    }

    /// <summary>
    /// A compact count, then that many GangTeamMember entries.
    /// </summary>
    public class GangTeam
    {
        public List<GangTeamMember> members = new List<GangTeamMember>();

        public GangTeam Jiexi(LANRAREL.Common.OctetsStream os)
        {
            uint len = os.uncompact_uint32();
            while (len-- >= 1)
            {
                members.Add(new GangTeamMember().Jiexi(os));
            }

            return this;
        }
    }

    public class SSyncGangInfo
    {
        /// <summary>
        /// The static constructor fills this once, before the type is first used. The map is public
        /// and can be changed, so a change made by any caller is seen by every reader.
        /// </summary>
        public static Dictionary<int, string> dutyMap;
        /// <summary>
        /// Maps the eight duty ids to their title strings. Assigning through the indexer would
        /// overwrite a repeated id instead of throwing.
        /// </summary>
        static SSyncGangInfo() 
        {
            dutyMap = new Dictionary<int, string>();
            dutyMap[410200000] = "帮主";
            dutyMap[410200001] = "副帮主";
            dutyMap[410200002] = "长老";
            dutyMap[410200003] = "堂主";
            dutyMap[410200004] = "香主";
            dutyMap[410200005] = "精英";
            dutyMap[410200006] = "帮众";
            dutyMap[410200007] = "学徒";
        }

        public long gangId;
        public string name;
        public string bangZhu;
        public int level;
        public int money;
        public int vitality;
        public string purpose;
        public int designDutyNameId;
        public int createTime;
        public int xueTuMaxLevel;
        public int buildEndTime;
        public int tanHeEndTime;
        public long tanHeRoleId;
        public XiangFangInfo xiangFangInfo;
        public CangKuInfo cangKuInfo;
        public JinKuInfo jinKuInfo;
        public YaoDianInfo yaoDianInfo;
        public ShuYuanInfo shuYuanInfo;
        public int mapInstanceId;
        public int isSign;//签到标记
        public string signStr; //签到文章
        public long fuli_timestamp;  //上次刷新福利时间戳
        public long mifang_start_time;   //上次灵泉开始时间戳
        public long mifang_end_time;   //上次灵泉结束时间戳
        public long displayid;//徽章id

        public List<MemberInfo> memberList = new List<MemberInfo>();
        public List<GangAnnouncement> announcementList = new List<GangAnnouncement>();
        public List<GangTeam> teams = new List<GangTeam>(); // 2014.12.16

        /// <summary>
        /// Parses into this instance and returns it. The lists are created with the object, so
        /// calling this twice on one instance adds a second copy of the members, notices and teams.
        /// </summary>
        public SSyncGangInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            gangId = os.unmarshal_long();
            // Guild strings use the parameterless unmarshal_String overload, unlike the "utf-16"
            // reads in MemberInfo.
            name = os.unmarshal_String();
            bangZhu = os.unmarshal_String();
            level = os.unmarshal_int();
            money = os.unmarshal_int();
            vitality = os.unmarshal_int();
            purpose = os.unmarshal_String();
            designDutyNameId = os.unmarshal_int();
            createTime = os.unmarshal_int();
            xueTuMaxLevel = os.unmarshal_int();
            buildEndTime = os.unmarshal_int();
            tanHeEndTime = os.unmarshal_int();
            tanHeRoleId = os.unmarshal_long();

            uint len1 = os.uncompact_uint32();
            // Counts down the unsigned length. Five members give five MemberInfo reads, and zero
            // gives none.
            while (len1-- >= 1)
            {
                memberList.Add(new MemberInfo().Jiexi(os));
            }

            uint len2 = os.uncompact_uint32();
            while (len2-- >= 1)
            {
                announcementList.Add(new GangAnnouncement().Jiexi(os));
            }

            // The building blocks are read back to back with no counts between them. Each helper
            // must read exactly its own fields and no more.
            xiangFangInfo = new XiangFangInfo().Jiexi(os);
            cangKuInfo = new CangKuInfo().Jiexi(os);
            jinKuInfo = new JinKuInfo().Jiexi(os);
            yaoDianInfo = new YaoDianInfo().Jiexi(os);
            // On the wire, mapInstanceId sits between the YaoDianInfo and ShuYuanInfo blocks, not
            // where its field is declared. Moving this read would break shuYuanInfo and everything
            // read after it.
            mapInstanceId = os.unmarshal_int();
            shuYuanInfo = new ShuYuanInfo().Jiexi(os);
            isSign = os.unmarshal_int();
            signStr = os.unmarshal_String();
            fuli_timestamp = os.unmarshal_long();
            mifang_start_time = os.unmarshal_long();
            mifang_end_time = os.unmarshal_long();
            displayid = os.unmarshal_long();
 
            uint len3 = os.uncompact_uint32();
            // The team list comes last, and each entry is read from the same stream by
            // GangTeam.Jiexi.
            while (len3-- >= 1)
            {
                teams.Add(new GangTeam().Jiexi(os));
            }

            return this;
        }
    }
}
