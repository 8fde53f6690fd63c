/*
 * Assigns a fixed integer code to every message kind the program names, and binds each enum member
 * to a protocol name and a wire value through protobuf-net attributes. The enum holds no state and
 * no methods, so everything a maintainer must keep right lives in the numbers. Each attribute
 * Value equals the C# constant beside it, and no two members share a value. Members are grouped by
 * name rather than by value, so source order and numeric order disagree in several places. A
 * member and its partner with an _RE, _RET or _RES ending rarely sit one value apart, so code that
 * pairs them has to look up both names.
 */
using ProtoBuf;

namespace lorsario.Net
{
    #region Enums

    /// <summary>
    /// The contract Name fixes the schema name of the enum as MSG_TYPE, whatever the C# identifier
    /// is called. The underlying type is the default int, and every value shown is between 0 and
    /// 29012, well inside that range. Where a MSG_TYPE is written as a protobuf field, it goes on
    /// the wire as a varint of its value. Codes up to 127 take one byte, codes up to 16383 take
    /// two, and the 17xxx to 29xxx codes take three.
    /// </summary>
    [ProtoContract(Name = @"MSG_TYPE")]
    public enum MSG_TYPE
    {
        /// <summary>
        /// Zero is what default(MSG_TYPE) and any unassigned MSG_TYPE field hold, so a message
        /// whose type was never set reads as MSG_NULL rather than as a real code. A second member
        /// with value zero would make the name that Enum.ToString prints for a fresh default
        /// uncertain.
        /// </summary>
        [ProtoEnum(Name = @"MSG_NULL", Value = 0)]
        MSG_NULL = 0,
        /// <summary>
        /// Values 2 to 8 are unassigned. Casting one of them to MSG_TYPE still succeeds in C#, but
        /// ToString then yields the digits, so (MSG_TYPE)5 prints as 5, and Enum.IsDefined returns
        /// false. That is how a code absent from this list can be told apart from a listed one.
        /// </summary>
        [ProtoEnum(Name = @"MSG_BASE_MSG", Value = 1)]
        MSG_BASE_MSG = 1,
        /// <summary>
        /// MT_GATE_DIAGNOSE and MT_GATE_ECHO start with MT_ rather than MSG_, as do MT_LOGIN_QUEUE,
        /// MT_TASK_NOTIFY and MT_TASK_OP further down. Logic that picks out members by a MSG_
        /// prefix on the name would skip all five.
        /// </summary>
        [ProtoEnum(Name = @"MT_GATE_DIAGNOSE", Value = 9)]
        MT_GATE_DIAGNOSE = 9,
        [ProtoEnum(Name = @"MT_GATE_ECHO", Value = 10)]
        MT_GATE_ECHO = 10,
        /// <summary>
        /// Four members with separate values carry KEEP_ALIVE in their names: this one at 11,
        /// MSG_SERVICE_KEEP_ALIVE at 113, MSG_ONLINESERVER_KEEP_ALIVE at 1007 and F2P_KEEP_ALIVE at
        /// 11007. A handler keyed on one of these values does not see the other three.
        /// </summary>
        [ProtoEnum(Name = @"MSG_KEEP_ALIVE", Value = 11)]
        MSG_KEEP_ALIVE = 11,
        [ProtoEnum(Name = @"MSG_CHALLENGE", Value = 12)]
        MSG_CHALLENGE = 12,
        /// <summary>
        /// MSG_USER_LOGIN at 13 and MSG_USER_LOGIN_RE at 14 form one of the pairs where the _RE
        /// member is exactly one above its partner. Later blocks break that spacing often, so it
        /// must not be used to compute one code from the other.
        /// </summary>
        [ProtoEnum(Name = @"MSG_USER_LOGIN", Value = 13)]
        MSG_USER_LOGIN = 13,
        [ProtoEnum(Name = @"MSG_USER_LOGIN_RE", Value = 14)]
        MSG_USER_LOGIN_RE = 14,
        [ProtoEnum(Name = @"MSG_BROKEN", Value = 15)]
        MSG_BROKEN = 15,
        /// <summary>
        /// Values 16 to 49 and 51 to 56 are unassigned, which leaves MSG_TRANS_MESSAGE and
        /// MT_LOGIN_QUEUE on their own between the codes up to 15 and the run that starts at 101.
        /// Like every code below 128, 50 and 57 each encode as a single varint byte, 0x32 and 0x39.
        /// </summary>
        [ProtoEnum(Name = @"MSG_TRANS_MESSAGE", Value = 50)]
        MSG_TRANS_MESSAGE = 50,
        [ProtoEnum(Name = @"MT_LOGIN_QUEUE", Value = 57)]
        MT_LOGIN_QUEUE = 57,
        /// <summary>
        /// The run from 101 to 117 skips only 116, so MSG_SET_SERVER_TIME at 115 is followed
        /// numerically by MSG_UNBIND at 117. Every code in this run is still below 128 and fits one
        /// varint byte.
        /// </summary>
        [ProtoEnum(Name = @"MSG_USER_INFO", Value = 101)]
        MSG_USER_INFO = 101,
        [ProtoEnum(Name = @"MSG_BIND", Value = 102)]
        MSG_BIND = 102,
        [ProtoEnum(Name = @"MSG_PLAYER_ENTER_WORLD", Value = 103)]
        MSG_PLAYER_ENTER_WORLD = 103,
        [ProtoEnum(Name = @"MSG_CLIENT_MSG", Value = 104)]
        MSG_CLIENT_MSG = 104,
        [ProtoEnum(Name = @"MSG_SEND", Value = 105)]
        MSG_SEND = 105,
        [ProtoEnum(Name = @"MSG_BROADCAST", Value = 106)]
        MSG_BROADCAST = 106,
        [ProtoEnum(Name = @"MSG_BROADCAST_PLAYERS", Value = 107)]
        MSG_BROADCAST_PLAYERS = 107,
        [ProtoEnum(Name = @"MSG_CLIENT_BROKEN", Value = 108)]
        MSG_CLIENT_BROKEN = 108,
        [ProtoEnum(Name = @"MSG_KICKOUT", Value = 109)]
        MSG_KICKOUT = 109,
        /// <summary>
        /// MSG_REGISTER_ROUTER and MSG_UNREGISTER_ROUTER take the neighbouring values 110 and 111,
        /// and neither has an _RE member. A pairing table built from name suffixes finds nothing to
        /// match them with.
        /// </summary>
        [ProtoEnum(Name = @"MSG_REGISTER_ROUTER", Value = 110)]
        MSG_REGISTER_ROUTER = 110,
        [ProtoEnum(Name = @"MSG_UNREGISTER_ROUTER", Value = 111)]
        MSG_UNREGISTER_ROUTER = 111,
        [ProtoEnum(Name = @"MSG_SERVICE_START", Value = 112)]
        MSG_SERVICE_START = 112,
        [ProtoEnum(Name = @"MSG_SERVICE_KEEP_ALIVE", Value = 113)]
        MSG_SERVICE_KEEP_ALIVE = 113,
        [ProtoEnum(Name = @"MSG_SET_SERVER_STATE", Value = 114)]
        MSG_SET_SERVER_STATE = 114,
        [ProtoEnum(Name = @"MSG_SET_SERVER_TIME", Value = 115)]
        MSG_SET_SERVER_TIME = 115,
        /// <summary>
        /// MSG_UNBIND at 117 is fifteen above MSG_BIND at 102. Members whose names differ only by
        /// an UN prefix are not placed at any fixed offset from each other.
        /// </summary>
        [ProtoEnum(Name = @"MSG_UNBIND", Value = 117)]
        MSG_UNBIND = 117,
        /// <summary>
        /// Every value from 1001 to 1011 is assigned. The query members alternate with their _RE
        /// partners at odd and even values: 1001 with 1002, 1003 with 1004 and 1005 with 1006. 1001
        /// is the first code that needs two varint bytes, E9 07.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ONLINE_USER_LOGIN", Value = 1001)]
        MSG_ONLINE_USER_LOGIN = 1001,
        [ProtoEnum(Name = @"MSG_ONLINE_USER_LOGIN_RE", Value = 1002)]
        MSG_ONLINE_USER_LOGIN_RE = 1002,
        [ProtoEnum(Name = @"MSG_QUERY_USER_ONLINE", Value = 1003)]
        MSG_QUERY_USER_ONLINE = 1003,
        [ProtoEnum(Name = @"MSG_QUERY_USER_ONLINE_RE", Value = 1004)]
        MSG_QUERY_USER_ONLINE_RE = 1004,
        [ProtoEnum(Name = @"MSG_QUERY_ROLE_ONLINE", Value = 1005)]
        MSG_QUERY_ROLE_ONLINE = 1005,
        [ProtoEnum(Name = @"MSG_QUERY_ROLE_ONLINE_RE", Value = 1006)]
        MSG_QUERY_ROLE_ONLINE_RE = 1006,
        [ProtoEnum(Name = @"MSG_ONLINESERVER_KEEP_ALIVE", Value = 1007)]
        MSG_ONLINESERVER_KEEP_ALIVE = 1007,
        [ProtoEnum(Name = @"MSG_ONLINESERVER_REG_WHITELIST_OP", Value = 1008)]
        MSG_ONLINESERVER_REG_WHITELIST_OP = 1008,
        /// <summary>
        /// Three members end in DATA_BETWEEN_AUANY_AND_OTHERS_REP but have different prefixes and
        /// values: MSG_CS_ here at 1009, the bare MSG_ form at 8071 and MSG_SC_ at 8077. Only the
        /// bare form has a _REQ member beside it, at 8070. Code that matches on the shared stem
        /// must also compare the prefix to tell the three apart.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CS_DATA_BETWEEN_AUANY_AND_OTHERS_REP", Value = 1009)]
        MSG_CS_DATA_BETWEEN_AUANY_AND_OTHERS_REP = 1009,
        [ProtoEnum(Name = @"MSG_CS_NOTIFY_RECHARGE", Value = 1010)]
        MSG_CS_NOTIFY_RECHARGE = 1010,
        [ProtoEnum(Name = @"MSG_CS_UPDATE_LOGIN_STATUS", Value = 1011)]
        MSG_CS_UPDATE_LOGIN_STATUS = 1011,
        /// <summary>
        /// Alliance-named members fill 2002 to 2251 with many gaps; for example 2010, 2012, 2014 to
        /// 2016 and 2019 are unassigned. MSG_ALLIANCE_OPT_RET pairs by name with MSG_ALLIANCE_OPT
        /// at 25018, more than 23000 away, and uses a _RET ending, so pairing logic must accept
        /// endings other than _RE. In varint form 2002 is D2 0F.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_OPT_RET", Value = 2002)]
        MSG_ALLIANCE_OPT_RET = 2002,
        [ProtoEnum(Name = @"MSG_ALLIANCE_INFO", Value = 2003)]
        MSG_ALLIANCE_INFO = 2003,
        [ProtoEnum(Name = @"MSG_ALLIANCE_APPLY_INFO", Value = 2004)]
        MSG_ALLIANCE_APPLY_INFO = 2004,
        [ProtoEnum(Name = @"MSG_ALLIANCE_LOG_INFO", Value = 2005)]
        MSG_ALLIANCE_LOG_INFO = 2005,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TECH_INFO", Value = 2006)]
        MSG_ALLIANCE_TECH_INFO = 2006,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SHOP_INFO", Value = 2007)]
        MSG_ALLIANCE_SHOP_INFO = 2007,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PATROL_INFO", Value = 2008)]
        MSG_ALLIANCE_PATROL_INFO = 2008,
        [ProtoEnum(Name = @"MSG_ALLIANCE_HELP_INFO", Value = 2009)]
        MSG_ALLIANCE_HELP_INFO = 2009,
        /// <summary>
        /// Several _RE members from 2011 onward belong with members in the 25xxx run.
        /// MSG_GET_ALLIANCE_APPLY_LIST at 25025 pairs with 2011, and MSG_GET_ALLIANCE_MEMBER_LIST
        /// at 25026 pairs with 2013. The 25xxx members are ordered by name and these by value, so
        /// the two runs cannot be walked in step.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_ALLIANCE_APPLY_LIST_RE", Value = 2011)]
        MSG_GET_ALLIANCE_APPLY_LIST_RE = 2011,
        [ProtoEnum(Name = @"MSG_GET_ALLIANCE_MEMBER_LIST_RE", Value = 2013)]
        MSG_GET_ALLIANCE_MEMBER_LIST_RE = 2013,
        /// <summary>
        /// The partner of this 2017 member is MSG_ALLIANCE_GET_RANK_LIST at 25011, which is 22994
        /// higher. The gap between 2011 and 25025 is 23014, so no single offset maps the 25xxx
        /// codes onto the 2xxx ones.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_RANK_LIST_RE", Value = 2017)]
        MSG_ALLIANCE_GET_RANK_LIST_RE = 2017,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_INFO", Value = 2018)]
        MSG_ALLIANCE_PLAYER_INFO = 2018,
        [ProtoEnum(Name = @"MSG_ALLIANCE_HELP_OPT", Value = 2020)]
        MSG_ALLIANCE_HELP_OPT = 2020,
        [ProtoEnum(Name = @"MSG_ALLIANCE_RANK_INFO", Value = 2021)]
        MSG_ALLIANCE_RANK_INFO = 2021,
        [ProtoEnum(Name = @"MSG_ALLIANCE_INVITATION", Value = 2022)]
        MSG_ALLIANCE_INVITATION = 2022,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_OP_RE", Value = 2024)]
        MSG_ALLIANCE_PLAYER_OP_RE = 2024,
        [ProtoEnum(Name = @"MSG_ALLIANCE_RECORD_MEMBER_CONTRIBUTION", Value = 2025)]
        MSG_ALLIANCE_RECORD_MEMBER_CONTRIBUTION = 2025,
        /// <summary>
        /// MSG_ALLIANCE_BUILDING_OP_RE at 2027 and MSG_ALLIANCE_GET_BUILDING_DATA_RE at 2029 belong
        /// with 25002 and 25009. The values 2026 and 2028 beside them are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_BUILDING_OP_RE", Value = 2027)]
        MSG_ALLIANCE_BUILDING_OP_RE = 2027,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_BUILDING_DATA_RE", Value = 2029)]
        MSG_ALLIANCE_GET_BUILDING_DATA_RE = 2029,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_ALLIANCE_DISMISS", Value = 2030)]
        MSG_ALLIANCE_SYNC_ALLIANCE_DISMISS = 2030,
        /// <summary>
        /// MSG_ALLIANCE_FUNDS_OP and its _RE member sit side by side at 2031 and 2032. In most
        /// other alliance pairs the member without the ending lives in the 25xxx run, so both
        /// layouts exist and the pairing has to come from the names.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_FUNDS_OP", Value = 2031)]
        MSG_ALLIANCE_FUNDS_OP = 2031,
        [ProtoEnum(Name = @"MSG_ALLIANCE_FUNDS_OP_RE", Value = 2032)]
        MSG_ALLIANCE_FUNDS_OP_RE = 2032,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_ALLIANCE_RESOURCE", Value = 2033)]
        MSG_ALLIANCE_SYNC_ALLIANCE_RESOURCE = 2033,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_TECH_EFFECT", Value = 2034)]
        MSG_ALLIANCE_SYNC_TECH_EFFECT = 2034,
        /// <summary>
        /// MSG_ALLIANCE_PLAYER_PERSIST_NOTIFY at 2036 shares its stem with
        /// MSG_ALLIANCE_PLAYER_PERSIST_OP at 25021 but ends in NOTIFY. Suffix matching that only
        /// strips _RE leaves these two unmatched.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_PERSIST_NOTIFY", Value = 2036)]
        MSG_ALLIANCE_PLAYER_PERSIST_NOTIFY = 2036,
        [ProtoEnum(Name = @"MSG_ALLIANCE_REPU", Value = 2037)]
        MSG_ALLIANCE_REPU = 2037,
        [ProtoEnum(Name = @"MSG_ALLIANCE_MEMBER_REPU", Value = 2038)]
        MSG_ALLIANCE_MEMBER_REPU = 2038,
        /// <summary>
        /// MSG_ALLIANCE_CALL_HELP and its _RE member use 2040 and 2041, while MSG_PLAYER_CALL_HELP
        /// has 17022. The shared CALL_HELP words do not link their values.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_CALL_HELP", Value = 2040)]
        MSG_ALLIANCE_CALL_HELP = 2040,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CALL_HELP_RE", Value = 2041)]
        MSG_ALLIANCE_CALL_HELP_RE = 2041,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALL_HELPS_RE", Value = 2044)]
        MSG_ALLIANCE_GET_ALL_HELPS_RE = 2044,
        [ProtoEnum(Name = @"MSG_ALLIANCE_RED_CORD", Value = 2045)]
        MSG_ALLIANCE_RED_CORD = 2045,
        /// <summary>
        /// MSG_ALLIANCE_DISMISS_ALLIANCE_MASS at 25005 is the partner of this 2048 member, and
        /// MSG_ALLIANCE_GET_ALLIANCE_MASS_LIST at 25007 is the partner of 2050 below. Both runs are
        /// two apart here, but that match holds only for these lines.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_DISMISS_ALLIANCE_MASS_RE", Value = 2048)]
        MSG_ALLIANCE_DISMISS_ALLIANCE_MASS_RE = 2048,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALLIANCE_MASS_LIST_RE", Value = 2050)]
        MSG_ALLIANCE_GET_ALLIANCE_MASS_LIST_RE = 2050,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_PLAYER_OUT_ALLIANCE", Value = 2051)]
        MSG_ALLIANCE_SYNC_PLAYER_OUT_ALLIANCE = 2051,
        [ProtoEnum(Name = @"MSG_ALLIANCE_MASS_PARTICIPANT_DIFF", Value = 2052)]
        MSG_ALLIANCE_MASS_PARTICIPANT_DIFF = 2052,
        /// <summary>
        /// The partner of MSG_ALLIANCE_TICK_MASS_PARTICIPANT_RE at 2054 is 25024.
        /// MSG_ALLIANCE_CREATE_GROUP_ARMY_RE at 2058 has its partner at 25004. Within the alliance
        /// block, a higher _RE value can therefore belong to a lower partner value.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_TICK_MASS_PARTICIPANT_RE", Value = 2054)]
        MSG_ALLIANCE_TICK_MASS_PARTICIPANT_RE = 2054,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_GROUP_ARMY_STATUS", Value = 2055)]
        MSG_ALLIANCE_SYNC_GROUP_ARMY_STATUS = 2055,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GROUP_ARMY_READY_OK", Value = 2056)]
        MSG_ALLIANCE_GROUP_ARMY_READY_OK = 2056,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_PARTICIPANT_STATUS", Value = 2057)]
        MSG_ALLIANCE_SYNC_PARTICIPANT_STATUS = 2057,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CREATE_GROUP_ARMY_RE", Value = 2058)]
        MSG_ALLIANCE_CREATE_GROUP_ARMY_RE = 2058,
        /// <summary>
        /// The ten values 2059 to 2068 are unassigned before this member. Any member added in that
        /// gap must take a value no other member uses. If two names shared a value, Enum.ToString
        /// could not tell them apart, and a switch listing both as cases would not compile.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_FINISH_ALLIANCE_MASS", Value = 2069)]
        MSG_ALLIANCE_FINISH_ALLIANCE_MASS = 2069,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALLIANCE_DATA_ONLINE", Value = 2070)]
        MSG_ALLIANCE_GET_ALLIANCE_DATA_ONLINE = 2070,
        /// <summary>
        /// The partner here is MSG_ALLIANCE_SHOP_OPT at 25022, and MSG_ALLIANCE_TECH_OP_RE at 2075
        /// pairs with MSG_ALLIANCE_TECH_OPT at 25023. The partner names end in OPT while these have
        /// OP before _RE, so appending _RE to the partner name does not produce these names.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_SHOP_OP_RE", Value = 2071)]
        MSG_ALLIANCE_SHOP_OP_RE = 2071,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_SHOP_RECORD_RE", Value = 2073)]
        MSG_ALLIANCE_GET_SHOP_RECORD_RE = 2073,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TECH_OP_RE", Value = 2075)]
        MSG_ALLIANCE_TECH_OP_RE = 2075,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_DONATE_DATA_DIFF", Value = 2076)]
        MSG_ALLIANCE_PLAYER_DONATE_DATA_DIFF = 2076,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TECH_DIFF", Value = 2077)]
        MSG_ALLIANCE_TECH_DIFF = 2077,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_ALLIANCE_FUNDS", Value = 2078)]
        MSG_ALLIANCE_SYNC_ALLIANCE_FUNDS = 2078,
        [ProtoEnum(Name = @"MSG_ALLIANCE_RECORD_PLAYER_DONATE_TIMES", Value = 2079)]
        MSG_ALLIANCE_RECORD_PLAYER_DONATE_TIMES = 2079,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_CONTRIBUTION_DIFF", Value = 2080)]
        MSG_ALLIANCE_PLAYER_CONTRIBUTION_DIFF = 2080,
        [ProtoEnum(Name = @"MSG_ALLIANCE_LOG_DIFF", Value = 2081)]
        MSG_ALLIANCE_LOG_DIFF = 2081,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SHOP_DIFF", Value = 2082)]
        MSG_ALLIANCE_SHOP_DIFF = 2082,
        [ProtoEnum(Name = @"MSG_ALLIANCE_POWER_DIFF", Value = 2083)]
        MSG_ALLIANCE_POWER_DIFF = 2083,
        /// <summary>
        /// Members with DISTRIBUTE in the name are scattered. They are this pair at 2085 and 2086,
        /// MSG_PLAYER_DISTRIBUTE_MAIL_AWARD at 6086, and MSG_PLAYER_DISTRIBUTE_AWARD with its _RE
        /// member at 8031 and 8032.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_DISTRIBUTE_GIFT_TO_MEMBER", Value = 2085)]
        MSG_ALLIANCE_DISTRIBUTE_GIFT_TO_MEMBER = 2085,
        [ProtoEnum(Name = @"MSG_ALLIANCE_DISTRIBUTE_GIFT_TO_MEMBER_RE", Value = 2086)]
        MSG_ALLIANCE_DISTRIBUTE_GIFT_TO_MEMBER_RE = 2086,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GIFT_LIST_DIFF", Value = 2087)]
        MSG_ALLIANCE_GIFT_LIST_DIFF = 2087,
        /// <summary>
        /// The Name string repeats the identifier's mixed case exactly, including the lower-case
        /// ff. protobuf-net reports the attribute Name for this value in a generated schema, while
        /// Enum.ToString and Enum.Parse use the identifier. Keeping the two equal keeps the schema
        /// name and the printed name the same. Enum.Parse with default case sensitivity accepts
        /// only this exact casing.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_GIFT_DIff", Value = 2088)]
        MSG_ALLIANCE_GIFT_DIff = 2088,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GIFT_INFO", Value = 2089)]
        MSG_ALLIANCE_GIFT_INFO = 2089,
        [ProtoEnum(Name = @"MSG_ALLIANCE_ADD_GIFT_EXP", Value = 2090)]
        MSG_ALLIANCE_ADD_GIFT_EXP = 2090,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_LUXURY_GIFT", Value = 2091)]
        MSG_ALLIANCE_GET_LUXURY_GIFT = 2091,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GIFT_EXP_EFFECT", Value = 2092)]
        MSG_ALLIANCE_GIFT_EXP_EFFECT = 2092,
        [ProtoEnum(Name = @"MSG_ALLIANCE_DELETE_LUXURY_GET_RECORD", Value = 2093)]
        MSG_ALLIANCE_DELETE_LUXURY_GET_RECORD = 2093,
        /// <summary>
        /// The values 2094 and 2096 are unassigned. The _RE members at 2095 and 2097 belong with
        /// 25010 and 25003, so the partners come in the reverse order of these two members.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_CITY_DATA_RE", Value = 2095)]
        MSG_ALLIANCE_GET_CITY_DATA_RE = 2095,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CITY_OP_RE", Value = 2097)]
        MSG_ALLIANCE_CITY_OP_RE = 2097,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CITY_DIFF", Value = 2098)]
        MSG_ALLIANCE_CITY_DIFF = 2098,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_SALARY_DIFF", Value = 2100)]
        MSG_ALLIANCE_PLAYER_SALARY_DIFF = 2100,
        [ProtoEnum(Name = @"MSG_ALLIANCE_LOSE_CITY", Value = 2101)]
        MSG_ALLIANCE_LOSE_CITY = 2101,
        [ProtoEnum(Name = @"MSG_ALLIANCE_ADD_LOG", Value = 2102)]
        MSG_ALLIANCE_ADD_LOG = 2102,
        [ProtoEnum(Name = @"MSG_ALLIANCE_BUILDING_INFO", Value = 2103)]
        MSG_ALLIANCE_BUILDING_INFO = 2103,
        /// <summary>
        /// MSG_ALLIANCE_COUNTRY_OP_RE at 2104 pairs with MSG_ALLIANCE_COUNTRY_OP at 25032.
        /// MSG_ALLIANCE_COUNTRY_POPUP_NOTIFY at 2105 has no partner.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_COUNTRY_OP_RE", Value = 2104)]
        MSG_ALLIANCE_COUNTRY_OP_RE = 2104,
        [ProtoEnum(Name = @"MSG_ALLIANCE_COUNTRY_POPUP_NOTIFY", Value = 2105)]
        MSG_ALLIANCE_COUNTRY_POPUP_NOTIFY = 2105,
        /// <summary>
        /// Values 2106 to 2111 are unassigned, and every value from 2112 to 2126 is taken. In this
        /// dense run, members with TRY_ and DO_ prefixes pair with _RE members one value above
        /// them: 2115 with 2116, 2117 with 2118 and 2119 with 2120.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_TO_ALLIANCE_OP", Value = 2112)]
        MSG_PLAYER_TO_ALLIANCE_OP = 2112,
        [ProtoEnum(Name = @"MSG_INNER_ALLIANCE_PLAYER_OP", Value = 2113)]
        MSG_INNER_ALLIANCE_PLAYER_OP = 2113,
        [ProtoEnum(Name = @"MSG_INNER_ALLIANCE_OP", Value = 2114)]
        MSG_INNER_ALLIANCE_OP = 2114,
        /// <summary>
        /// MSG_TRY_CREATE_ALLY_HELP_OPEN_BOX here and MSG_CREATE_ALLY_HELP_OPEN_BOX at 17098 differ
        /// only by the TRY_ prefix. They are still separate codes with separate _RE members, 2116
        /// and 17099. The same holds for the ANSWER pairs at 2117 and 17100.
        /// </summary>
        [ProtoEnum(Name = @"MSG_TRY_CREATE_ALLY_HELP_OPEN_BOX", Value = 2115)]
        MSG_TRY_CREATE_ALLY_HELP_OPEN_BOX = 2115,
        [ProtoEnum(Name = @"MSG_TRY_CREATE_ALLY_HELP_OPEN_BOX_RE", Value = 2116)]
        MSG_TRY_CREATE_ALLY_HELP_OPEN_BOX_RE = 2116,
        [ProtoEnum(Name = @"MSG_TRY_ANSWER_ALLY_HELP_OPEN_BOX", Value = 2117)]
        MSG_TRY_ANSWER_ALLY_HELP_OPEN_BOX = 2117,
        [ProtoEnum(Name = @"MSG_TRY_ANSWER_ALLY_HELP_OPEN_BOX_RE", Value = 2118)]
        MSG_TRY_ANSWER_ALLY_HELP_OPEN_BOX_RE = 2118,
        [ProtoEnum(Name = @"MSG_DO_ALLY_HELP_OPEN_BOX", Value = 2119)]
        MSG_DO_ALLY_HELP_OPEN_BOX = 2119,
        [ProtoEnum(Name = @"MSG_DO_ALLY_HELP_OPEN_BOX_RE", Value = 2120)]
        MSG_DO_ALLY_HELP_OPEN_BOX_RE = 2120,
        [ProtoEnum(Name = @"MSG_INC_HELP_OPEN_BOX_LUCKY_POINT", Value = 2121)]
        MSG_INC_HELP_OPEN_BOX_LUCKY_POINT = 2121,
        [ProtoEnum(Name = @"MSG_DO_REJECT_ALLY_HELP_OPEN_BOX", Value = 2122)]
        MSG_DO_REJECT_ALLY_HELP_OPEN_BOX = 2122,
        [ProtoEnum(Name = @"MSG_TRY_DELIVER_ALLIANCE_GOAL_TASK_REWARD", Value = 2123)]
        MSG_TRY_DELIVER_ALLIANCE_GOAL_TASK_REWARD = 2123,
        [ProtoEnum(Name = @"MSG_SYNC_DELIVER_ALLIANCE_GOAL_TASK_REWARD_DATA", Value = 2124)]
        MSG_SYNC_DELIVER_ALLIANCE_GOAL_TASK_REWARD_DATA = 2124,
        [ProtoEnum(Name = @"MSG_INNER_READ_ALLIANCE_SALARY", Value = 2125)]
        MSG_INNER_READ_ALLIANCE_SALARY = 2125,
        [ProtoEnum(Name = @"MSG_CHECK_AND_DO_CREATE_ALLY_HELP_HORSE_BREEDING", Value = 2126)]
        MSG_CHECK_AND_DO_CREATE_ALLY_HELP_HORSE_BREEDING = 2126,
        /// <summary>
        /// The alliance run resumes at 2200 after 73 unassigned values, 2127 to 2199.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_NOTICE_PLAYER", Value = 2200)]
        MSG_ALLIANCE_NOTICE_PLAYER = 2200,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CHANGE_HELP_LEAVE_TIME", Value = 2201)]
        MSG_ALLIANCE_CHANGE_HELP_LEAVE_TIME = 2201,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_TITLE_OP", Value = 2202)]
        MSG_ALLIANCE_SYNC_TITLE_OP = 2202,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_TITLE_OP_RE", Value = 2203)]
        MSG_ALLIANCE_SYNC_TITLE_OP_RE = 2203,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_MOVE_CAMP_TIME_DIFF", Value = 2204)]
        MSG_ALLIANCE_PLAYER_MOVE_CAMP_TIME_DIFF = 2204,
        /// <summary>
        /// MSG_TASK_REWARD_ALLIANCE_REPU and MSG_TASK_REWARD_ALLIANCE_MEMBER_REPU at 2206 and 2207
        /// repeat the endings of MSG_ALLIANCE_REPU and MSG_ALLIANCE_MEMBER_REPU at 2037 and 2038.
        /// The value 2205 is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_TASK_REWARD_ALLIANCE_REPU", Value = 2206)]
        MSG_TASK_REWARD_ALLIANCE_REPU = 2206,
        [ProtoEnum(Name = @"MSG_TASK_REWARD_ALLIANCE_MEMBER_REPU", Value = 2207)]
        MSG_TASK_REWARD_ALLIANCE_MEMBER_REPU = 2207,
        /// <summary>
        /// Two auction families coexist. The alliance members here at 2209 and 2211 belong with
        /// 25008 and 25001. The MSG_GLOBAL_ members at 12020 and 12022 belong with 23005 and 23004.
        /// A handler keyed on the AUCTION words alone would mix the two families.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_AUCTION_RE", Value = 2209)]
        MSG_ALLIANCE_GET_AUCTION_RE = 2209,
        [ProtoEnum(Name = @"MSG_ALLIANCE_AUCTION_OP_RE", Value = 2211)]
        MSG_ALLIANCE_AUCTION_OP_RE = 2211,
        [ProtoEnum(Name = @"MSG_ALLIANCE_DROP_AUCTION_AWARD", Value = 2212)]
        MSG_ALLIANCE_DROP_AUCTION_AWARD = 2212,
        [ProtoEnum(Name = @"MSG_ALLIANCE_DROP_AUCTION_AWARD_RE", Value = 2213)]
        MSG_ALLIANCE_DROP_AUCTION_AWARD_RE = 2213,
        [ProtoEnum(Name = @"MSG_ALLIANCE_FAVORITE_AUCTION_ITEM", Value = 2214)]
        MSG_ALLIANCE_FAVORITE_AUCTION_ITEM = 2214,
        [ProtoEnum(Name = @"MSG_ALLIANCE_FAVORITE_AUCTION_ITEM_RE", Value = 2215)]
        MSG_ALLIANCE_FAVORITE_AUCTION_ITEM_RE = 2215,
        /// <summary>
        /// MSG_ACTIVITY_START and MSG_ACTIVITY_END have no ALLIANCE word, yet they take 2216 and
        /// 2217 inside the alliance-named run. Their position follows from the value, not from the
        /// name.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ACTIVITY_START", Value = 2216)]
        MSG_ACTIVITY_START = 2216,
        [ProtoEnum(Name = @"MSG_ACTIVITY_END", Value = 2217)]
        MSG_ACTIVITY_END = 2217,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_OFFLINE", Value = 2218)]
        MSG_ALLIANCE_PLAYER_OFFLINE = 2218,
        [ProtoEnum(Name = @"MSG_ALLIANCE_ALL_CITY_INFO", Value = 2219)]
        MSG_ALLIANCE_ALL_CITY_INFO = 2219,
        /// <summary>
        /// From here on, several alliance members carry an S_ infix and have C_ twins in the 25xxx
        /// run; for example MSG_ALLIANCE_S_MEMBER_LIST at 2227 matches MSG_ALLIANCE_C_MEMBER_LIST
        /// at 25028. This S_ member itself has an adjacent _RE member at 2221 rather than a C_
        /// twin.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_PLAYER_OP", Value = 2220)]
        MSG_ALLIANCE_S_PLAYER_OP = 2220,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_PLAYER_OP_RE", Value = 2221)]
        MSG_ALLIANCE_S_PLAYER_OP_RE = 2221,
        [ProtoEnum(Name = @"MSG_ALLIANCE_EVENT_NOTIFY", Value = 2222)]
        MSG_ALLIANCE_EVENT_NOTIFY = 2222,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TOTAL_POWER_DIFF", Value = 2223)]
        MSG_ALLIANCE_TOTAL_POWER_DIFF = 2223,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_MEMBER_LIST", Value = 2227)]
        MSG_ALLIANCE_S_MEMBER_LIST = 2227,
        [ProtoEnum(Name = @"MSG_ALLIANCE_UPDAE_MEMBER_COMMONINFO", Value = 2228)]
        MSG_ALLIANCE_UPDAE_MEMBER_COMMONINFO = 2228,
        [ProtoEnum(Name = @"MSG_ALLIANCE_UPDAE_MEMBER_ALLYINFO", Value = 2229)]
        MSG_ALLIANCE_UPDAE_MEMBER_ALLYINFO = 2229,
        [ProtoEnum(Name = @"MSG_ALLIANCE_EXP_RES_DIFF", Value = 2230)]
        MSG_ALLIANCE_EXP_RES_DIFF = 2230,
        /// <summary>
        /// MSG_QUERY_ALLIANCE_INFO_RE at 2231 belongs with MSG_QUERY_ALLIANCE_INFO at 25029. The
        /// nearby MSG_REQUEST_ALLIANCE_INFO at 25027 has no _RE member, so not every name in the
        /// 25xxx run has a partner here.
        /// </summary>
        [ProtoEnum(Name = @"MSG_QUERY_ALLIANCE_INFO_RE", Value = 2231)]
        MSG_QUERY_ALLIANCE_INFO_RE = 2231,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_OPEN_ALLIANCE", Value = 2232)]
        MSG_ALLIANCE_S_OPEN_ALLIANCE = 2232,
        [ProtoEnum(Name = @"MSG_ALLIANCE_ALLIANCE_INFO_DIFF", Value = 2233)]
        MSG_ALLIANCE_ALLIANCE_INFO_DIFF = 2233,
        [ProtoEnum(Name = @"MSG_ALLIANCE_COLLECTED_INDEX_DIFF", Value = 2234)]
        MSG_ALLIANCE_COLLECTED_INDEX_DIFF = 2234,
        /// <summary>
        /// Values 2235 and 2236 are unassigned. The member-group run from 2237 to 2241 mixes S_
        /// members and DIFF members, and MSG_ALLIANCE_S_MEMBER_GROUP_OP at 2238 has its C_ twin at
        /// 25031.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_MEMBER_GROUP_DIFF", Value = 2237)]
        MSG_ALLIANCE_MEMBER_GROUP_DIFF = 2237,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_MEMBER_GROUP_OP", Value = 2238)]
        MSG_ALLIANCE_S_MEMBER_GROUP_OP = 2238,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_MEMBER_GROUP_LIST", Value = 2239)]
        MSG_ALLIANCE_S_MEMBER_GROUP_LIST = 2239,
        [ProtoEnum(Name = @"MSG_ALLIANCE_MEMBER_GROUP_LEADER_DIFF", Value = 2240)]
        MSG_ALLIANCE_MEMBER_GROUP_LEADER_DIFF = 2240,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_MEMBER_GROUP_CHAT_HISTORY", Value = 2241)]
        MSG_ALLIANCE_S_MEMBER_GROUP_CHAT_HISTORY = 2241,
        /// <summary>
        /// MSG_S_ALLY_APPLY_LIST, MSG_S_ALLY_FOREIGN_OP and MSG_S_ALLY_APPLY_APPROVAL_DETAIL at
        /// 2242 to 2244 put S_ before ALLY instead of inside an ALLIANCE prefix. Their C_ twins are
        /// 25034, 25033 and 25035, so the order of the first two flips between the runs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_S_ALLY_APPLY_LIST", Value = 2242)]
        MSG_S_ALLY_APPLY_LIST = 2242,
        [ProtoEnum(Name = @"MSG_S_ALLY_FOREIGN_OP", Value = 2243)]
        MSG_S_ALLY_FOREIGN_OP = 2243,
        [ProtoEnum(Name = @"MSG_S_ALLY_APPLY_APPROVAL_DETAIL", Value = 2244)]
        MSG_S_ALLY_APPLY_APPROVAL_DETAIL = 2244,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALLIANCE_LIST_RE", Value = 2245)]
        MSG_ALLIANCE_GET_ALLIANCE_LIST_RE = 2245,
        /// <summary>
        /// MSG_ALLIANCE_S_SCHEDULE_LIST at 2246 and MSG_ALLIANCE_S_SCHEDULE_OP at 2248 have C_
        /// twins at 25037 and 25038. They are two apart here but one apart there, because
        /// MSG_ALLIANCE_RED_POINT_NOTIFY takes 2247 between them.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_SCHEDULE_LIST", Value = 2246)]
        MSG_ALLIANCE_S_SCHEDULE_LIST = 2246,
        [ProtoEnum(Name = @"MSG_ALLIANCE_RED_POINT_NOTIFY", Value = 2247)]
        MSG_ALLIANCE_RED_POINT_NOTIFY = 2247,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_SCHEDULE_OP", Value = 2248)]
        MSG_ALLIANCE_S_SCHEDULE_OP = 2248,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SYNC_ALLIANCE_UNIONID", Value = 2249)]
        MSG_ALLIANCE_SYNC_ALLIANCE_UNIONID = 2249,
        [ProtoEnum(Name = @"MSG_UNION_APPLY_NOTIFY", Value = 2250)]
        MSG_UNION_APPLY_NOTIFY = 2250,
        [ProtoEnum(Name = @"MSG_ALLIANCE_S_UNION_DATA", Value = 2251)]
        MSG_ALLIANCE_S_UNION_DATA = 2251,
        /// <summary>
        /// A second alliance-related run sits at 2801 to 2808, after 549 unassigned values from
        /// 2252 to 2800. MSG_NAME_INDEX_OPT pairs with MSG_NAME_INDEX_OPT_RET one value above it.
        /// MSG_NAME_INDEX_QUERRY_RESP at 2804 pairs with MSG_NAME_INDEX_QUERRY_REQ at 23011, which
        /// adds _RESP and _REQ to the endings in use.
        /// </summary>
        [ProtoEnum(Name = @"MSG_NAME_INDEX_OPT", Value = 2801)]
        MSG_NAME_INDEX_OPT = 2801,
        [ProtoEnum(Name = @"MSG_NAME_INDEX_OPT_RET", Value = 2802)]
        MSG_NAME_INDEX_OPT_RET = 2802,
        [ProtoEnum(Name = @"MSG_NAME_INDEX_QUERRY_RESP", Value = 2804)]
        MSG_NAME_INDEX_QUERRY_RESP = 2804,
        [ProtoEnum(Name = @"MSG_ALLIANCE_OPREATION", Value = 2805)]
        MSG_ALLIANCE_OPREATION = 2805,
        /// <summary>
        /// MSG_ALLIANCE_LIST_RE here belongs with MSG_ALLIANCE_LIST at 23009. That is a different
        /// pair from MSG_ALLIANCE_GET_ALLIANCE_LIST at 25036 and its _RE member at 2245, so the two
        /// list pairs occupy different thousands on both sides.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_LIST_RE", Value = 2807)]
        MSG_ALLIANCE_LIST_RE = 2807,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TAG_UPDATE", Value = 2808)]
        MSG_ALLIANCE_TAG_UPDATE = 2808,
        /// <summary>
        /// The run from 3002 to 3028 mixes prefixes: MSG_ members, bare GET_ members from 3003 to
        /// 3011, T_FRIEND_APPOINT and MAKE_INDEX. MSG_FRIEND_APPOINT_RE pairs with
        /// MSG_FRIEND_APPOINT at 19002, exactly 16000 higher. That offset does not carry over,
        /// because MSG_JOIN_CHAT_GROUP at 19005 pairs with 3019, and 3005 is
        /// GET_FRIEND_RECOMMEND_LIST_RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_FRIEND_APPOINT_RE", Value = 3002)]
        MSG_FRIEND_APPOINT_RE = 3002,
        /// <summary>
        /// GET_FRIEND_LIST_RE and the other GET_ members up to 3011 have no MSG_ prefix. No member
        /// in the enum has their names without the _RE ending, so nothing here names what they pair
        /// with.
        /// </summary>
        [ProtoEnum(Name = @"GET_FRIEND_LIST_RE", Value = 3003)]
        GET_FRIEND_LIST_RE = 3003,
        [ProtoEnum(Name = @"GET_FRIEND_QUERY_LIST_RE", Value = 3004)]
        GET_FRIEND_QUERY_LIST_RE = 3004,
        [ProtoEnum(Name = @"GET_FRIEND_RECOMMEND_LIST_RE", Value = 3005)]
        GET_FRIEND_RECOMMEND_LIST_RE = 3005,
        [ProtoEnum(Name = @"GET_FRIEND_APPLICATION_LIST_RE", Value = 3006)]
        GET_FRIEND_APPLICATION_LIST_RE = 3006,
        [ProtoEnum(Name = @"T_FRIEND_APPOINT", Value = 3007)]
        T_FRIEND_APPOINT = 3007,
        [ProtoEnum(Name = @"MAKE_INDEX", Value = 3008)]
        MAKE_INDEX = 3008,
        [ProtoEnum(Name = @"GET_BLACK_LIST_RE", Value = 3009)]
        GET_BLACK_LIST_RE = 3009,
        [ProtoEnum(Name = @"GET_FRIEND_GIFT_LIST_RE", Value = 3010)]
        GET_FRIEND_GIFT_LIST_RE = 3010,
        [ProtoEnum(Name = @"GET_FRIEND_SPECIAL_APPLICATION_LIST_RE", Value = 3011)]
        GET_FRIEND_SPECIAL_APPLICATION_LIST_RE = 3011,
        /// <summary>
        /// MSG_GET_RECENT_CONTACT_LIST_RE at 3014 and MSG_GET_FRIEND_OFFLINE_CHAT_HISTORY_RE at
        /// 3017 belong with 19004 and 19003, in reversed order. The values 3012, 3013, 3015, 3016
        /// and 3018 are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_RECENT_CONTACT_LIST_RE", Value = 3014)]
        MSG_GET_RECENT_CONTACT_LIST_RE = 3014,
        [ProtoEnum(Name = @"MSG_GET_FRIEND_OFFLINE_CHAT_HISTORY_RE", Value = 3017)]
        MSG_GET_FRIEND_OFFLINE_CHAT_HISTORY_RE = 3017,
        [ProtoEnum(Name = @"MSG_JOIN_CHAT_GROUP_RE", Value = 3019)]
        MSG_JOIN_CHAT_GROUP_RE = 3019,
        [ProtoEnum(Name = @"MSG_ADD_FRIEND_NOTIFY", Value = 3020)]
        MSG_ADD_FRIEND_NOTIFY = 3020,
        [ProtoEnum(Name = @"MSG_REJECT_FRIEND_NOTIFY", Value = 3021)]
        MSG_REJECT_FRIEND_NOTIFY = 3021,
        /// <summary>
        /// Here both halves of each pair sit together: MSG_ACCURATE_QUERY and MSG_PLAYER_DATA_QUERY
        /// are each followed by their _RE member at the next value, 3023 and 3025.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ACCURATE_QUERY", Value = 3022)]
        MSG_ACCURATE_QUERY = 3022,
        [ProtoEnum(Name = @"MSG_ACCURATE_QUERY_RE", Value = 3023)]
        MSG_ACCURATE_QUERY_RE = 3023,
        [ProtoEnum(Name = @"MSG_PLAYER_DATA_QUERY", Value = 3024)]
        MSG_PLAYER_DATA_QUERY = 3024,
        [ProtoEnum(Name = @"MSG_PLAYER_DATA_QUERY_RE", Value = 3025)]
        MSG_PLAYER_DATA_QUERY_RE = 3025,
        [ProtoEnum(Name = @"MSG_MARQUEE", Value = 3027)]
        MSG_MARQUEE = 3027,
        [ProtoEnum(Name = @"MSG_SAVE_CHAT_HISTORY", Value = 3028)]
        MSG_SAVE_CHAT_HISTORY = 3028,
        /// <summary>
        /// The mail _RE members take 4002, 4006, 4008, 4010, 4012, 4014 and 4016, and no odd value
        /// between 4002 and 4016 is assigned. Each of them pairs with a 17xxx member: MSG_SEND_MAIL
        /// at 17069 with 4002, MSG_READ_MAIL at 17066 with 4006, and MSG_RECEIVE_MAIL at 17068 with
        /// 4008. The gaps are 13067, 13060 and 13060, so no single offset covers the run.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SEND_MAIL_RE", Value = 4002)]
        MSG_SEND_MAIL_RE = 4002,
        [ProtoEnum(Name = @"MSG_READ_MAIL_RE", Value = 4006)]
        MSG_READ_MAIL_RE = 4006,
        [ProtoEnum(Name = @"MSG_RECEIVE_MAIL_RE", Value = 4008)]
        MSG_RECEIVE_MAIL_RE = 4008,
        [ProtoEnum(Name = @"MSG_RECEIVE_ALL_MAIL_RE", Value = 4010)]
        MSG_RECEIVE_ALL_MAIL_RE = 4010,
        [ProtoEnum(Name = @"MSG_COLLECT_MAIL_RE", Value = 4012)]
        MSG_COLLECT_MAIL_RE = 4012,
        [ProtoEnum(Name = @"MSG_DELETE_MAIL_RE", Value = 4014)]
        MSG_DELETE_MAIL_RE = 4014,
        [ProtoEnum(Name = @"MSG_DELETE_ALL_MAIL_RE", Value = 4016)]
        MSG_DELETE_ALL_MAIL_RE = 4016,
        [ProtoEnum(Name = @"MSG_MAIL_NOTIFY", Value = 4017)]
        MSG_MAIL_NOTIFY = 4017,
        /// <summary>
        /// MSG_T_SEND_MAIL and its _RE member at 4018 and 4019 are separate codes from
        /// MSG_SEND_MAIL at 17069 and MSG_SEND_MAIL_RE at 4002. A lookup that ignores the T_ infix
        /// would merge two unrelated value pairs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_T_SEND_MAIL", Value = 4018)]
        MSG_T_SEND_MAIL = 4018,
        [ProtoEnum(Name = @"MSG_T_SEND_MAIL_RE", Value = 4019)]
        MSG_T_SEND_MAIL_RE = 4019,
        [ProtoEnum(Name = @"MSG_MAIL_NOTIFY_TO_PULL", Value = 4020)]
        MSG_MAIL_NOTIFY_TO_PULL = 4020,
        /// <summary>
        /// The INNER_ receive members come in plain and ASYNC forms, with and without WITH_MAILID:
        /// 4021 and 4022, then 4026 and 4027. MSG_MAIL_UPDATE at 4025 sits between the two sets.
        /// </summary>
        [ProtoEnum(Name = @"MSG_INNER_RECEIVE_MAIL", Value = 4021)]
        MSG_INNER_RECEIVE_MAIL = 4021,
        [ProtoEnum(Name = @"MSG_INNER_ASYNC_RECEIVE_MAIL", Value = 4022)]
        MSG_INNER_ASYNC_RECEIVE_MAIL = 4022,
        [ProtoEnum(Name = @"MSG_INNER_TRY_MODIFY_MAIL", Value = 4023)]
        MSG_INNER_TRY_MODIFY_MAIL = 4023,
        [ProtoEnum(Name = @"MSG_INNER_COMMIT_MODIFY_MAIL", Value = 4024)]
        MSG_INNER_COMMIT_MODIFY_MAIL = 4024,
        [ProtoEnum(Name = @"MSG_MAIL_UPDATE", Value = 4025)]
        MSG_MAIL_UPDATE = 4025,
        [ProtoEnum(Name = @"MSG_INNER_RECEIVE_MAIL_WITH_MAILID", Value = 4026)]
        MSG_INNER_RECEIVE_MAIL_WITH_MAILID = 4026,
        [ProtoEnum(Name = @"MSG_INNER_ASYNC_RECEIVE_MAIL_WITH_MAILID", Value = 4027)]
        MSG_INNER_ASYNC_RECEIVE_MAIL_WITH_MAILID = 4027,
        /// <summary>
        /// MSG_SHARE_MAIL_RE at 4029 pairs with MSG_SHARE_MAIL at 17071, and MSG_HANDLE_MAIL_RE at
        /// 4030 pairs with MSG_HANDLE_MAIL at 17151. The value 4028 is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SHARE_MAIL_RE", Value = 4029)]
        MSG_SHARE_MAIL_RE = 4029,
        [ProtoEnum(Name = @"MSG_HANDLE_MAIL_RE", Value = 4030)]
        MSG_HANDLE_MAIL_RE = 4030,
        /// <summary>
        /// Values 4031 to 6000 are unassigned. The 6xxx run opens with a pair that sits together,
        /// 6001 and 6002, and MSG_USER_FIRST_ENTER_GAME appears later at 6093. In varint form 6001
        /// is F1 2E.
        /// </summary>
        [ProtoEnum(Name = @"MSG_USER_ENTER_GAME", Value = 6001)]
        MSG_USER_ENTER_GAME = 6001,
        [ProtoEnum(Name = @"MSG_USER_ENTER_GAME_RE", Value = 6002)]
        MSG_USER_ENTER_GAME_RE = 6002,
        [ProtoEnum(Name = @"MSG_CONSUME", Value = 6003)]
        MSG_CONSUME = 6003,
        /// <summary>
        /// MSG_NOTIFY_USER_ONLINE and MSG_NOTIFY_USER_OFFLINE take 6004 and 6005, while
        /// MSG_NOTIFY_USER_ONLINE_STATE is at 6055. A prefix match on MSG_NOTIFY_USER_ONLINE
        /// catches both 6004 and 6055.
        /// </summary>
        [ProtoEnum(Name = @"MSG_NOTIFY_USER_ONLINE", Value = 6004)]
        MSG_NOTIFY_USER_ONLINE = 6004,
        [ProtoEnum(Name = @"MSG_NOTIFY_USER_OFFLINE", Value = 6005)]
        MSG_NOTIFY_USER_OFFLINE = 6005,
        /// <summary>
        /// MSG_BAG_OPT_RET at 6007 belongs with MSG_BAG_OPT at 17001, and MSG_BUY_ITEM_RET at 6020
        /// belongs with MSG_BUY_ITEM at 17002. Consecutive 17xxx values therefore map to _RET
        /// members thirteen apart here. 17001 encodes as the three varint bytes E9 84 01, while
        /// 6007 needs only two.
        /// </summary>
        [ProtoEnum(Name = @"MSG_BAG_OPT_RET", Value = 6007)]
        MSG_BAG_OPT_RET = 6007,
        [ProtoEnum(Name = @"MSG_BAG_INFO", Value = 6008)]
        MSG_BAG_INFO = 6008,
        [ProtoEnum(Name = @"MSG_MONEY_OPT_RET", Value = 6010)]
        MSG_MONEY_OPT_RET = 6010,
        [ProtoEnum(Name = @"MSG_MONEY_INFO", Value = 6011)]
        MSG_MONEY_INFO = 6011,
        [ProtoEnum(Name = @"MSG_BOX_INFO", Value = 6013)]
        MSG_BOX_INFO = 6013,
        /// <summary>
        /// MSG_MONEY_OPT at 17019, MSG_OPEN_BOX at 17020 and MSG_OPEN_SHOP at 17021 are
        /// consecutive, and their _RET members are 6010, 6015 and 6018. Only the ordering is shared
        /// between the two runs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_OPEN_BOX_RET", Value = 6015)]
        MSG_OPEN_BOX_RET = 6015,
        [ProtoEnum(Name = @"MSG_NOTIFY_DEFEAT_TASK", Value = 6016)]
        MSG_NOTIFY_DEFEAT_TASK = 6016,
        [ProtoEnum(Name = @"MSG_OPEN_SHOP_RET", Value = 6018)]
        MSG_OPEN_SHOP_RET = 6018,
        [ProtoEnum(Name = @"MSG_BUY_ITEM_RET", Value = 6020)]
        MSG_BUY_ITEM_RET = 6020,
        [ProtoEnum(Name = @"MSG_OPEN_GIFT_RET", Value = 6021)]
        MSG_OPEN_GIFT_RET = 6021,
        [ProtoEnum(Name = @"MSG_TASK_EVENT", Value = 6022)]
        MSG_TASK_EVENT = 6022,
        /// <summary>
        /// The partner of MSG_PLAYER_PLUNDER_RESOURCES_OP ends in _RE rather than _OP_RE, so its
        /// name is formed by replacing the last word, not by appending one.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_PLUNDER_RESOURCES_OP", Value = 6023)]
        MSG_PLAYER_PLUNDER_RESOURCES_OP = 6023,
        [ProtoEnum(Name = @"MSG_PLAYER_PLUNDER_RESOURCES_RE", Value = 6024)]
        MSG_PLAYER_PLUNDER_RESOURCES_RE = 6024,
        /// <summary>
        /// MSG_SYNC_SERVER_TIMESTAMP at 6026 and MSG_GET_SERVER_TIMESTAMP at 17017 share
        /// SERVER_TIMESTAMP, and MSG_SET_SERVER_TIME at 115 shares SERVER_TIME. The three are
        /// separate codes in three different ranges.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SYNC_SERVER_TIMESTAMP", Value = 6026)]
        MSG_SYNC_SERVER_TIMESTAMP = 6026,
        /// <summary>
        /// MSG_PLAYER_PRESTIGE_OPT_RE at 6028 belongs with MSG_PLAYER_PRESTIGE_OPT at 17024 and
        /// keeps OPT before _RE. MSG_CLIENT_PRESTIGE_OP at 17074 is a different code that uses OP,
        /// not OPT.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_PRESTIGE_OPT_RE", Value = 6028)]
        MSG_PLAYER_PRESTIGE_OPT_RE = 6028,
        [ProtoEnum(Name = @"MSG_PLAYER_PRESTIGE_INFO", Value = 6029)]
        MSG_PLAYER_PRESTIGE_INFO = 6029,
        /// <summary>
        /// Both halves of this pair sit in the 6xxx run: MSG_EQUIPMENT_BAG_OPT at 6032 and its _RE
        /// member at 6033, followed by the INFO member at 6034. Not every OPT member has its
        /// partner in the 17xxx run.
        /// </summary>
        [ProtoEnum(Name = @"MSG_EQUIPMENT_BAG_OPT", Value = 6032)]
        MSG_EQUIPMENT_BAG_OPT = 6032,
        [ProtoEnum(Name = @"MSG_EQUIPMENT_BAG_OPT_RE", Value = 6033)]
        MSG_EQUIPMENT_BAG_OPT_RE = 6033,
        [ProtoEnum(Name = @"MSG_EQUIPMENT_BAG_INFO", Value = 6034)]
        MSG_EQUIPMENT_BAG_INFO = 6034,
        [ProtoEnum(Name = @"MSG_PLAYER_MILITARY_TRAIN_OP", Value = 6035)]
        MSG_PLAYER_MILITARY_TRAIN_OP = 6035,
        [ProtoEnum(Name = @"MSG_PLAYER_MILITARY_TRAIN_RE", Value = 6036)]
        MSG_PLAYER_MILITARY_TRAIN_RE = 6036,
        [ProtoEnum(Name = @"MSG_GUIDE_STATE", Value = 6038)]
        MSG_GUIDE_STATE = 6038,
        [ProtoEnum(Name = @"MSG_SPECIAL_TASK", Value = 6039)]
        MSG_SPECIAL_TASK = 6039,
        /// <summary>
        /// MSG_CHANGE_PLAYER_INFO at 17006 and MSG_SEE_OTHER_INFO at 17041 are 35 apart, yet their
        /// _RE members here are only two apart, 6041 and 6043. Any lookup that needs these pairs
        /// must list each one individually.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CHANGE_PLAYER_INFO_RE", Value = 6041)]
        MSG_CHANGE_PLAYER_INFO_RE = 6041,
        [ProtoEnum(Name = @"MSG_SEE_OTHER_INFO_RE", Value = 6043)]
        MSG_SEE_OTHER_INFO_RE = 6043,
        [ProtoEnum(Name = @"MSG_PHYSICAL_POWER_STATE", Value = 6045)]
        MSG_PHYSICAL_POWER_STATE = 6045,
        /// <summary>
        /// MSG_BUY_PHYSICAL_POWER_REFRESH_RE at 6048 belongs with 17004, while
        /// MSG_BUY_PHYSICAL_POWER at 17003 has no _RE member at all. Names containing
        /// PHYSICAL_POWER are spread over 6045, 6048, 6116, 17003, 17004 and 17013.
        /// </summary>
        [ProtoEnum(Name = @"MSG_BUY_PHYSICAL_POWER_REFRESH_RE", Value = 6048)]
        MSG_BUY_PHYSICAL_POWER_REFRESH_RE = 6048,
        /// <summary>
        /// MSG_FIGHT_CAPACITY_RE at 6050 belongs with MSG_FIGHT_CAPACITY at 17014.
        /// MSG_TOTAL_FIGHT_CAPACITY at 6051 and MSG_SCIENCE_POINT_FIGHT_CAPACITY at 8041 are
        /// separate codes with the same ending.
        /// </summary>
        [ProtoEnum(Name = @"MSG_FIGHT_CAPACITY_RE", Value = 6050)]
        MSG_FIGHT_CAPACITY_RE = 6050,
        [ProtoEnum(Name = @"MSG_TOTAL_FIGHT_CAPACITY", Value = 6051)]
        MSG_TOTAL_FIGHT_CAPACITY = 6051,
        [ProtoEnum(Name = @"MSG_PLAYER_FAVORITE_INDEX_OP_RE", Value = 6053)]
        MSG_PLAYER_FAVORITE_INDEX_OP_RE = 6053,
        [ProtoEnum(Name = @"MSG_ADD_WOUND_SOLDIER", Value = 6054)]
        MSG_ADD_WOUND_SOLDIER = 6054,
        [ProtoEnum(Name = @"MSG_NOTIFY_USER_ONLINE_STATE", Value = 6055)]
        MSG_NOTIFY_USER_ONLINE_STATE = 6055,
        /// <summary>
        /// MSG_LIBRARY_TASK_RE at 6057 belongs with MSG_LIBRARY_TASK at 17018, and the REFRESHTIME
        /// members take 6058 and 6059. MSG_ONTIME_LIBRARY_TASK_INFO is at 6076, so a prefix match
        /// on MSG_LIBRARY_TASK does not reach it.
        /// </summary>
        [ProtoEnum(Name = @"MSG_LIBRARY_TASK_RE", Value = 6057)]
        MSG_LIBRARY_TASK_RE = 6057,
        [ProtoEnum(Name = @"MSG_LIBRARY_TASK_REFRESHTIME", Value = 6058)]
        MSG_LIBRARY_TASK_REFRESHTIME = 6058,
        [ProtoEnum(Name = @"MSG_LIBRARY_TASK_REFRESHTIME_NOTIFY", Value = 6059)]
        MSG_LIBRARY_TASK_REFRESHTIME_NOTIFY = 6059,
        [ProtoEnum(Name = @"MSG_USE_ACCELERATE_ITEM_RE", Value = 6061)]
        MSG_USE_ACCELERATE_ITEM_RE = 6061,
        [ProtoEnum(Name = @"MSG_VIP_EXPERIENCE_NOTIFY", Value = 6062)]
        MSG_VIP_EXPERIENCE_NOTIFY = 6062,
        [ProtoEnum(Name = @"MSG_RECEIVE_VIP_RE", Value = 6064)]
        MSG_RECEIVE_VIP_RE = 6064,
        /// <summary>
        /// The PVE members here take 6066, 6068, 6071, 6073 and 6075, while the other PVE members
        /// sit at 17025 to 17036 and at 17076. MSG_PVE_UNLOCK_BUILDING at 17036 pairs with 6073 and
        /// MSG_PVE_CHANGE_MAIN_HALL_NAME at 17030 pairs with 6075, in opposite order.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_PVE_INFO", Value = 6066)]
        MSG_PLAYER_PVE_INFO = 6066,
        [ProtoEnum(Name = @"MSG_PLAYER_PVE_REWARD_INFO", Value = 6068)]
        MSG_PLAYER_PVE_REWARD_INFO = 6068,
        [ProtoEnum(Name = @"MSG_PVE_SWEEP_RESULT", Value = 6071)]
        MSG_PVE_SWEEP_RESULT = 6071,
        [ProtoEnum(Name = @"MSG_PVE_UNLOCK_BUILDING_RE", Value = 6073)]
        MSG_PVE_UNLOCK_BUILDING_RE = 6073,
        [ProtoEnum(Name = @"MSG_PVE_CHANGE_MAIN_HALL_NAME_RE", Value = 6075)]
        MSG_PVE_CHANGE_MAIN_HALL_NAME_RE = 6075,
        [ProtoEnum(Name = @"MSG_ONTIME_LIBRARY_TASK_INFO", Value = 6076)]
        MSG_ONTIME_LIBRARY_TASK_INFO = 6076,
        [ProtoEnum(Name = @"MSG_PLAYER_REDUCE_HELP_TIME", Value = 6078)]
        MSG_PLAYER_REDUCE_HELP_TIME = 6078,
        [ProtoEnum(Name = @"MSG_GET_WALL_INFO", Value = 6080)]
        MSG_GET_WALL_INFO = 6080,
        [ProtoEnum(Name = @"MSG_FIGHT_WALL_RET", Value = 6081)]
        MSG_FIGHT_WALL_RET = 6081,
        /// <summary>
        /// MSG_GET_GENERAL_DATA and its _RE member sit together at 6082 and 6083.
        /// MSG_MAP_GENERAL_CARD_DATA_INIT_REQ at 21052 pairs with a _RES member at 10237, so
        /// similar stems follow different layouts.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_GENERAL_DATA", Value = 6082)]
        MSG_GET_GENERAL_DATA = 6082,
        [ProtoEnum(Name = @"MSG_GET_GENERAL_DATA_RE", Value = 6083)]
        MSG_GET_GENERAL_DATA_RE = 6083,
        [ProtoEnum(Name = @"MSG_QUICK_BUY_OR_ACCELERATE_OP_RE", Value = 6085)]
        MSG_QUICK_BUY_OR_ACCELERATE_OP_RE = 6085,
        [ProtoEnum(Name = @"MSG_PLAYER_DISTRIBUTE_MAIL_AWARD", Value = 6086)]
        MSG_PLAYER_DISTRIBUTE_MAIL_AWARD = 6086,
        [ProtoEnum(Name = @"MSG_PLAYER_TITLE_NOTIFY", Value = 6088)]
        MSG_PLAYER_TITLE_NOTIFY = 6088,
        [ProtoEnum(Name = @"MSG_PLAYER_GET_GROUND_WALL_DURABILITY", Value = 6089)]
        MSG_PLAYER_GET_GROUND_WALL_DURABILITY = 6089,
        /// <summary>
        /// MSG_PLAYER_ADD_TALENT_POINT pairs with its _RE member one value up, at 6092.
        /// MSG_PLAYER_TALENT_OP at 17062 pairs with 8016, so the TALENT members span 6091 to 8017
        /// and also 17062.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_ADD_TALENT_POINT", Value = 6091)]
        MSG_PLAYER_ADD_TALENT_POINT = 6091,
        [ProtoEnum(Name = @"MSG_PLAYER_ADD_TALENT_POINT_RE", Value = 6092)]
        MSG_PLAYER_ADD_TALENT_POINT_RE = 6092,
        [ProtoEnum(Name = @"MSG_USER_FIRST_ENTER_GAME", Value = 6093)]
        MSG_USER_FIRST_ENTER_GAME = 6093,
        [ProtoEnum(Name = @"MSG_PLAYER_WALL_BUILD_DEGREE", Value = 6094)]
        MSG_PLAYER_WALL_BUILD_DEGREE = 6094,
        [ProtoEnum(Name = @"MSG_PLAYER_GET_GROUND_WALL_INFO", Value = 6096)]
        MSG_PLAYER_GET_GROUND_WALL_INFO = 6096,
        [ProtoEnum(Name = @"MSG_PLAYER_GET_GROUND_WALL_INFO_RE", Value = 6097)]
        MSG_PLAYER_GET_GROUND_WALL_INFO_RE = 6097,
        /// <summary>
        /// Values 6098, 6100 and 6101 around MSG_ERROR_MESSAGE are unassigned. Casting any of them
        /// to MSG_TYPE yields a value that Enum.IsDefined rejects.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ERROR_MESSAGE", Value = 6099)]
        MSG_ERROR_MESSAGE = 6099,
        [ProtoEnum(Name = @"MSG_REFRESH_ITEM", Value = 6102)]
        MSG_REFRESH_ITEM = 6102,
        [ProtoEnum(Name = @"MSG_REFRESH_INVENTORY", Value = 6103)]
        MSG_REFRESH_INVENTORY = 6103,
        [ProtoEnum(Name = @"MSG_SC_BOOK_NOTIFY", Value = 6105)]
        MSG_SC_BOOK_NOTIFY = 6105,
        /// <summary>
        /// MSG_CS_BOOK_OP_RE at 6112 keeps the CS_ prefix of its partner MSG_CS_BOOK_OP at 17010,
        /// while MSG_SC_BOOK_NOTIFY at 6105 carries SC_. The prefix alone does not show which side
        /// of a pair a member is on.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CS_BOOK_OP_RE", Value = 6112)]
        MSG_CS_BOOK_OP_RE = 6112,
        [ProtoEnum(Name = @"MSG_ARMY_GROUP_PRESET_NOTIFY", Value = 6115)]
        MSG_ARMY_GROUP_PRESET_NOTIFY = 6115,
        [ProtoEnum(Name = @"MSG_PLAYER_PHYSICAL_POWER_COST", Value = 6116)]
        MSG_PLAYER_PHYSICAL_POWER_COST = 6116,
        [ProtoEnum(Name = @"MSG_SAVE_CLIENT_COMMON_DATA_RE", Value = 6118)]
        MSG_SAVE_CLIENT_COMMON_DATA_RE = 6118,
        [ProtoEnum(Name = @"MSG_TASK_SCRIPT_LOG", Value = 6122)]
        MSG_TASK_SCRIPT_LOG = 6122,
        /// <summary>
        /// The battle-pass NOTIFY members at 6123 and 6125 share stems with
        /// MSG_CS_BATTLE_PASS_CLIENT_OP and MSG_CS_BATTLE_PASS_SHOP_CLIENT_OP at 17008 and 17009.
        /// The value 6124 between them is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SC_BATTLE_PASS_INFO_NOTIFY", Value = 6123)]
        MSG_SC_BATTLE_PASS_INFO_NOTIFY = 6123,
        [ProtoEnum(Name = @"MSG_SC_BATTLE_PASS_SHOP_INFO_NOTIFY", Value = 6125)]
        MSG_SC_BATTLE_PASS_SHOP_INFO_NOTIFY = 6125,
        [ProtoEnum(Name = @"MSG_FIND_TREASURE_MAP_RE", Value = 6128)]
        MSG_FIND_TREASURE_MAP_RE = 6128,
        /// <summary>
        /// From 6129 to 6134, three OP or LIMIT members are each followed by their _RE member at
        /// the next value. SCIENCE_POINT names also appear at 8035, 8036, 8039 and 8041.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CALC_SCIENCE_POINT_OP", Value = 6129)]
        MSG_CALC_SCIENCE_POINT_OP = 6129,
        [ProtoEnum(Name = @"MSG_CALC_SCIENCE_POINT_RE", Value = 6130)]
        MSG_CALC_SCIENCE_POINT_RE = 6130,
        [ProtoEnum(Name = @"MSG_CHECK_MASS_MONSTER_LIMIT", Value = 6131)]
        MSG_CHECK_MASS_MONSTER_LIMIT = 6131,
        [ProtoEnum(Name = @"MSG_CHECK_MASS_MONSTER_LIMIT_RE", Value = 6132)]
        MSG_CHECK_MASS_MONSTER_LIMIT_RE = 6132,
        [ProtoEnum(Name = @"MSG_MATERIAL_ASYNC_OP", Value = 6133)]
        MSG_MATERIAL_ASYNC_OP = 6133,
        [ProtoEnum(Name = @"MSG_MATERIAL_ASYNC_OP_RE", Value = 6134)]
        MSG_MATERIAL_ASYNC_OP_RE = 6134,
        [ProtoEnum(Name = @"MSG_MAP_PLAYER_BATTLE_RESULT", Value = 6135)]
        MSG_MAP_PLAYER_BATTLE_RESULT = 6135,
        /// <summary>
        /// MSG_S2C_GENERAL_VISIT_OP_RE at 6139 belongs with MSG_C2S_GENERAL_VISIT_OP at 17005. Its
        /// name both swaps C2S_ for S2C_ and adds _RE, so neither change alone maps one name onto
        /// the other.
        /// </summary>
        [ProtoEnum(Name = @"MSG_S2C_GENERAL_VISIT_NOTIFY", Value = 6136)]
        MSG_S2C_GENERAL_VISIT_NOTIFY = 6136,
        [ProtoEnum(Name = @"MSG_S2C_COUNTY_GENERAL_VISIT_INFO", Value = 6137)]
        MSG_S2C_COUNTY_GENERAL_VISIT_INFO = 6137,
        [ProtoEnum(Name = @"MSG_S2C_GENERAL_VISIT_OP_RE", Value = 6139)]
        MSG_S2C_GENERAL_VISIT_OP_RE = 6139,
        [ProtoEnum(Name = @"MSG_S2C_CLIENT_PRESTIGE_NOTIFY", Value = 6140)]
        MSG_S2C_CLIENT_PRESTIGE_NOTIFY = 6140,
        [ProtoEnum(Name = @"MSG_S2C_REWARD_TEMPLATE_NOTIFY", Value = 6143)]
        MSG_S2C_REWARD_TEMPLATE_NOTIFY = 6143,
        [ProtoEnum(Name = @"MSG_QUERY_PLAYER_RESOURCE_SPEED", Value = 6146)]
        MSG_QUERY_PLAYER_RESOURCE_SPEED = 6146,
        /// <summary>
        /// MSG_COST_CAMP_OCCUPIED_PAID_RESOURCE and its _RE member take 6147 and 6148.
        /// MSG_MAP_CAMP_OCCUPIED_PAID_RESOURCE and its _RE member take 21028 and 21029. The two
        /// pairs differ by the COST_ and MAP_ prefixes and are separate codes.
        /// </summary>
        [ProtoEnum(Name = @"MSG_COST_CAMP_OCCUPIED_PAID_RESOURCE", Value = 6147)]
        MSG_COST_CAMP_OCCUPIED_PAID_RESOURCE = 6147,
        [ProtoEnum(Name = @"MSG_COST_CAMP_OCCUPIED_PAID_RESOURCE_RE", Value = 6148)]
        MSG_COST_CAMP_OCCUPIED_PAID_RESOURCE_RE = 6148,
        [ProtoEnum(Name = @"MSG_MAP_PLAYER_TRICK_RECORD_NOTIFY", Value = 6152)]
        MSG_MAP_PLAYER_TRICK_RECORD_NOTIFY = 6152,
        /// <summary>
        /// Values 6153 to 6178 are unassigned. The partner of MSG_HOLD_RECRUIT_COST_RESOURCE_REQ
        /// keeps REQ and adds _RE, giving _REQ_RE at 6180; MSG_MAP_ARMY_INFO_REQ at 10052 and 10053
        /// has the same form.
        /// </summary>
        [ProtoEnum(Name = @"MSG_HOLD_RECRUIT_COST_RESOURCE_REQ", Value = 6179)]
        MSG_HOLD_RECRUIT_COST_RESOURCE_REQ = 6179,
        [ProtoEnum(Name = @"MSG_HOLD_RECRUIT_COST_RESOURCE_REQ_RE", Value = 6180)]
        MSG_HOLD_RECRUIT_COST_RESOURCE_REQ_RE = 6180,
        /// <summary>
        /// The report members from 6183 to 6186 end in NOTIFY, OPER, RESPONSE and _RE. Only the
        /// last pairs by name with a 17xxx member, MSG_CS_FIGHT_REPORT_CLIENT_OPERATION at 17112.
        /// </summary>
        [ProtoEnum(Name = @"MSG_FIGHT_REPORT_UNREAD_NOTIFY", Value = 6183)]
        MSG_FIGHT_REPORT_UNREAD_NOTIFY = 6183,
        [ProtoEnum(Name = @"MSG_FIGHT_REPORT_DETAIL_OPER", Value = 6184)]
        MSG_FIGHT_REPORT_DETAIL_OPER = 6184,
        [ProtoEnum(Name = @"MSG_FIGHT_REPORT_PAGE_RESPONSE", Value = 6185)]
        MSG_FIGHT_REPORT_PAGE_RESPONSE = 6185,
        [ProtoEnum(Name = @"MSG_CS_FIGHT_REPORT_CLIENT_OPERATION_RE", Value = 6186)]
        MSG_CS_FIGHT_REPORT_CLIENT_OPERATION_RE = 6186,
        [ProtoEnum(Name = @"MSG_SIGN_IN_INFO", Value = 6191)]
        MSG_SIGN_IN_INFO = 6191,
        [ProtoEnum(Name = @"MSG_PERSONAL_BLACK_MARKET_OP_RE", Value = 6192)]
        MSG_PERSONAL_BLACK_MARKET_OP_RE = 6192,
        /// <summary>
        /// The four GRC_ members at 6193 to 6196 line up in the same order with the GRC_ members at
        /// 17127 to 17130, with a constant gap of 10934. The first pair uses _REP against _REQ, and
        /// the other three use _RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GRC_USER_INFO_REP", Value = 6193)]
        MSG_GRC_USER_INFO_REP = 6193,
        [ProtoEnum(Name = @"MSG_GRC_FRIENDS_SEND_GIFT_RE", Value = 6194)]
        MSG_GRC_FRIENDS_SEND_GIFT_RE = 6194,
        [ProtoEnum(Name = @"MSG_GRC_FRIENDS_RECV_GIFT_RE", Value = 6195)]
        MSG_GRC_FRIENDS_RECV_GIFT_RE = 6195,
        [ProtoEnum(Name = @"MSG_GRC_GET_FRIENDS_LIST_RE", Value = 6196)]
        MSG_GRC_GET_FRIENDS_LIST_RE = 6196,
        [ProtoEnum(Name = @"MSG_SYNC_LOGIN_PRIVILEGE_INFO", Value = 6200)]
        MSG_SYNC_LOGIN_PRIVILEGE_INFO = 6200,
        /// <summary>
        /// The S_ equipment members take every second value, 6202, 6204, 6206 and 6208, while their
        /// C_ twins at 17140 to 17143 take consecutive ones. The gap therefore shrinks by one per
        /// pair, from 10938 down to 10935.
        /// </summary>
        [ProtoEnum(Name = @"MSG_S_STRENGTHEN_EQUIPMENT", Value = 6202)]
        MSG_S_STRENGTHEN_EQUIPMENT = 6202,
        [ProtoEnum(Name = @"MSG_S_EQUIPMENT_STRENGTHEN_ATTRS_OP", Value = 6204)]
        MSG_S_EQUIPMENT_STRENGTHEN_ATTRS_OP = 6204,
        [ProtoEnum(Name = @"MSG_S_INSTALL_EQUIPMENT", Value = 6206)]
        MSG_S_INSTALL_EQUIPMENT = 6206,
        [ProtoEnum(Name = @"MSG_S_UNINSTALL_EQUIPMENT", Value = 6208)]
        MSG_S_UNINSTALL_EQUIPMENT = 6208,
        [ProtoEnum(Name = @"MSG_S_QUALITY_GENERAL_COUNT_NOTIFY", Value = 6222)]
        MSG_S_QUALITY_GENERAL_COUNT_NOTIFY = 6222,
        /// <summary>
        /// MSG_S_TLOG_CITY_STATUS at 6301 and MSG_MAIL_NOTIFY_TO_MULTIPLE_RECEIVER at 6302 follow
        /// 78 unassigned values, 6223 to 6300. The second has a mail name, while the other mail
        /// members are in the 4xxx run.
        /// </summary>
        [ProtoEnum(Name = @"MSG_S_TLOG_CITY_STATUS", Value = 6301)]
        MSG_S_TLOG_CITY_STATUS = 6301,
        [ProtoEnum(Name = @"MSG_MAIL_NOTIFY_TO_MULTIPLE_RECEIVER", Value = 6302)]
        MSG_MAIL_NOTIFY_TO_MULTIPLE_RECEIVER = 6302,
        /// <summary>
        /// This member is declared after 6302 but has the value 6220, so numerically it falls
        /// between 6208 and 6222. Enum.GetValues returns members sorted by value and lists it
        /// before MSG_S_QUALITY_GENERAL_COUNT_NOTIFY, unlike the source order.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SC_PLAYER_DAILY_DATA", Value = 6220)]
        MSG_SC_PLAYER_DAILY_DATA = 6220,
        /// <summary>
        /// Every value from 7001 to 7005 is taken. MSG_CONFIRM_ROLE_NAME at 7003 has no _RE member
        /// and separates the ALLOC pair at 7001 and 7002 from the UNIQUE_NAME_OP pair at 7004 and
        /// 7005.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLOC_ROLE_NAME", Value = 7001)]
        MSG_ALLOC_ROLE_NAME = 7001,
        [ProtoEnum(Name = @"MSG_ALLOC_ROLE_NAME_RE", Value = 7002)]
        MSG_ALLOC_ROLE_NAME_RE = 7002,
        [ProtoEnum(Name = @"MSG_CONFIRM_ROLE_NAME", Value = 7003)]
        MSG_CONFIRM_ROLE_NAME = 7003,
        [ProtoEnum(Name = @"MSG_UNIQUE_NAME_OP", Value = 7004)]
        MSG_UNIQUE_NAME_OP = 7004,
        [ProtoEnum(Name = @"MSG_UNIQUE_NAME_OP_RE", Value = 7005)]
        MSG_UNIQUE_NAME_OP_RE = 7005,
        /// <summary>
        /// MSG_CM_CAST_TRICK_RE at 7104 belongs with MSG_CM_CAST_TRICK at 21053. Other TRICK
        /// members sit at 6152, 7101 to 7103 and 17105, so TRICK names span four ranges.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SC_PLAYER_TRICK_NOTIFY", Value = 7101)]
        MSG_SC_PLAYER_TRICK_NOTIFY = 7101,
        [ProtoEnum(Name = @"MSG_INNER_PLAYER_TRICK_OP", Value = 7102)]
        MSG_INNER_PLAYER_TRICK_OP = 7102,
        [ProtoEnum(Name = @"MSG_INNER_PLAYER_TRICK_OP_RE", Value = 7103)]
        MSG_INNER_PLAYER_TRICK_OP_RE = 7103,
        [ProtoEnum(Name = @"MSG_CM_CAST_TRICK_RE", Value = 7104)]
        MSG_CM_CAST_TRICK_RE = 7104,
        /// <summary>
        /// The 8xxx run mixes _RE members whose partners are in the 17xxx run with members that
        /// have no partner. MSG_CUSTOMIZE_PLAYER_RE at 8003 belongs with 17048, and
        /// MSG_PLAYER_GENERAL_CARD_OP_RE at 8007 belongs with 17055. Values 8002, 8004 to 8006 and
        /// 8008 to 8011 are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_DATA_NOTIFY", Value = 8001)]
        MSG_PLAYER_DATA_NOTIFY = 8001,
        [ProtoEnum(Name = @"MSG_CUSTOMIZE_PLAYER_RE", Value = 8003)]
        MSG_CUSTOMIZE_PLAYER_RE = 8003,
        [ProtoEnum(Name = @"MSG_PLAYER_GENERAL_CARD_OP_RE", Value = 8007)]
        MSG_PLAYER_GENERAL_CARD_OP_RE = 8007,
        [ProtoEnum(Name = @"MSG_PLAYER_NOBILITY_RE", Value = 8012)]
        MSG_PLAYER_NOBILITY_RE = 8012,
        [ProtoEnum(Name = @"MSG_PLAYER_COMMON_USE_LIMIT_INFO", Value = 8013)]
        MSG_PLAYER_COMMON_USE_LIMIT_INFO = 8013,
        [ProtoEnum(Name = @"MSG_PLAYER_SEND_TALENT_DATA", Value = 8014)]
        MSG_PLAYER_SEND_TALENT_DATA = 8014,
        [ProtoEnum(Name = @"MSG_PLAYER_TALENT_OP_RE", Value = 8016)]
        MSG_PLAYER_TALENT_OP_RE = 8016,
        [ProtoEnum(Name = @"MSG_PLAYER_TALENT_DIFF", Value = 8017)]
        MSG_PLAYER_TALENT_DIFF = 8017,
        [ProtoEnum(Name = @"MSG_COMMON_MESSAGE_NOTIFY", Value = 8018)]
        MSG_COMMON_MESSAGE_NOTIFY = 8018,
        /// <summary>
        /// MSG_PLAYER_RESEARCH_RE at 8020 belongs with MSG_PLAYER_RESEARCH_OP at 17060.
        /// MSG_PLAYER_ARMY_SOLDIER_LIMIT and MSG_PLAYER_ARMY_GET_SOLDIER_LIMIT next to it take 8021
        /// and 8022, and neither ends in _RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_RESEARCH_RE", Value = 8020)]
        MSG_PLAYER_RESEARCH_RE = 8020,
        [ProtoEnum(Name = @"MSG_PLAYER_ARMY_SOLDIER_LIMIT", Value = 8021)]
        MSG_PLAYER_ARMY_SOLDIER_LIMIT = 8021,
        [ProtoEnum(Name = @"MSG_PLAYER_ARMY_GET_SOLDIER_LIMIT", Value = 8022)]
        MSG_PLAYER_ARMY_GET_SOLDIER_LIMIT = 8022,
        [ProtoEnum(Name = @"MSG_PLAYER_LEVEL_UP_REAL_TIME_RE", Value = 8024)]
        MSG_PLAYER_LEVEL_UP_REAL_TIME_RE = 8024,
        [ProtoEnum(Name = @"MSG_PLAYER_BUILDING_SCIENCE_HELP_TIMES", Value = 8025)]
        MSG_PLAYER_BUILDING_SCIENCE_HELP_TIMES = 8025,
        [ProtoEnum(Name = @"MSG_SERVER_STATE_NOTIFY", Value = 8026)]
        MSG_SERVER_STATE_NOTIFY = 8026,
        [ProtoEnum(Name = @"MSG_CRITIC_NOTIFY", Value = 8027)]
        MSG_CRITIC_NOTIFY = 8027,
        [ProtoEnum(Name = @"MSG_HISTORIC_EVENT_NOTIFY", Value = 8028)]
        MSG_HISTORIC_EVENT_NOTIFY = 8028,
        /// <summary>
        /// MSG_SET_CITY_DEFENCE_FORMATION_RE at 8030 belongs with 17070. The adjacent
        /// MSG_PLAYER_DISTRIBUTE_AWARD and its _RE member at 8031 and 8032 are a pair that sits
        /// together.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SET_CITY_DEFENCE_FORMATION_RE", Value = 8030)]
        MSG_SET_CITY_DEFENCE_FORMATION_RE = 8030,
        [ProtoEnum(Name = @"MSG_PLAYER_DISTRIBUTE_AWARD", Value = 8031)]
        MSG_PLAYER_DISTRIBUTE_AWARD = 8031,
        [ProtoEnum(Name = @"MSG_PLAYER_DISTRIBUTE_AWARD_RE", Value = 8032)]
        MSG_PLAYER_DISTRIBUTE_AWARD_RE = 8032,
        [ProtoEnum(Name = @"MSG_BUILD_RESOURCE_CHANGE_INFO", Value = 8033)]
        MSG_BUILD_RESOURCE_CHANGE_INFO = 8033,
        [ProtoEnum(Name = @"MSG_BUILDING_BUILD_REAL_TIME", Value = 8034)]
        MSG_BUILDING_BUILD_REAL_TIME = 8034,
        [ProtoEnum(Name = @"MSG_PLAYER_SCIENCE_POINT_OP", Value = 8035)]
        MSG_PLAYER_SCIENCE_POINT_OP = 8035,
        [ProtoEnum(Name = @"MSG_PLAYER_SCIENCE_POINT_OP_RE", Value = 8036)]
        MSG_PLAYER_SCIENCE_POINT_OP_RE = 8036,
        /// <summary>
        /// MSG_COOLDOWN_INFO at 8037 and MSG_SC_COOLDOWN at 8058 both carry COOLDOWN and are
        /// separate values, twenty-one apart.
        /// </summary>
        [ProtoEnum(Name = @"MSG_COOLDOWN_INFO", Value = 8037)]
        MSG_COOLDOWN_INFO = 8037,
        [ProtoEnum(Name = @"MSG_UPDATE_ATTR", Value = 8038)]
        MSG_UPDATE_ATTR = 8038,
        [ProtoEnum(Name = @"MSG_UPDATE_SCIENCE_POINT_DATA", Value = 8039)]
        MSG_UPDATE_SCIENCE_POINT_DATA = 8039,
        [ProtoEnum(Name = @"MSG_UPDATE_INSECURITY_RESOURCE", Value = 8040)]
        MSG_UPDATE_INSECURITY_RESOURCE = 8040,
        [ProtoEnum(Name = @"MSG_SCIENCE_POINT_FIGHT_CAPACITY", Value = 8041)]
        MSG_SCIENCE_POINT_FIGHT_CAPACITY = 8041,
        /// <summary>
        /// MSG_HIDE_SOLDIER_RE at 8043, MSG_PLAYER_STRATEGY_OP_RE at 8045 and MSG_FORCE_RECRUIT_RE
        /// at 8047 take every second value. Their partners are 17053, 17061 and 17052, so the order
        /// is not kept across the two runs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_HIDE_SOLDIER_RE", Value = 8043)]
        MSG_HIDE_SOLDIER_RE = 8043,
        [ProtoEnum(Name = @"MSG_PLAYER_STRATEGY_OP_RE", Value = 8045)]
        MSG_PLAYER_STRATEGY_OP_RE = 8045,
        [ProtoEnum(Name = @"MSG_FORCE_RECRUIT_RE", Value = 8047)]
        MSG_FORCE_RECRUIT_RE = 8047,
        [ProtoEnum(Name = @"MSG_OFFLINE_PRODUCE_RESOURCE", Value = 8048)]
        MSG_OFFLINE_PRODUCE_RESOURCE = 8048,
        [ProtoEnum(Name = @"MSG_CAST_STRATEGY_NOTIFY", Value = 8049)]
        MSG_CAST_STRATEGY_NOTIFY = 8049,
        [ProtoEnum(Name = @"MSG_TREASURE_MAP_INFO", Value = 8050)]
        MSG_TREASURE_MAP_INFO = 8050,
        /// <summary>
        /// MSG_CLIENT_ALL_TYPE_SOLDIER_RE at 8052 belongs with MSG_CLIENT_ALL_TYPE_SOLDIER_OP at
        /// 17046. MSG_PUSH_SWITCH_RE at 8055 belongs with 17063, and MSG_EXCHANGE_RESOURCE_RE at
        /// 8062 belongs with 17077.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CLIENT_ALL_TYPE_SOLDIER_RE", Value = 8052)]
        MSG_CLIENT_ALL_TYPE_SOLDIER_RE = 8052,
        [ProtoEnum(Name = @"MSG_COUNTY_HOT_DATA", Value = 8053)]
        MSG_COUNTY_HOT_DATA = 8053,
        [ProtoEnum(Name = @"MSG_PUSH_SWITCH_RE", Value = 8055)]
        MSG_PUSH_SWITCH_RE = 8055,
        [ProtoEnum(Name = @"MSG_UPDATE_PROSPERITY_RE", Value = 8056)]
        MSG_UPDATE_PROSPERITY_RE = 8056,
        [ProtoEnum(Name = @"MSG_FORBID_INFO_DATA_NOTIFY", Value = 8057)]
        MSG_FORBID_INFO_DATA_NOTIFY = 8057,
        [ProtoEnum(Name = @"MSG_SC_COOLDOWN", Value = 8058)]
        MSG_SC_COOLDOWN = 8058,
        [ProtoEnum(Name = @"MSG_SYNC_FUNC_SWITCH", Value = 8059)]
        MSG_SYNC_FUNC_SWITCH = 8059,
        [ProtoEnum(Name = @"MSG_SOLDIER_TOTAL_NUM", Value = 8060)]
        MSG_SOLDIER_TOTAL_NUM = 8060,
        [ProtoEnum(Name = @"MSG_TRANSFORM_TO_SKILL_POINT", Value = 8061)]
        MSG_TRANSFORM_TO_SKILL_POINT = 8061,
        [ProtoEnum(Name = @"MSG_EXCHANGE_RESOURCE_RE", Value = 8062)]
        MSG_EXCHANGE_RESOURCE_RE = 8062,
        [ProtoEnum(Name = @"MSG_S2C_SYNC_CURRENCY", Value = 8063)]
        MSG_S2C_SYNC_CURRENCY = 8063,
        [ProtoEnum(Name = @"MSG_UPDATE_CAPITAL_CLIENT", Value = 8064)]
        MSG_UPDATE_CAPITAL_CLIENT = 8064,
        /// <summary>
        /// MSG_SEE_CHAT_CONTENT_RE at 8065 belongs with MSG_SEE_CHAT_CONTENT_OP at 17097.
        /// MSG_GET_CHAT_CONTENT at 8066 has no _RE member.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SEE_CHAT_CONTENT_RE", Value = 8065)]
        MSG_SEE_CHAT_CONTENT_RE = 8065,
        [ProtoEnum(Name = @"MSG_GET_CHAT_CONTENT", Value = 8066)]
        MSG_GET_CHAT_CONTENT = 8066,
        /// <summary>
        /// This member is declared among the 8xxx members but has the value 17145. Numerically it
        /// sits between MSG_C_BATCH_SELL_ITEMS at 17144 and MSG_MAP_USE_CAMP_APPEARANCE_USE at
        /// 17146, while its SERVER_TO_CLIENT counterpart is 8068 and 8067 is unassigned. As a 17xxx
        /// value it encodes as three varint bytes, F9 85 01.
        /// </summary>
        [ProtoEnum(Name = @"MSG_TSS_ANTI_DATA_CLIENT_TO_SERVER", Value = 17145)]
        MSG_TSS_ANTI_DATA_CLIENT_TO_SERVER = 17145,
        [ProtoEnum(Name = @"MSG_TSS_ANTI_DATA_SERVER_TO_CLIENT", Value = 8068)]
        MSG_TSS_ANTI_DATA_SERVER_TO_CLIENT = 8068,
        /// <summary>
        /// MSG_CS_RANDOM_MOVE_CAMP_RE at 8069 belongs with MSG_CS_RANDOM_MOVE_CAMP at 17078.
        /// MSG_MAP_RANDOM_MOVE_CAMP at 10114 is a separate code whose name differs only in its
        /// prefix.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CS_RANDOM_MOVE_CAMP_RE", Value = 8069)]
        MSG_CS_RANDOM_MOVE_CAMP_RE = 8069,
        /// <summary>
        /// From 8070 to 8073 there are two adjacent pairs with different ending styles. The
        /// DATA_BETWEEN_AUANY_AND_OTHERS pair uses REQ and REP, and MSG_SYNC_CASH_ORDER uses a bare
        /// name with _RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_DATA_BETWEEN_AUANY_AND_OTHERS_REQ", Value = 8070)]
        MSG_DATA_BETWEEN_AUANY_AND_OTHERS_REQ = 8070,
        [ProtoEnum(Name = @"MSG_DATA_BETWEEN_AUANY_AND_OTHERS_REP", Value = 8071)]
        MSG_DATA_BETWEEN_AUANY_AND_OTHERS_REP = 8071,
        [ProtoEnum(Name = @"MSG_SYNC_CASH_ORDER", Value = 8072)]
        MSG_SYNC_CASH_ORDER = 8072,
        [ProtoEnum(Name = @"MSG_SYNC_CASH_ORDER_RE", Value = 8073)]
        MSG_SYNC_CASH_ORDER_RE = 8073,
        /// <summary>
        /// Names containing RECHARGE appear at 1010, 8074 and 17110, one in each of three ranges.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SYNC_DB_RECHARGE_INFO", Value = 8074)]
        MSG_SYNC_DB_RECHARGE_INFO = 8074,
        [ProtoEnum(Name = @"MSG_SC_CASH_INFO", Value = 8075)]
        MSG_SC_CASH_INFO = 8075,
        [ProtoEnum(Name = @"MSG_SC_AUTO_REWARD_LIST", Value = 8076)]
        MSG_SC_AUTO_REWARD_LIST = 8076,
        [ProtoEnum(Name = @"MSG_SC_DATA_BETWEEN_AUANY_AND_OTHERS_REP", Value = 8077)]
        MSG_SC_DATA_BETWEEN_AUANY_AND_OTHERS_REP = 8077,
        [ProtoEnum(Name = @"MSG_PLAYER_ACHIEVEMENT_NOTICE", Value = 8080)]
        MSG_PLAYER_ACHIEVEMENT_NOTICE = 8080,
        [ProtoEnum(Name = @"MSG_CLEAR_PLAYER_CHAT", Value = 8081)]
        MSG_CLEAR_PLAYER_CHAT = 8081,
        /// <summary>
        /// The 8xxx run ends at 8082, and 8078 and 8079 are unassigned. The other MONEY members are
        /// MSG_MONEY_OPT_RET at 6010, MSG_MONEY_INFO at 6011 and MSG_MONEY_OPT at 17019.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MONEY_CHANGE_INFO", Value = 8082)]
        MSG_MONEY_CHANGE_INFO = 8082,
        /// <summary>
        /// The map run begins at 10001 after the unassigned values 8083 to 10000, and its first
        /// pair sits together at 10001 and 10002. In varint form 10001 is 91 4E, still two bytes,
        /// as is every code up to 16383.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ITEM_CHANGE", Value = 10001)]
        MSG_MAP_ITEM_CHANGE = 10001,
        [ProtoEnum(Name = @"MSG_MAP_ITEM_CHANGE_RE", Value = 10002)]
        MSG_MAP_ITEM_CHANGE_RE = 10002,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAMP_DIFF", Value = 10003)]
        MSG_MAP_GET_CAMP_DIFF = 10003,
        [ProtoEnum(Name = @"MSG_MAP_PLAYERINFO_DIFF", Value = 10004)]
        MSG_MAP_PLAYERINFO_DIFF = 10004,
        /// <summary>
        /// MSG_MAP_MOVE_CAMP_RE at 10006 and MSG_MAP_CREATE_ARMY_RE at 10008 belong with
        /// MSG_MAP_MOVE_CAMP at 21022 and MSG_MAP_CREATE_ARMY at 21009. The offsets are 11016 and
        /// 11001, so no subtraction converts a 21xxx value into its 10xxx partner.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_MOVE_CAMP_RE", Value = 10006)]
        MSG_MAP_MOVE_CAMP_RE = 10006,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_ARMY_RE", Value = 10008)]
        MSG_MAP_CREATE_ARMY_RE = 10008,
        /// <summary>
        /// This member is declared before its _RE member but has the larger value, 10012 against
        /// 10009, and 10010 is unassigned. Code that assumes a partner always has the higher value
        /// gets this pair backwards.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_ARMY_NEED_DATA", Value = 10012)]
        MSG_MAP_GET_ARMY_NEED_DATA = 10012,
        [ProtoEnum(Name = @"MSG_MAP_GET_ARMY_NEED_DATA_RE", Value = 10009)]
        MSG_MAP_GET_ARMY_NEED_DATA_RE = 10009,
        /// <summary>
        /// MSG_MAP_GET_INFO_RE at 10011 belongs with MSG_MAP_GET_INFO at 21018, and
        /// MSG_MAP_SEARCH_RE at 10018 belongs with MSG_MAP_SEARCH at 21025.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_INFO_RE", Value = 10011)]
        MSG_MAP_GET_INFO_RE = 10011,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_ARMY_SUCCESS", Value = 10013)]
        MSG_MAP_CREATE_ARMY_SUCCESS = 10013,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_ARMY_SUCCESS_RE", Value = 10014)]
        MSG_MAP_CREATE_ARMY_SUCCESS_RE = 10014,
        [ProtoEnum(Name = @"MSG_MAP_SEARCH_RE", Value = 10018)]
        MSG_MAP_SEARCH_RE = 10018,
        /// <summary>
        /// MSG_MAP_ARMY_MOVE_RE at 10019 belongs with MSG_MAP_ARMY_MOVE at 21002.
        /// MSG_MAP_C_ARMY_MOVE at 21100 and the S_ members from 21101 also carry ARMY_MOVE but have
        /// no _RE partner.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ARMY_MOVE_RE", Value = 10019)]
        MSG_MAP_ARMY_MOVE_RE = 10019,
        /// <summary>
        /// MSG_MAP_DEBUG_RE at 10021 belongs with MSG_MAP_DEBUG at 21011.
        /// MSG_MAP_FIGHT_INSIDE_DEBUG at 10037 and MSG_PLAYER_DEBUG_COMMAND at 17054 are unrelated
        /// values that also carry DEBUG.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_DEBUG_RE", Value = 10021)]
        MSG_MAP_DEBUG_RE = 10021,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_MONSTER_DEAL", Value = 10023)]
        MSG_MAP_EVENT_MONSTER_DEAL = 10023,
        [ProtoEnum(Name = @"MSG_MAP_PLAYER_INFO_RE", Value = 10025)]
        MSG_MAP_PLAYER_INFO_RE = 10025,
        /// <summary>
        /// MSG_MAP_START_BATTLE at 10026 and MSG_MAP_END_BATTLE_MSG at 10135 are 109 apart, and
        /// only the second ends in _MSG. Start and end members are not placed next to each other.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_START_BATTLE", Value = 10026)]
        MSG_MAP_START_BATTLE = 10026,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_RESOURCE_DEAL", Value = 10027)]
        MSG_MAP_EVENT_RESOURCE_DEAL = 10027,
        [ProtoEnum(Name = @"MSG_MAP_RESOURCE_DIFF", Value = 10028)]
        MSG_MAP_RESOURCE_DIFF = 10028,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_DIFF", Value = 10029)]
        MSG_MAP_ARMY_DIFF = 10029,
        [ProtoEnum(Name = @"MSG_MAP_OPEN_HERO_LOCK", Value = 10030)]
        MSG_MAP_OPEN_HERO_LOCK = 10030,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_CAMP_DEAL", Value = 10031)]
        MSG_MAP_EVENT_CAMP_DEAL = 10031,
        [ProtoEnum(Name = @"MSG_MAP_START_ROB_CAMP", Value = 10032)]
        MSG_MAP_START_ROB_CAMP = 10032,
        [ProtoEnum(Name = @"MSG_MAP_STOP_MINE", Value = 10033)]
        MSG_MAP_STOP_MINE = 10033,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_INVESTIGATE_DEAL", Value = 10035)]
        MSG_MAP_EVENT_INVESTIGATE_DEAL = 10035,
        /// <summary>
        /// MSG_MAP_SPY_ENEMY and its _RE member are both in the 10xxx run but eleven apart, at
        /// 10036 and 10047, and MSG_MAP_SPY_ENEMY_LIST follows at 10054. Here the partner is in the
        /// same range yet not adjacent.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_SPY_ENEMY", Value = 10036)]
        MSG_MAP_SPY_ENEMY = 10036,
        [ProtoEnum(Name = @"MSG_MAP_FIGHT_INSIDE_DEBUG", Value = 10037)]
        MSG_MAP_FIGHT_INSIDE_DEBUG = 10037,
        [ProtoEnum(Name = @"MSG_MAP_ASK_FIGHT_MODEL", Value = 10038)]
        MSG_MAP_ASK_FIGHT_MODEL = 10038,
        [ProtoEnum(Name = @"MSG_MAP_ASK_FIGHT_MODEL_RE", Value = 10039)]
        MSG_MAP_ASK_FIGHT_MODEL_RE = 10039,
        [ProtoEnum(Name = @"MSG_MAP_COMES_DIFF", Value = 10040)]
        MSG_MAP_COMES_DIFF = 10040,
        [ProtoEnum(Name = @"MSG_MAP_DEFENCE_CAMP_RE", Value = 10042)]
        MSG_MAP_DEFENCE_CAMP_RE = 10042,
        [ProtoEnum(Name = @"MSG_MAP_ADD_CAMP_BUFF", Value = 10043)]
        MSG_MAP_ADD_CAMP_BUFF = 10043,
        /// <summary>
        /// MSG_MAP_GET_ALL_CAMP_BUFF_RE at 10046 belongs with 21013. MSG_MAP_ADD_CAMP_BUFF at 10043
        /// and MSG_MAP_CAMP_BUFF_CLEAR at 10066 have no partners.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_ALL_CAMP_BUFF_RE", Value = 10046)]
        MSG_MAP_GET_ALL_CAMP_BUFF_RE = 10046,
        [ProtoEnum(Name = @"MSG_MAP_SPY_ENEMY_RE", Value = 10047)]
        MSG_MAP_SPY_ENEMY_RE = 10047,
        [ProtoEnum(Name = @"MSG_MAP_WARNING_RE", Value = 10048)]
        MSG_MAP_WARNING_RE = 10048,
        /// <summary>
        /// Two warning-list pairs exist: MSG_MAP_WARNING_LIST with its _RE member at 10049 and
        /// 10050, and MSG_MAP_GET_WARNING_LIST at 21020 with its _RE member at 10172. Their names
        /// differ only by GET_, so a lookup keyed on the trailing WARNING_LIST words would return
        /// both pairs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_WARNING_LIST", Value = 10049)]
        MSG_MAP_WARNING_LIST = 10049,
        [ProtoEnum(Name = @"MSG_MAP_WARNING_LIST_RE", Value = 10050)]
        MSG_MAP_WARNING_LIST_RE = 10050,
        [ProtoEnum(Name = @"MSG_MAP_STOP_WARNING_RE", Value = 10051)]
        MSG_MAP_STOP_WARNING_RE = 10051,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_INFO_REQ", Value = 10052)]
        MSG_MAP_ARMY_INFO_REQ = 10052,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_INFO_REQ_RE", Value = 10053)]
        MSG_MAP_ARMY_INFO_REQ_RE = 10053,
        [ProtoEnum(Name = @"MSG_MAP_SPY_ENEMY_LIST", Value = 10054)]
        MSG_MAP_SPY_ENEMY_LIST = 10054,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_RETURN_MAPPOWER", Value = 10055)]
        MSG_MAP_EVENT_RETURN_MAPPOWER = 10055,
        /// <summary>
        /// MSG_MAP_GET_HELP_ARMY_INFO_RE at 10057 and MSG_MAP_LET_HELP_ARMY_RETURN_RE at 10059
        /// belong with 21017 and 21021. The values 10056 and 10058 between them are unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_HELP_ARMY_INFO_RE", Value = 10057)]
        MSG_MAP_GET_HELP_ARMY_INFO_RE = 10057,
        [ProtoEnum(Name = @"MSG_MAP_LET_HELP_ARMY_RETURN_RE", Value = 10059)]
        MSG_MAP_LET_HELP_ARMY_RETURN_RE = 10059,
        [ProtoEnum(Name = @"MSG_MAP_GET_ARMY_TARGET_INFO_RE", Value = 10061)]
        MSG_MAP_GET_ARMY_TARGET_INFO_RE = 10061,
        /// <summary>
        /// From 10062 to 10074 the map members mostly come as adjacent pairs: 10062 with 10063,
        /// 10067 with 10068, 10069 with 10070, 10071 with 10072, and 10073 with 10074. The values
        /// 10064 to 10066 hold single members in between.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_MAP_TOWER_INFO", Value = 10062)]
        MSG_MAP_GET_MAP_TOWER_INFO = 10062,
        [ProtoEnum(Name = @"MSG_MAP_GET_MAP_TOWER_INFO_RE", Value = 10063)]
        MSG_MAP_GET_MAP_TOWER_INFO_RE = 10063,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLIANCE_ROUTINE_INFO", Value = 10064)]
        MSG_MAP_GET_ALLIANCE_ROUTINE_INFO = 10064,
        [ProtoEnum(Name = @"MSG_MAP_KICKOUT_GROUP_ARMY", Value = 10065)]
        MSG_MAP_KICKOUT_GROUP_ARMY = 10065,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_BUFF_CLEAR", Value = 10066)]
        MSG_MAP_CAMP_BUFF_CLEAR = 10066,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLY_CAMP_INDEX", Value = 10067)]
        MSG_MAP_GET_ALLY_CAMP_INDEX = 10067,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLY_CAMP_INDEX_RE", Value = 10068)]
        MSG_MAP_GET_ALLY_CAMP_INDEX_RE = 10068,
        [ProtoEnum(Name = @"MSG_MAP_GET_SOLDIER_TRAIN_ATTR", Value = 10069)]
        MSG_MAP_GET_SOLDIER_TRAIN_ATTR = 10069,
        [ProtoEnum(Name = @"MSG_MAP_GET_SOLDIER_TRAIN_ATTR_RE", Value = 10070)]
        MSG_MAP_GET_SOLDIER_TRAIN_ATTR_RE = 10070,
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_CAMP_INDEX", Value = 10071)]
        MSG_MAP_GET_PLAYER_CAMP_INDEX = 10071,
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_CAMP_INDEX_RE", Value = 10072)]
        MSG_MAP_GET_PLAYER_CAMP_INDEX_RE = 10072,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAMP_ARMY_INFO", Value = 10073)]
        MSG_MAP_GET_CAMP_ARMY_INFO = 10073,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAMP_ARMY_INFO_RE", Value = 10074)]
        MSG_MAP_GET_CAMP_ARMY_INFO_RE = 10074,
        /// <summary>
        /// MSG_GET_OTHER_PLAYER_INFO at 10075 has no MAP_ word although it sits in the map run.
        /// Values 10076 to 10080 are unassigned after it.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_OTHER_PLAYER_INFO", Value = 10075)]
        MSG_GET_OTHER_PLAYER_INFO = 10075,
        [ProtoEnum(Name = @"MSG_MAP_UNION_TOWER_DIFF", Value = 10081)]
        MSG_MAP_UNION_TOWER_DIFF = 10081,
        [ProtoEnum(Name = @"MSG_MAP_UNION_TOWER_INFO", Value = 10082)]
        MSG_MAP_UNION_TOWER_INFO = 10082,
        /// <summary>
        /// MSG_MAP_GET_ALLIANCE_BUILDING_INFO_RE at 10084 belongs with 21014, and
        /// MSG_MAP_GET_CITY_INFO_RE at 10093 belongs with 21016. The values 10083 and 10092 are
        /// unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLIANCE_BUILDING_INFO_RE", Value = 10084)]
        MSG_MAP_GET_ALLIANCE_BUILDING_INFO_RE = 10084,
        [ProtoEnum(Name = @"MSG_MAP_GET_ARMY_GROUP_INFO", Value = 10085)]
        MSG_MAP_GET_ARMY_GROUP_INFO = 10085,
        [ProtoEnum(Name = @"MSG_MAP_PUSH_FIGHT_RESULT", Value = 10086)]
        MSG_MAP_PUSH_FIGHT_RESULT = 10086,
        [ProtoEnum(Name = @"MSG_MAP_GET_POSITION_BY_ARMY_INFO", Value = 10087)]
        MSG_MAP_GET_POSITION_BY_ARMY_INFO = 10087,
        [ProtoEnum(Name = @"MSG_MAP_GET_POSITION_BY_ARMY_INFO_RE", Value = 10088)]
        MSG_MAP_GET_POSITION_BY_ARMY_INFO_RE = 10088,
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_DATA", Value = 10089)]
        MSG_MAP_GET_PLAYER_DATA = 10089,
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_DATA_RE", Value = 10090)]
        MSG_MAP_GET_PLAYER_DATA_RE = 10090,
        [ProtoEnum(Name = @"MSG_MAP_UPDATE_PLAYER_DATA", Value = 10091)]
        MSG_MAP_UPDATE_PLAYER_DATA = 10091,
        [ProtoEnum(Name = @"MSG_MAP_GET_CITY_INFO_RE", Value = 10093)]
        MSG_MAP_GET_CITY_INFO_RE = 10093,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_CITY_AWARD", Value = 10094)]
        MSG_MAP_OCCUPY_CITY_AWARD = 10094,
        [ProtoEnum(Name = @"MSG_MAP_UPDATE_CITY_INFO", Value = 10095)]
        MSG_MAP_UPDATE_CITY_INFO = 10095,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_FIRED_TO_PLAYERSERVER", Value = 10096)]
        MSG_MAP_CAMP_FIRED_TO_PLAYERSERVER = 10096,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_EVENT_FROM_PLAYERSERVER", Value = 10097)]
        MSG_MAP_CAMP_EVENT_FROM_PLAYERSERVER = 10097,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_ALREADY_REMOVE", Value = 10098)]
        MSG_MAP_CAMP_ALREADY_REMOVE = 10098,
        /// <summary>
        /// The values 10099 and 10100 are unassigned. From 10103 to 10106 two pairs sit together
        /// again: the ALLIANCE_LEADER_CAMP_POSITION pair and the CITY_TID_BELONG pair.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_CAMP_MOVE_BY_ALLIANCE", Value = 10101)]
        MSG_MAP_CAMP_MOVE_BY_ALLIANCE = 10101,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_CITY_MAX_LEV", Value = 10102)]
        MSG_MAP_OCCUPY_CITY_MAX_LEV = 10102,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLIANCE_LEADER_CAMP_POSITION", Value = 10103)]
        MSG_MAP_GET_ALLIANCE_LEADER_CAMP_POSITION = 10103,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLIANCE_LEADER_CAMP_POSITION_RE", Value = 10104)]
        MSG_MAP_GET_ALLIANCE_LEADER_CAMP_POSITION_RE = 10104,
        [ProtoEnum(Name = @"MSG_MAP_CITY_TID_BELONG", Value = 10105)]
        MSG_MAP_CITY_TID_BELONG = 10105,
        [ProtoEnum(Name = @"MSG_MAP_CITY_TID_BELONG_RE", Value = 10106)]
        MSG_MAP_CITY_TID_BELONG_RE = 10106,
        [ProtoEnum(Name = @"MSG_MAP_CITY_ACTIVITY", Value = 10107)]
        MSG_MAP_CITY_ACTIVITY = 10107,
        [ProtoEnum(Name = @"MSG_MAP_ATTACK_CITY_ROUTE", Value = 10108)]
        MSG_MAP_ATTACK_CITY_ROUTE = 10108,
        [ProtoEnum(Name = @"MSG_MAP_FLUSH_ALLIANCE_DATA", Value = 10109)]
        MSG_MAP_FLUSH_ALLIANCE_DATA = 10109,
        [ProtoEnum(Name = @"MSG_MAP_FLUSH_ALLIANCE_PLAYER_DATA", Value = 10110)]
        MSG_MAP_FLUSH_ALLIANCE_PLAYER_DATA = 10110,
        [ProtoEnum(Name = @"MSG_MAP_PUSH_CAMP_DEMO_STATUS", Value = 10111)]
        MSG_MAP_PUSH_CAMP_DEMO_STATUS = 10111,
        [ProtoEnum(Name = @"MSG_MAP_PUSH_CAMP_STATUS", Value = 10112)]
        MSG_MAP_PUSH_CAMP_STATUS = 10112,
        [ProtoEnum(Name = @"MSG_MAP_UPDATE_PLAYER_TITLE_INFO", Value = 10113)]
        MSG_MAP_UPDATE_PLAYER_TITLE_INFO = 10113,
        [ProtoEnum(Name = @"MSG_MAP_RANDOM_MOVE_CAMP", Value = 10114)]
        MSG_MAP_RANDOM_MOVE_CAMP = 10114,
        [ProtoEnum(Name = @"MSG_MAP_TOWER_ATTACK_ARMY", Value = 10115)]
        MSG_MAP_TOWER_ATTACK_ARMY = 10115,
        [ProtoEnum(Name = @"MSG_MAP_EVENT_TRIGGER", Value = 10116)]
        MSG_MAP_EVENT_TRIGGER = 10116,
        /// <summary>
        /// MSG_MAP_COUNTY_WEATHER_UPDATE at 10117 and MSG_MAP_COUNTY_WEATHER_INIT at 10236 are 119
        /// apart, with INIT holding the higher value. MSG_MAP_CAMP_WEATHER at 10155 is a third
        /// weather member.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_COUNTY_WEATHER_UPDATE", Value = 10117)]
        MSG_MAP_COUNTY_WEATHER_UPDATE = 10117,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_NPC", Value = 10118)]
        MSG_MAP_CREATE_NPC = 10118,
        [ProtoEnum(Name = @"MSG_MAP_NPC_DIFF", Value = 10119)]
        MSG_MAP_NPC_DIFF = 10119,
        /// <summary>
        /// MSG_MAP_NPC_INTERACT_RE at 10121 belongs with MSG_MAP_NPC_INTERACT at 21023, and 10120
        /// is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_NPC_INTERACT_RE", Value = 10121)]
        MSG_MAP_NPC_INTERACT_RE = 10121,
        [ProtoEnum(Name = @"MSG_MAP_CHANGE_ARMY_STATE", Value = 10122)]
        MSG_MAP_CHANGE_ARMY_STATE = 10122,
        [ProtoEnum(Name = @"MSG_MAP_MASS_RESULT_NOTIFY", Value = 10123)]
        MSG_MAP_MASS_RESULT_NOTIFY = 10123,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_GRID_INFO", Value = 10125)]
        MSG_MAP_ARMY_GRID_INFO = 10125,
        /// <summary>
        /// MSG_MAP_CAST_GENERAL_STRATEGY_RE at 10127 belongs with 21006. The data pair for the same
        /// strategy words sits together much later, at 10159 and 10160.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_CAST_GENERAL_STRATEGY_RE", Value = 10127)]
        MSG_MAP_CAST_GENERAL_STRATEGY_RE = 10127,
        [ProtoEnum(Name = @"MSG_MAP_DO_GENERAL_STRATEGY_NOTIFY", Value = 10128)]
        MSG_MAP_DO_GENERAL_STRATEGY_NOTIFY = 10128,
        [ProtoEnum(Name = @"MSG_MAP_DO_GENERAL_STRATEGY_POPUP", Value = 10129)]
        MSG_MAP_DO_GENERAL_STRATEGY_POPUP = 10129,
        [ProtoEnum(Name = @"MSG_MAP_ASK_CITY_BUILDING_DATA_RE", Value = 10132)]
        MSG_MAP_ASK_CITY_BUILDING_DATA_RE = 10132,
        /// <summary>
        /// This member belongs with MSG_MAP_CAST_STRATEGY_SUCCESS_COUNTER_REQ at 21007, one of the
        /// few pairs that uses REQ and RES instead of _RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_CAST_STRATEGY_SUCCESS_COUNTER_RES", Value = 10134)]
        MSG_MAP_CAST_STRATEGY_SUCCESS_COUNTER_RES = 10134,
        [ProtoEnum(Name = @"MSG_MAP_END_BATTLE_MSG", Value = 10135)]
        MSG_MAP_END_BATTLE_MSG = 10135,
        /// <summary>
        /// The occupy and give-up members run START, FINISH, START, FINISH from 10139 to 10142, and
        /// 10136 to 10138 are unassigned. MSG_MAP_GET_OCCUPY_REWARD_RE at 10143 belongs with 21041.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_START_OCCUPY", Value = 10139)]
        MSG_MAP_START_OCCUPY = 10139,
        [ProtoEnum(Name = @"MSG_MAP_FINISH_OCCUPY", Value = 10140)]
        MSG_MAP_FINISH_OCCUPY = 10140,
        [ProtoEnum(Name = @"MSG_MAP_START_GIVE_UP", Value = 10141)]
        MSG_MAP_START_GIVE_UP = 10141,
        [ProtoEnum(Name = @"MSG_MAP_FINISH_GIVE_UP", Value = 10142)]
        MSG_MAP_FINISH_GIVE_UP = 10142,
        [ProtoEnum(Name = @"MSG_MAP_GET_OCCUPY_REWARD_RE", Value = 10143)]
        MSG_MAP_GET_OCCUPY_REWARD_RE = 10143,
        [ProtoEnum(Name = @"MSG_MAP_BUILDING_FINISH", Value = 10144)]
        MSG_MAP_BUILDING_FINISH = 10144,
        [ProtoEnum(Name = @"MSG_MAP_BUILDING_START", Value = 10145)]
        MSG_MAP_BUILDING_START = 10145,
        [ProtoEnum(Name = @"MSG_MAP_PUSH_ALLIANCE_CHANGE_MSG", Value = 10146)]
        MSG_MAP_PUSH_ALLIANCE_CHANGE_MSG = 10146,
        [ProtoEnum(Name = @"MSG_MAP_STRATEGY_DIFF_MSG", Value = 10147)]
        MSG_MAP_STRATEGY_DIFF_MSG = 10147,
        [ProtoEnum(Name = @"MSG_MAP_PUSH_ARMY_BUFF_MSG", Value = 10148)]
        MSG_MAP_PUSH_ARMY_BUFF_MSG = 10148,
        [ProtoEnum(Name = @"MSG_MAP_PREPARE_JOIN_ARMY_READY", Value = 10149)]
        MSG_MAP_PREPARE_JOIN_ARMY_READY = 10149,
        [ProtoEnum(Name = @"MSG_MAP_CHANGE_ARMY_INFO_RE", Value = 10150)]
        MSG_MAP_CHANGE_ARMY_INFO_RE = 10150,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALL_HEROS_IN_ARMY", Value = 10152)]
        MSG_MAP_GET_ALL_HEROS_IN_ARMY = 10152,
        /// <summary>
        /// MSG_MAP_STOP_SERVER is one value below MSG_MAP_START_SERVER, the reverse of the
        /// START-then-FINISH order used at 10139. The value 10151 before them is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_STOP_SERVER", Value = 10153)]
        MSG_MAP_STOP_SERVER = 10153,
        [ProtoEnum(Name = @"MSG_MAP_START_SERVER", Value = 10154)]
        MSG_MAP_START_SERVER = 10154,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_WEATHER", Value = 10155)]
        MSG_MAP_CAMP_WEATHER = 10155,
        [ProtoEnum(Name = @"MSG_MAP_TRACE_SUCCESS", Value = 10156)]
        MSG_MAP_TRACE_SUCCESS = 10156,
        [ProtoEnum(Name = @"MSG_MAP_FORTRESS_DIFF", Value = 10157)]
        MSG_MAP_FORTRESS_DIFF = 10157,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAMP_CITY", Value = 10158)]
        MSG_MAP_GET_CAMP_CITY = 10158,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAST_GENERAL_STRATEGY_DATA", Value = 10159)]
        MSG_MAP_GET_CAST_GENERAL_STRATEGY_DATA = 10159,
        [ProtoEnum(Name = @"MSG_MAP_GET_CAST_GENERAL_STRATEGY_DATA_RE", Value = 10160)]
        MSG_MAP_GET_CAST_GENERAL_STRATEGY_DATA_RE = 10160,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_MOVE_STATUS", Value = 10161)]
        MSG_MAP_ARMY_MOVE_STATUS = 10161,
        /// <summary>
        /// MSG_MAP_GET_PLAYER_CAMP_INFO_RE at 10163 belongs with 21019, and 10162 and 10164 to
        /// 10169 are unassigned. MSG_PLAYER_CLICK_BUILDING_NOTIFY at 10170 shares its stem with
        /// MSG_PLAYER_CLICK_BUILDING_BASE at 21027.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_CAMP_INFO_RE", Value = 10163)]
        MSG_MAP_GET_PLAYER_CAMP_INFO_RE = 10163,
        [ProtoEnum(Name = @"MSG_PLAYER_CLICK_BUILDING_NOTIFY", Value = 10170)]
        MSG_PLAYER_CLICK_BUILDING_NOTIFY = 10170,
        [ProtoEnum(Name = @"MSG_MAP_GET_WARNING_LIST_RE", Value = 10172)]
        MSG_MAP_GET_WARNING_LIST_RE = 10172,
        [ProtoEnum(Name = @"MSG_MAP_SYNC_WARNING_DIFF", Value = 10173)]
        MSG_MAP_SYNC_WARNING_DIFF = 10173,
        [ProtoEnum(Name = @"MSG_MAP_WARNING_OP", Value = 10174)]
        MSG_MAP_WARNING_OP = 10174,
        [ProtoEnum(Name = @"MSG_MAP_WARNING_OP_RE", Value = 10175)]
        MSG_MAP_WARNING_OP_RE = 10175,
        [ProtoEnum(Name = @"MSG_MAP_START_SCOUT", Value = 10176)]
        MSG_MAP_START_SCOUT = 10176,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_CITY_NOTICE", Value = 10177)]
        MSG_MAP_OCCUPY_CITY_NOTICE = 10177,
        [ProtoEnum(Name = @"MSG_MAP_TRANSFER_ARMY_SOLDIER", Value = 10178)]
        MSG_MAP_TRANSFER_ARMY_SOLDIER = 10178,
        [ProtoEnum(Name = @"MSG_MAP_TRANSFER_ARMY_SOLDIER_RE", Value = 10179)]
        MSG_MAP_TRANSFER_ARMY_SOLDIER_RE = 10179,
        /// <summary>
        /// MSG_SERVER_CONNECT_MSG has no MAP_ word although its value, 10180, lies in the map run
        /// between 10179 and 10181.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SERVER_CONNECT_MSG", Value = 10180)]
        MSG_SERVER_CONNECT_MSG = 10180,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_OCCUPIED_NOTIFY", Value = 10181)]
        MSG_MAP_CAMP_OCCUPIED_NOTIFY = 10181,
        [ProtoEnum(Name = @"MSG_MAP_SYNC_ARMY_SUPPLY_RATE", Value = 10182)]
        MSG_MAP_SYNC_ARMY_SUPPLY_RATE = 10182,
        [ProtoEnum(Name = @"MSG_MAP_SYNC_ARMY_STATUS", Value = 10183)]
        MSG_MAP_SYNC_ARMY_STATUS = 10183,
        /// <summary>
        /// MSG_MAP_NO_DISTURB_RE at 10185 belongs with MSG_MAP_NO_DISTURB at 21030, and 10184 is
        /// unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_NO_DISTURB_RE", Value = 10185)]
        MSG_MAP_NO_DISTURB_RE = 10185,
        [ProtoEnum(Name = @"MSG_MAP_ALLIANCE_MEMBER_BUILDING_NOTIFY", Value = 10186)]
        MSG_MAP_ALLIANCE_MEMBER_BUILDING_NOTIFY = 10186,
        [ProtoEnum(Name = @"MSG_MAP_STRONG_HOLD_DIFF", Value = 10187)]
        MSG_MAP_STRONG_HOLD_DIFF = 10187,
        [ProtoEnum(Name = @"MSG_MAP_SUB_CAMP_DIFF", Value = 10188)]
        MSG_MAP_SUB_CAMP_DIFF = 10188,
        /// <summary>
        /// MSG_MAP_FIND_PATH_RE at 10189 has no member named without the ending. Values 10191 to
        /// 10205 are unassigned before MSG_MAP_PREPARE_PATH_RE, which belongs with 21039.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_FIND_PATH_RE", Value = 10189)]
        MSG_MAP_FIND_PATH_RE = 10189,
        [ProtoEnum(Name = @"MSG_MAP_NEXT_OPEN_MOVE_CAMP_TIME_UPDATE", Value = 10190)]
        MSG_MAP_NEXT_OPEN_MOVE_CAMP_TIME_UPDATE = 10190,
        [ProtoEnum(Name = @"MSG_MAP_PREPARE_PATH_RE", Value = 10206)]
        MSG_MAP_PREPARE_PATH_RE = 10206,
        [ProtoEnum(Name = @"MSG_MAP_NOTIFY_DEFEAT_RETURN_SOLDIER_RESOURCE", Value = 10207)]
        MSG_MAP_NOTIFY_DEFEAT_RETURN_SOLDIER_RESOURCE = 10207,
        [ProtoEnum(Name = @"MSG_MAP_FIGHT_TIE_LIST_INFO", Value = 10208)]
        MSG_MAP_FIGHT_TIE_LIST_INFO = 10208,
        [ProtoEnum(Name = @"MSG_MAP_REMOVE_BUILDING", Value = 10210)]
        MSG_MAP_REMOVE_BUILDING = 10210,
        /// <summary>
        /// MSG_MAP_GIVE_UP_BUILDING_RE at 10211 belongs with 21045, and MSG_MAP_GET_WARNING_POS_RE
        /// at 10218 belongs with 21048. MSG_MAP_GET_WARNING_ONLINE at 21049 has no _RE member.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GIVE_UP_BUILDING_RE", Value = 10211)]
        MSG_MAP_GIVE_UP_BUILDING_RE = 10211,
        [ProtoEnum(Name = @"MSG_MAP_BUILDING_INFO_DIFF", Value = 10212)]
        MSG_MAP_BUILDING_INFO_DIFF = 10212,
        [ProtoEnum(Name = @"MSG_MAP_START_GARRISON", Value = 10213)]
        MSG_MAP_START_GARRISON = 10213,
        [ProtoEnum(Name = @"MSG_MAP_NPC_RECOVER_START", Value = 10214)]
        MSG_MAP_NPC_RECOVER_START = 10214,
        [ProtoEnum(Name = @"MSG_MAP_NPC_RECOVER_END", Value = 10215)]
        MSG_MAP_NPC_RECOVER_END = 10215,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_GRID_CHANGE", Value = 10216)]
        MSG_MAP_OCCUPY_GRID_CHANGE = 10216,
        [ProtoEnum(Name = @"MSG_MAP_GET_OCCUPY_GRID", Value = 10217)]
        MSG_MAP_GET_OCCUPY_GRID = 10217,
        [ProtoEnum(Name = @"MSG_MAP_GET_WARNING_POS_RE", Value = 10218)]
        MSG_MAP_GET_WARNING_POS_RE = 10218,
        [ProtoEnum(Name = @"MSG_MAP_GRID_PLAYER_INFO_UPDATE", Value = 10219)]
        MSG_MAP_GRID_PLAYER_INFO_UPDATE = 10219,
        [ProtoEnum(Name = @"MSG_MAP_LOSE_OCCUPY_GRID", Value = 10220)]
        MSG_MAP_LOSE_OCCUPY_GRID = 10220,
        /// <summary>
        /// Values 10221 to 10227 are unassigned before this member. MSG_MAP_HOLD_RECRUIT_SOLDIER_RE
        /// at 10234 belongs with 21050.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_PLAYER_CAMP_OCCUPY_UPDATE", Value = 10228)]
        MSG_MAP_PLAYER_CAMP_OCCUPY_UPDATE = 10228,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_OTHERS_NOTIFY", Value = 10229)]
        MSG_MAP_OCCUPY_OTHERS_NOTIFY = 10229,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_SOLDIER_UPDATE", Value = 10231)]
        MSG_MAP_ARMY_SOLDIER_UPDATE = 10231,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_INTERACT_NPC_ARRIVED", Value = 10232)]
        MSG_MAP_ARMY_INTERACT_NPC_ARRIVED = 10232,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_BIND_GRID_INFO_UPDATE", Value = 10233)]
        MSG_MAP_ARMY_BIND_GRID_INFO_UPDATE = 10233,
        [ProtoEnum(Name = @"MSG_MAP_HOLD_RECRUIT_SOLDIER_RE", Value = 10234)]
        MSG_MAP_HOLD_RECRUIT_SOLDIER_RE = 10234,
        [ProtoEnum(Name = @"MSG_MAP_COUNTY_WEATHER_INIT", Value = 10236)]
        MSG_MAP_COUNTY_WEATHER_INIT = 10236,
        /// <summary>
        /// MSG_MAP_GENERAL_CARD_DATA_INIT_RES at 10237 belongs with
        /// MSG_MAP_GENERAL_CARD_DATA_INIT_REQ at 21052, which pairs REQ with RES.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_GENERAL_CARD_DATA_INIT_RES", Value = 10237)]
        MSG_MAP_GENERAL_CARD_DATA_INIT_RES = 10237,
        [ProtoEnum(Name = @"MSG_MAP_GENERAL_CARD_DATA_UPDATE", Value = 10238)]
        MSG_MAP_GENERAL_CARD_DATA_UPDATE = 10238,
        [ProtoEnum(Name = @"MSG_MAP_REMOTE_CHECK_GENERAL_WOUNDING", Value = 10241)]
        MSG_MAP_REMOTE_CHECK_GENERAL_WOUNDING = 10241,
        [ProtoEnum(Name = @"MSG_MAP_MAP_PLAYER_INFO_UPDATE", Value = 10242)]
        MSG_MAP_MAP_PLAYER_INFO_UPDATE = 10242,
        /// <summary>
        /// This member is declared after 10242 but holds 10240, so numerically it sits between
        /// 10238 and 10241. The values 10239, 10243, 10244 and 10246 are unassigned, and 10249
        /// below is the highest 10xxx value.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ARMY_HOLD_RECRUIT_INFO", Value = 10240)]
        MSG_MAP_ARMY_HOLD_RECRUIT_INFO = 10240,
        [ProtoEnum(Name = @"MSG_MAP_OCCUPY_SUB_CAMP_OTHERS_NOTIFY", Value = 10245)]
        MSG_MAP_OCCUPY_SUB_CAMP_OTHERS_NOTIFY = 10245,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_APPEARANCE_VIEW", Value = 10247)]
        MSG_MAP_CAMP_APPEARANCE_VIEW = 10247,
        [ProtoEnum(Name = @"MSG_MAP_S_HOARD_LAND_TIMES", Value = 10248)]
        MSG_MAP_S_HOARD_LAND_TIMES = 10248,
        [ProtoEnum(Name = @"MSG_MAP_UPDATE_ARMY_HERO_INFO", Value = 10249)]
        MSG_MAP_UPDATE_ARMY_HERO_INFO = 10249,
        /// <summary>
        /// The 11xxx members use prefixes with a digit 2 in them, M2F_, F2M_, F2P_ and R2C_,
        /// alongside MSG_, and 11004 is unassigned. MSG_M2F_START_FIGHT and MSG_F2M_FINISH_FIGHT at
        /// 11001 and 11002 swap the letters around the 2 and are not named as an _RE pair.
        /// </summary>
        [ProtoEnum(Name = @"MSG_M2F_START_FIGHT", Value = 11001)]
        MSG_M2F_START_FIGHT = 11001,
        [ProtoEnum(Name = @"MSG_F2M_FINISH_FIGHT", Value = 11002)]
        MSG_F2M_FINISH_FIGHT = 11002,
        [ProtoEnum(Name = @"MSG_S2C_FIGHT_SERVER_STATUS", Value = 11003)]
        MSG_S2C_FIGHT_SERVER_STATUS = 11003,
        [ProtoEnum(Name = @"F2P_ENTRY_ACK", Value = 11005)]
        F2P_ENTRY_ACK = 11005,
        /// <summary>
        /// R2C_REPLAY at 11006 and R2C_REPLAY_ZIP at 11008 share REPLAY with C2R_GET_REPLAY at
        /// 27001. F2P_KEEP_ALIVE at 11007 sits between the two R2C_ members.
        /// </summary>
        [ProtoEnum(Name = @"R2C_REPLAY", Value = 11006)]
        R2C_REPLAY = 11006,
        [ProtoEnum(Name = @"F2P_KEEP_ALIVE", Value = 11007)]
        F2P_KEEP_ALIVE = 11007,
        [ProtoEnum(Name = @"R2C_REPLAY_ZIP", Value = 11008)]
        R2C_REPLAY_ZIP = 11008,
        /// <summary>
        /// MT_TASK_NOTIFY, MSG_REMOTE_TRIGGER_TASK and MSG_REMOTE_DELIVER_TASK are declared after
        /// the 11xxx members but hold 9002 to 9004, below all of them, and 9001 is unassigned.
        /// Enum.GetValues places these three between MSG_MONEY_CHANGE_INFO at 8082 and
        /// MSG_MAP_ITEM_CHANGE at 10001.
        /// </summary>
        [ProtoEnum(Name = @"MT_TASK_NOTIFY", Value = 9002)]
        MT_TASK_NOTIFY = 9002,
        [ProtoEnum(Name = @"MSG_REMOTE_TRIGGER_TASK", Value = 9003)]
        MSG_REMOTE_TRIGGER_TASK = 9003,
        [ProtoEnum(Name = @"MSG_REMOTE_DELIVER_TASK", Value = 9004)]
        MSG_REMOTE_DELIVER_TASK = 9004,
        /// <summary>
        /// The 12xxx run opens with MSG_GLOBAL_PARAMETER_OP and its _RE member side by side at
        /// 12001 and 12002. Several of its other _RE members belong with 23xxx codes; for example
        /// MSG_GET_CAMPAIGN_REWARD_RE at 12017 pairs with MSG_GET_CAMPAIGN_REWARD at 23003.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GLOBAL_PARAMETER_OP", Value = 12001)]
        MSG_GLOBAL_PARAMETER_OP = 12001,
        [ProtoEnum(Name = @"MSG_GLOBAL_PARAMETER_OP_RE", Value = 12002)]
        MSG_GLOBAL_PARAMETER_OP_RE = 12002,
        [ProtoEnum(Name = @"MSG_GLOBAL_PARAMETER_UPDATE_INFO", Value = 12003)]
        MSG_GLOBAL_PARAMETER_UPDATE_INFO = 12003,
        [ProtoEnum(Name = @"MSG_GLOBAL_PARAMETER_DATA", Value = 12004)]
        MSG_GLOBAL_PARAMETER_DATA = 12004,
        [ProtoEnum(Name = @"MSG_TITLE_RECORD_NOTIFY", Value = 12006)]
        MSG_TITLE_RECORD_NOTIFY = 12006,
        [ProtoEnum(Name = @"MSG_SYNC_TITLE_RECORD", Value = 12007)]
        MSG_SYNC_TITLE_RECORD = 12007,
        [ProtoEnum(Name = @"MSG_SYNC_TITLE_RECORD_RE", Value = 12008)]
        MSG_SYNC_TITLE_RECORD_RE = 12008,
        /// <summary>
        /// MSG_ACTIVITY_INFO_FOR_CLIENT at 12011 and MSG_ACTIVITY_INFO_FOR_SERVER at 12027 differ
        /// only in the last word and are sixteen apart. MSG_CAMPAIGN_INFO_FOR_SERVER is at 12028.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ACTIVITY_INFO_FOR_CLIENT", Value = 12011)]
        MSG_ACTIVITY_INFO_FOR_CLIENT = 12011,
        [ProtoEnum(Name = @"MSG_GET_CAMPAIGN_REWARD_RE", Value = 12017)]
        MSG_GET_CAMPAIGN_REWARD_RE = 12017,
        [ProtoEnum(Name = @"MSG_CAMPAIGN_NEXT_STAGE", Value = 12018)]
        MSG_CAMPAIGN_NEXT_STAGE = 12018,
        /// <summary>
        /// The value 12021 is unassigned between the two GLOBAL auction _RE members. The
        /// world-auction members at 12023 to 12026 then come as two adjacent pairs.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GLOBAL_GET_AUCTION_RE", Value = 12020)]
        MSG_GLOBAL_GET_AUCTION_RE = 12020,
        [ProtoEnum(Name = @"MSG_GLOBAL_AUCTION_OP_RE", Value = 12022)]
        MSG_GLOBAL_AUCTION_OP_RE = 12022,
        [ProtoEnum(Name = @"MSG_GLOBAL_ADD_TO_WORLD_AUCTION", Value = 12023)]
        MSG_GLOBAL_ADD_TO_WORLD_AUCTION = 12023,
        [ProtoEnum(Name = @"MSG_GLOBAL_ADD_TO_WORLD_AUCTION_RE", Value = 12024)]
        MSG_GLOBAL_ADD_TO_WORLD_AUCTION_RE = 12024,
        [ProtoEnum(Name = @"MSG_GLOBAL_FAVORITE_WORLD_AUCTION_ITEM", Value = 12025)]
        MSG_GLOBAL_FAVORITE_WORLD_AUCTION_ITEM = 12025,
        [ProtoEnum(Name = @"MSG_GLOBAL_FAVORITE_WORLD_AUCTION_ITEM_RE", Value = 12026)]
        MSG_GLOBAL_FAVORITE_WORLD_AUCTION_ITEM_RE = 12026,
        [ProtoEnum(Name = @"MSG_ACTIVITY_INFO_FOR_SERVER", Value = 12027)]
        MSG_ACTIVITY_INFO_FOR_SERVER = 12027,
        [ProtoEnum(Name = @"MSG_CAMPAIGN_INFO_FOR_SERVER", Value = 12028)]
        MSG_CAMPAIGN_INFO_FOR_SERVER = 12028,
        /// <summary>
        /// MSG_GMCOMMAND_RE at 12030 belongs with MSG_GMCOMMAND at 23006. MSG_WAR_PROTECT_OP_RE at
        /// 12032 belongs with MSG_WAR_PROTECT_OP at 21032, which is declared among map-named
        /// members although its own name lacks MAP_.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GMCOMMAND_RE", Value = 12030)]
        MSG_GMCOMMAND_RE = 12030,
        [ProtoEnum(Name = @"MSG_QUESTION_NOTIFY", Value = 12031)]
        MSG_QUESTION_NOTIFY = 12031,
        [ProtoEnum(Name = @"MSG_WAR_PROTECT_OP_RE", Value = 12032)]
        MSG_WAR_PROTECT_OP_RE = 12032,
        /// <summary>
        /// MSG_RANK_LIST_REQUEST_RE at 12033 belongs with MSG_RANK_LIST_REQUEST_OP at 23008 and
        /// drops the OP word. MSG_RANK_OP and MSG_RANK_RE at 12034 and 12035 sit together and also
        /// drop OP, and MSG_SHOW_SUB_RANK_LIST_RE at 12054 belongs with 23013.
        /// </summary>
        [ProtoEnum(Name = @"MSG_RANK_LIST_REQUEST_RE", Value = 12033)]
        MSG_RANK_LIST_REQUEST_RE = 12033,
        [ProtoEnum(Name = @"MSG_RANK_OP", Value = 12034)]
        MSG_RANK_OP = 12034,
        [ProtoEnum(Name = @"MSG_RANK_RE", Value = 12035)]
        MSG_RANK_RE = 12035,
        [ProtoEnum(Name = @"MSG_UPDATE_RANK_BASE_INFO", Value = 12036)]
        MSG_UPDATE_RANK_BASE_INFO = 12036,
        [ProtoEnum(Name = @"MSG_ANTI_WALLOW_NOTIFY", Value = 12041)]
        MSG_ANTI_WALLOW_NOTIFY = 12041,
        [ProtoEnum(Name = @"MSG_IDIP_POP_NOTICE", Value = 12048)]
        MSG_IDIP_POP_NOTICE = 12048,
        [ProtoEnum(Name = @"MSG_GLOBAL_S_FIRST_ALLIANCE", Value = 12050)]
        MSG_GLOBAL_S_FIRST_ALLIANCE = 12050,
        [ProtoEnum(Name = @"MSG_SHOW_SUB_RANK_LIST_RE", Value = 12054)]
        MSG_SHOW_SUB_RANK_LIST_RE = 12054,
        /// <summary>
        /// The three REMOTE country-title members at 12055 to 12057 have no _RE partners.
        /// MSG_SYNC_ALLOCATED_ALLIANCE_COUNTRY_TITLE_REQ and _RES at 17121 and 17122 are a separate
        /// adjacent pair with the same title words.
        /// </summary>
        [ProtoEnum(Name = @"MSG_REMOTE_SELECT_ALLIANCE_COUNTRY_TITLE", Value = 12055)]
        MSG_REMOTE_SELECT_ALLIANCE_COUNTRY_TITLE = 12055,
        [ProtoEnum(Name = @"MSG_REMOTE_RECYCLE_ALLIANCE_COUNTRY_TITLE", Value = 12056)]
        MSG_REMOTE_RECYCLE_ALLIANCE_COUNTRY_TITLE = 12056,
        [ProtoEnum(Name = @"MSG_REMOTE_GET_ALLOCATED_COUNTRY_TITLE", Value = 12057)]
        MSG_REMOTE_GET_ALLOCATED_COUNTRY_TITLE = 12057,
        /// <summary>
        /// This member belongs with MSG_GLOBAL_ACHIEVE_RANK_RATE_QUERY at 17123, pairing QUERY with
        /// RESP. Together with _RE, _RET, _RES, _REP and _REQ_RE, that makes at least six partner
        /// endings in the enum.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GLOBAL_ACHIEVE_RANK_RATE_RESP", Value = 12060)]
        MSG_GLOBAL_ACHIEVE_RANK_RATE_RESP = 12060,
        /// <summary>
        /// The 13xxx members fall into three clusters, 13000 and 13001, 13100 to 13102, and 13301
        /// and 13302, and every value between the clusters is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_LOG_SERVER_REMOTE_LOG", Value = 13000)]
        MSG_LOG_SERVER_REMOTE_LOG = 13000,
        [ProtoEnum(Name = @"MSG_LOG_SERVER_TLOG", Value = 13001)]
        MSG_LOG_SERVER_TLOG = 13001,
        [ProtoEnum(Name = @"MSG_PUSH_XG_MSG", Value = 13100)]
        MSG_PUSH_XG_MSG = 13100,
        [ProtoEnum(Name = @"MSG_PUSH_XG_MSG_RE", Value = 13101)]
        MSG_PUSH_XG_MSG_RE = 13101,
        [ProtoEnum(Name = @"MSG_PUSH_ACCOUNT", Value = 13102)]
        MSG_PUSH_ACCOUNT = 13102,
        [ProtoEnum(Name = @"MSG_INNER_REMOTE_EVENT", Value = 13301)]
        MSG_INNER_REMOTE_EVENT = 13301,
        [ProtoEnum(Name = @"MSG_INNER_TITLE_SEASON_END", Value = 13302)]
        MSG_INNER_TITLE_SEASON_END = 13302,
        /// <summary>
        /// From 17001 to 17043, values rise in the alphabetical order of the names after MSG_, and
        /// every value in that stretch is taken. A member inserted there by name would therefore
        /// need a value outside the stretch. Every value from 17001 upward encodes as three varint
        /// bytes, starting with E9 84 01 for 17001.
        /// </summary>
        [ProtoEnum(Name = @"MSG_BAG_OPT", Value = 17001)]
        MSG_BAG_OPT = 17001,
        [ProtoEnum(Name = @"MSG_BUY_ITEM", Value = 17002)]
        MSG_BUY_ITEM = 17002,
        [ProtoEnum(Name = @"MSG_BUY_PHYSICAL_POWER", Value = 17003)]
        MSG_BUY_PHYSICAL_POWER = 17003,
        [ProtoEnum(Name = @"MSG_BUY_PHYSICAL_POWER_REFRESH", Value = 17004)]
        MSG_BUY_PHYSICAL_POWER_REFRESH = 17004,
        [ProtoEnum(Name = @"MSG_C2S_GENERAL_VISIT_OP", Value = 17005)]
        MSG_C2S_GENERAL_VISIT_OP = 17005,
        [ProtoEnum(Name = @"MSG_CHANGE_PLAYER_INFO", Value = 17006)]
        MSG_CHANGE_PLAYER_INFO = 17006,
        [ProtoEnum(Name = @"MSG_CS_ARMY_GROUP_PRESET", Value = 17007)]
        MSG_CS_ARMY_GROUP_PRESET = 17007,
        [ProtoEnum(Name = @"MSG_CS_BATTLE_PASS_CLIENT_OP", Value = 17008)]
        MSG_CS_BATTLE_PASS_CLIENT_OP = 17008,
        [ProtoEnum(Name = @"MSG_CS_BATTLE_PASS_SHOP_CLIENT_OP", Value = 17009)]
        MSG_CS_BATTLE_PASS_SHOP_CLIENT_OP = 17009,
        [ProtoEnum(Name = @"MSG_CS_BOOK_OP", Value = 17010)]
        MSG_CS_BOOK_OP = 17010,
        [ProtoEnum(Name = @"MSG_CS_PRODUCE", Value = 17011)]
        MSG_CS_PRODUCE = 17011,
        [ProtoEnum(Name = @"MSG_CS_SWAP_ITEM", Value = 17012)]
        MSG_CS_SWAP_ITEM = 17012,
        [ProtoEnum(Name = @"MSG_DRAW_PHYSICAL_POWER", Value = 17013)]
        MSG_DRAW_PHYSICAL_POWER = 17013,
        [ProtoEnum(Name = @"MSG_FIGHT_CAPACITY", Value = 17014)]
        MSG_FIGHT_CAPACITY = 17014,
        [ProtoEnum(Name = @"MSG_FIND_TREASURE_MAP", Value = 17015)]
        MSG_FIND_TREASURE_MAP = 17015,
        [ProtoEnum(Name = @"MSG_FINISH_GUIDE_STEP", Value = 17016)]
        MSG_FINISH_GUIDE_STEP = 17016,
        [ProtoEnum(Name = @"MSG_GET_SERVER_TIMESTAMP", Value = 17017)]
        MSG_GET_SERVER_TIMESTAMP = 17017,
        [ProtoEnum(Name = @"MSG_LIBRARY_TASK", Value = 17018)]
        MSG_LIBRARY_TASK = 17018,
        [ProtoEnum(Name = @"MSG_MONEY_OPT", Value = 17019)]
        MSG_MONEY_OPT = 17019,
        [ProtoEnum(Name = @"MSG_OPEN_BOX", Value = 17020)]
        MSG_OPEN_BOX = 17020,
        [ProtoEnum(Name = @"MSG_OPEN_SHOP", Value = 17021)]
        MSG_OPEN_SHOP = 17021,
        [ProtoEnum(Name = @"MSG_PLAYER_CALL_HELP", Value = 17022)]
        MSG_PLAYER_CALL_HELP = 17022,
        [ProtoEnum(Name = @"MSG_PLAYER_FAVORITE_INDEX_OP", Value = 17023)]
        MSG_PLAYER_FAVORITE_INDEX_OP = 17023,
        [ProtoEnum(Name = @"MSG_PLAYER_PRESTIGE_OPT", Value = 17024)]
        MSG_PLAYER_PRESTIGE_OPT = 17024,
        [ProtoEnum(Name = @"MSG_PLAYER_PVE_RESULT", Value = 17025)]
        MSG_PLAYER_PVE_RESULT = 17025,
        [ProtoEnum(Name = @"MSG_PLAYER_TITLE_OP", Value = 17026)]
        MSG_PLAYER_TITLE_OP = 17026,
        [ProtoEnum(Name = @"MSG_PLAYER_WALL_OUT_FIRE", Value = 17027)]
        MSG_PLAYER_WALL_OUT_FIRE = 17027,
        [ProtoEnum(Name = @"MSG_PROMOTE_MILITARY_RANK", Value = 17028)]
        MSG_PROMOTE_MILITARY_RANK = 17028,
        [ProtoEnum(Name = @"MSG_PVE_ATTACK", Value = 17029)]
        MSG_PVE_ATTACK = 17029,
        [ProtoEnum(Name = @"MSG_PVE_CHANGE_MAIN_HALL_NAME", Value = 17030)]
        MSG_PVE_CHANGE_MAIN_HALL_NAME = 17030,
        /// <summary>
        /// Both halves of this pair are in the 17xxx run, at 17031 and 17032, unlike most PVE
        /// members, whose _RE member sits in the 6xxx run. MSG_PLAYER_RES_BUILDING_OP and its _RE
        /// member at 17058 and 17059 are laid out the same way.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PVE_COUNTY_LEVEL_UP_OP", Value = 17031)]
        MSG_PVE_COUNTY_LEVEL_UP_OP = 17031,
        [ProtoEnum(Name = @"MSG_PVE_COUNTY_LEVEL_UP_RE", Value = 17032)]
        MSG_PVE_COUNTY_LEVEL_UP_RE = 17032,
        [ProtoEnum(Name = @"MSG_PVE_CREATE_WONDER", Value = 17033)]
        MSG_PVE_CREATE_WONDER = 17033,
        [ProtoEnum(Name = @"MSG_PVE_REWARD", Value = 17034)]
        MSG_PVE_REWARD = 17034,
        [ProtoEnum(Name = @"MSG_PVE_SWEEP", Value = 17035)]
        MSG_PVE_SWEEP = 17035,
        [ProtoEnum(Name = @"MSG_PVE_UNLOCK_BUILDING", Value = 17036)]
        MSG_PVE_UNLOCK_BUILDING = 17036,
        [ProtoEnum(Name = @"MSG_QUERY_BOX", Value = 17037)]
        MSG_QUERY_BOX = 17037,
        [ProtoEnum(Name = @"MSG_QUICK_BUY_OR_ACCELERATE_OP", Value = 17038)]
        MSG_QUICK_BUY_OR_ACCELERATE_OP = 17038,
        [ProtoEnum(Name = @"MSG_RECEIVE_VIP", Value = 17039)]
        MSG_RECEIVE_VIP = 17039,
        [ProtoEnum(Name = @"MSG_SAVE_CLIENT_COMMON_DATA", Value = 17040)]
        MSG_SAVE_CLIENT_COMMON_DATA = 17040,
        [ProtoEnum(Name = @"MSG_SEE_OTHER_INFO", Value = 17041)]
        MSG_SEE_OTHER_INFO = 17041,
        [ProtoEnum(Name = @"MSG_USE_ACCELERATE_ITEM", Value = 17042)]
        MSG_USE_ACCELERATE_ITEM = 17042,
        [ProtoEnum(Name = @"MSG_USE_ITEM", Value = 17043)]
        MSG_USE_ITEM = 17043,
        /// <summary>
        /// The value 17044 is unassigned. MSG_C2S_DURING_FIGHT_SERVER_STATUS at 17045 and
        /// MSG_S2C_FIGHT_SERVER_STATUS at 11003 share FIGHT_SERVER_STATUS but differ by the DURING
        /// word as well as by the prefix.
        /// </summary>
        [ProtoEnum(Name = @"MSG_C2S_DURING_FIGHT_SERVER_STATUS", Value = 17045)]
        MSG_C2S_DURING_FIGHT_SERVER_STATUS = 17045,
        [ProtoEnum(Name = @"MSG_CLIENT_ALL_TYPE_SOLDIER_OP", Value = 17046)]
        MSG_CLIENT_ALL_TYPE_SOLDIER_OP = 17046,
        /// <summary>
        /// The mail members in this stretch, 17047, 17049, 17050, 17064 to 17069 and 17071, are
        /// interleaved with unrelated names because the stretch is ordered by name. Their _RE
        /// members are all in the 4xxx run, except MSG_QUERY_MAIL_LIST_RE at 17065.
        /// </summary>
        [ProtoEnum(Name = @"MSG_COLLECT_MAIL", Value = 17047)]
        MSG_COLLECT_MAIL = 17047,
        [ProtoEnum(Name = @"MSG_CUSTOMIZE_PLAYER", Value = 17048)]
        MSG_CUSTOMIZE_PLAYER = 17048,
        [ProtoEnum(Name = @"MSG_DELETE_ALL_MAIL", Value = 17049)]
        MSG_DELETE_ALL_MAIL = 17049,
        [ProtoEnum(Name = @"MSG_DELETE_MAIL", Value = 17050)]
        MSG_DELETE_MAIL = 17050,
        [ProtoEnum(Name = @"MSG_FORCE_RECRUIT_OP", Value = 17052)]
        MSG_FORCE_RECRUIT_OP = 17052,
        [ProtoEnum(Name = @"MSG_HIDE_SOLDIER_OP", Value = 17053)]
        MSG_HIDE_SOLDIER_OP = 17053,
        [ProtoEnum(Name = @"MSG_PLAYER_DEBUG_COMMAND", Value = 17054)]
        MSG_PLAYER_DEBUG_COMMAND = 17054,
        [ProtoEnum(Name = @"MSG_PLAYER_GENERAL_CARD_OP", Value = 17055)]
        MSG_PLAYER_GENERAL_CARD_OP = 17055,
        [ProtoEnum(Name = @"MSG_PLAYER_LEVEL_UP_REAL_TIME_OP", Value = 17056)]
        MSG_PLAYER_LEVEL_UP_REAL_TIME_OP = 17056,
        [ProtoEnum(Name = @"MSG_PLAYER_NOBILITY_OP", Value = 17057)]
        MSG_PLAYER_NOBILITY_OP = 17057,
        [ProtoEnum(Name = @"MSG_PLAYER_RES_BUILDING_OP", Value = 17058)]
        MSG_PLAYER_RES_BUILDING_OP = 17058,
        [ProtoEnum(Name = @"MSG_PLAYER_RES_BUILDING_RE", Value = 17059)]
        MSG_PLAYER_RES_BUILDING_RE = 17059,
        [ProtoEnum(Name = @"MSG_PLAYER_RESEARCH_OP", Value = 17060)]
        MSG_PLAYER_RESEARCH_OP = 17060,
        [ProtoEnum(Name = @"MSG_PLAYER_STRATEGY_OP", Value = 17061)]
        MSG_PLAYER_STRATEGY_OP = 17061,
        [ProtoEnum(Name = @"MSG_PLAYER_TALENT_OP", Value = 17062)]
        MSG_PLAYER_TALENT_OP = 17062,
        [ProtoEnum(Name = @"MSG_PUSH_SWITCH_OP", Value = 17063)]
        MSG_PUSH_SWITCH_OP = 17063,
        /// <summary>
        /// MSG_QUERY_MAIL_LIST with its _RE member at 17064 and 17065, and MSG_QUERY_MAIL with its
        /// _RE member at 17152 and 17153, differ only by the LIST word. Enum.Parse on the shorter
        /// name returns 17152, not the list code.
        /// </summary>
        [ProtoEnum(Name = @"MSG_QUERY_MAIL_LIST", Value = 17064)]
        MSG_QUERY_MAIL_LIST = 17064,
        [ProtoEnum(Name = @"MSG_QUERY_MAIL_LIST_RE", Value = 17065)]
        MSG_QUERY_MAIL_LIST_RE = 17065,
        [ProtoEnum(Name = @"MSG_READ_MAIL", Value = 17066)]
        MSG_READ_MAIL = 17066,
        [ProtoEnum(Name = @"MSG_RECEIVE_ALL_MAIL", Value = 17067)]
        MSG_RECEIVE_ALL_MAIL = 17067,
        [ProtoEnum(Name = @"MSG_RECEIVE_MAIL", Value = 17068)]
        MSG_RECEIVE_MAIL = 17068,
        [ProtoEnum(Name = @"MSG_SEND_MAIL", Value = 17069)]
        MSG_SEND_MAIL = 17069,
        [ProtoEnum(Name = @"MSG_SET_CITY_DEFENCE_FORMATION", Value = 17070)]
        MSG_SET_CITY_DEFENCE_FORMATION = 17070,
        [ProtoEnum(Name = @"MSG_SHARE_MAIL", Value = 17071)]
        MSG_SHARE_MAIL = 17071,
        /// <summary>
        /// MT_TASK_OP takes 17073 after the unassigned 17072 and uses the MT_ prefix inside a run
        /// of MSG_ members.
        /// </summary>
        [ProtoEnum(Name = @"MT_TASK_OP", Value = 17073)]
        MT_TASK_OP = 17073,
        [ProtoEnum(Name = @"MSG_CLIENT_PRESTIGE_OP", Value = 17074)]
        MSG_CLIENT_PRESTIGE_OP = 17074,
        [ProtoEnum(Name = @"MSG_REWARD_TEMPLATE_OP", Value = 17075)]
        MSG_REWARD_TEMPLATE_OP = 17075,
        [ProtoEnum(Name = @"MSG_PVE_MOVE_PERFORMANCE", Value = 17076)]
        MSG_PVE_MOVE_PERFORMANCE = 17076,
        [ProtoEnum(Name = @"MSG_EXCHANGE_RESOURCE_OP", Value = 17077)]
        MSG_EXCHANGE_RESOURCE_OP = 17077,
        /// <summary>
        /// From 17079 to 17093, the report members mostly pair with their _RE member at the next
        /// value, 17080 with 17081 through 17090 with 17091. MSG_DELETE_REPORT_RE at 17082 and
        /// MSG_REPORT_NOTIFY at 17083 have no partner named without the ending.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SEND_FIGHT_REPORT", Value = 17079)]
        MSG_SEND_FIGHT_REPORT = 17079,
        [ProtoEnum(Name = @"MSG_QUERY_REPORT_LIST", Value = 17080)]
        MSG_QUERY_REPORT_LIST = 17080,
        [ProtoEnum(Name = @"MSG_QUERY_REPORT_LIST_RE", Value = 17081)]
        MSG_QUERY_REPORT_LIST_RE = 17081,
        [ProtoEnum(Name = @"MSG_DELETE_REPORT_RE", Value = 17082)]
        MSG_DELETE_REPORT_RE = 17082,
        [ProtoEnum(Name = @"MSG_REPORT_NOTIFY", Value = 17083)]
        MSG_REPORT_NOTIFY = 17083,
        [ProtoEnum(Name = @"MSG_READ_REPORT", Value = 17084)]
        MSG_READ_REPORT = 17084,
        [ProtoEnum(Name = @"MSG_READ_REPORT_RE", Value = 17085)]
        MSG_READ_REPORT_RE = 17085,
        [ProtoEnum(Name = @"MSG_COLLECT_REPORT", Value = 17086)]
        MSG_COLLECT_REPORT = 17086,
        [ProtoEnum(Name = @"MSG_COLLECT_REPORT_RE", Value = 17087)]
        MSG_COLLECT_REPORT_RE = 17087,
        [ProtoEnum(Name = @"MSG_RECEIVE_ALL_REPORT", Value = 17088)]
        MSG_RECEIVE_ALL_REPORT = 17088,
        [ProtoEnum(Name = @"MSG_RECEIVE_ALL_REPORT_RE", Value = 17089)]
        MSG_RECEIVE_ALL_REPORT_RE = 17089,
        [ProtoEnum(Name = @"MSG_SHARE_REPORT", Value = 17090)]
        MSG_SHARE_REPORT = 17090,
        [ProtoEnum(Name = @"MSG_SHARE_REPORT_RE", Value = 17091)]
        MSG_SHARE_REPORT_RE = 17091,
        /// <summary>
        /// The partner of MSG_QUERY_ALLIANCE_REPORT_LIST is named MSG_QUERY_ALLIANCE_REPORT_RE,
        /// without LIST. Deriving the partner name by appending _RE fails here even though the
        /// values are adjacent.
        /// </summary>
        [ProtoEnum(Name = @"MSG_QUERY_ALLIANCE_REPORT_LIST", Value = 17092)]
        MSG_QUERY_ALLIANCE_REPORT_LIST = 17092,
        [ProtoEnum(Name = @"MSG_QUERY_ALLIANCE_REPORT_RE", Value = 17093)]
        MSG_QUERY_ALLIANCE_REPORT_RE = 17093,
        /// <summary>
        /// This member is declared after 17093 but valued 17078, so it fills the one value between
        /// MSG_EXCHANGE_RESOURCE_OP at 17077 and MSG_SEND_FIGHT_REPORT at 17079. Here too, source
        /// order is not value order.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CS_RANDOM_MOVE_CAMP", Value = 17078)]
        MSG_CS_RANDOM_MOVE_CAMP = 17078,
        /// <summary>
        /// MSG_C2P_START_DRILL at 17094, MSG_C2M_START_DRILL at 21047 and C2F_FINISH_DRILL at 29007
        /// all carry DRILL. They use different letters around the 2 and values in three ranges.
        /// </summary>
        [ProtoEnum(Name = @"MSG_C2P_START_DRILL", Value = 17094)]
        MSG_C2P_START_DRILL = 17094,
        [ProtoEnum(Name = @"MSG_READ_WALL_REPORT", Value = 17095)]
        MSG_READ_WALL_REPORT = 17095,
        [ProtoEnum(Name = @"MSG_READ_WALL_REPORT_RE", Value = 17096)]
        MSG_READ_WALL_REPORT_RE = 17096,
        [ProtoEnum(Name = @"MSG_SEE_CHAT_CONTENT_OP", Value = 17097)]
        MSG_SEE_CHAT_CONTENT_OP = 17097,
        /// <summary>
        /// From 17098 to 17103 the ALLY_HELP_OPEN_BOX members come in adjacent pairs, and the last
        /// partner ends in _NOTIFY rather than _RE.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CREATE_ALLY_HELP_OPEN_BOX", Value = 17098)]
        MSG_CREATE_ALLY_HELP_OPEN_BOX = 17098,
        [ProtoEnum(Name = @"MSG_CREATE_ALLY_HELP_OPEN_BOX_RE", Value = 17099)]
        MSG_CREATE_ALLY_HELP_OPEN_BOX_RE = 17099,
        [ProtoEnum(Name = @"MSG_ANSWER_ALLY_HELP_OPEN_BOX", Value = 17100)]
        MSG_ANSWER_ALLY_HELP_OPEN_BOX = 17100,
        [ProtoEnum(Name = @"MSG_ANSWER_ALLY_HELP_OPEN_BOX_RE", Value = 17101)]
        MSG_ANSWER_ALLY_HELP_OPEN_BOX_RE = 17101,
        [ProtoEnum(Name = @"MSG_REJECT_ALLY_HELP_OPEN_BOX", Value = 17102)]
        MSG_REJECT_ALLY_HELP_OPEN_BOX = 17102,
        [ProtoEnum(Name = @"MSG_REJECT_ALLY_HELP_OPEN_BOX_NOTIFY", Value = 17103)]
        MSG_REJECT_ALLY_HELP_OPEN_BOX_NOTIFY = 17103,
        /// <summary>
        /// MSG_CS_GET_AUTO_REWARD at 17104 and MSG_CS_AUTO_REWARD_OP at 17149 both start with
        /// MSG_CS_ and carry AUTO_REWARD, and MSG_SC_AUTO_REWARD_LIST is at 8076.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CS_GET_AUTO_REWARD", Value = 17104)]
        MSG_CS_GET_AUTO_REWARD = 17104,
        [ProtoEnum(Name = @"MSG_CS_PLAYER_TRICK_OP", Value = 17105)]
        MSG_CS_PLAYER_TRICK_OP = 17105,
        /// <summary>
        /// MSG_EXCHANGE_BIND_INGOT_REQ and _RES sit together at 17106 and 17107, and 17108 and
        /// 17109 are unassigned after them.
        /// </summary>
        [ProtoEnum(Name = @"MSG_EXCHANGE_BIND_INGOT_REQ", Value = 17106)]
        MSG_EXCHANGE_BIND_INGOT_REQ = 17106,
        [ProtoEnum(Name = @"MSG_EXCHANGE_BIND_INGOT_RES", Value = 17107)]
        MSG_EXCHANGE_BIND_INGOT_RES = 17107,
        [ProtoEnum(Name = @"MSG_CS_RECHARGE_INFO", Value = 17110)]
        MSG_CS_RECHARGE_INFO = 17110,
        [ProtoEnum(Name = @"MSG_CS_FIGHT_REPORT_PAGE_QUERY", Value = 17111)]
        MSG_CS_FIGHT_REPORT_PAGE_QUERY = 17111,
        [ProtoEnum(Name = @"MSG_CS_FIGHT_REPORT_CLIENT_OPERATION", Value = 17112)]
        MSG_CS_FIGHT_REPORT_CLIENT_OPERATION = 17112,
        /// <summary>
        /// MSG_TRAINING_SOLDIER_OP and its _RE member at 17113 and 17114 are separate from
        /// MSG_PLAYER_MILITARY_TRAIN_OP and its _RE member at 6035 and 6036. Both pairs sit
        /// together, but in different ranges.
        /// </summary>
        [ProtoEnum(Name = @"MSG_TRAINING_SOLDIER_OP", Value = 17113)]
        MSG_TRAINING_SOLDIER_OP = 17113,
        [ProtoEnum(Name = @"MSG_TRAINING_SOLDIER_RE", Value = 17114)]
        MSG_TRAINING_SOLDIER_RE = 17114,
        [ProtoEnum(Name = @"MSG_DRAW_SIGN_IN_AWARD", Value = 17115)]
        MSG_DRAW_SIGN_IN_AWARD = 17115,
        [ProtoEnum(Name = @"MSG_DELIVER_ALLIANCE_TIMING_REWARD_REQ", Value = 17116)]
        MSG_DELIVER_ALLIANCE_TIMING_REWARD_REQ = 17116,
        [ProtoEnum(Name = @"MSG_DELIVER_ALLIANCE_TIMING_REWARD_RES", Value = 17117)]
        MSG_DELIVER_ALLIANCE_TIMING_REWARD_RES = 17117,
        [ProtoEnum(Name = @"MSG_REPORT_INFO", Value = 17118)]
        MSG_REPORT_INFO = 17118,
        /// <summary>
        /// MSG_PERSONAL_BLACK_MARKET_OP at 17119 pairs with MSG_PERSONAL_BLACK_MARKET_OP_RE at
        /// 6192, and 17120 is unassigned.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PERSONAL_BLACK_MARKET_OP", Value = 17119)]
        MSG_PERSONAL_BLACK_MARKET_OP = 17119,
        [ProtoEnum(Name = @"MSG_SYNC_ALLOCATED_ALLIANCE_COUNTRY_TITLE_REQ", Value = 17121)]
        MSG_SYNC_ALLOCATED_ALLIANCE_COUNTRY_TITLE_REQ = 17121,
        [ProtoEnum(Name = @"MSG_SYNC_ALLOCATED_ALLIANCE_COUNTRY_TITLE_RES", Value = 17122)]
        MSG_SYNC_ALLOCATED_ALLIANCE_COUNTRY_TITLE_RES = 17122,
        [ProtoEnum(Name = @"MSG_GLOBAL_ACHIEVE_RANK_RATE_QUERY", Value = 17123)]
        MSG_GLOBAL_ACHIEVE_RANK_RATE_QUERY = 17123,
        [ProtoEnum(Name = @"MSG_PLAYER_BRANCH_CITY_OP", Value = 17124)]
        MSG_PLAYER_BRANCH_CITY_OP = 17124,
        [ProtoEnum(Name = @"MSG_PLAYER_BRANCH_CITY_RE", Value = 17125)]
        MSG_PLAYER_BRANCH_CITY_RE = 17125,
        [ProtoEnum(Name = @"MSG_PLAYER_INIT_BUILDING", Value = 17126)]
        MSG_PLAYER_INIT_BUILDING = 17126,
        [ProtoEnum(Name = @"MSG_GRC_USER_INFO_REQ", Value = 17127)]
        MSG_GRC_USER_INFO_REQ = 17127,
        [ProtoEnum(Name = @"MSG_GRC_FRIENDS_SEND_GIFT", Value = 17128)]
        MSG_GRC_FRIENDS_SEND_GIFT = 17128,
        [ProtoEnum(Name = @"MSG_GRC_FRIENDS_RECV_GIFT", Value = 17129)]
        MSG_GRC_FRIENDS_RECV_GIFT = 17129,
        [ProtoEnum(Name = @"MSG_GRC_GET_FRIENDS_LIST", Value = 17130)]
        MSG_GRC_GET_FRIENDS_LIST = 17130,
        /// <summary>
        /// MSG_HORSE_BREEDING_OP and its _RE member at 17131 and 17132 are adjacent. The only other
        /// HORSE_BREEDING name, at 2126, is a single member in the alliance run.
        /// </summary>
        [ProtoEnum(Name = @"MSG_HORSE_BREEDING_OP", Value = 17131)]
        MSG_HORSE_BREEDING_OP = 17131,
        [ProtoEnum(Name = @"MSG_HORSE_BREEDING_RE", Value = 17132)]
        MSG_HORSE_BREEDING_RE = 17132,
        [ProtoEnum(Name = @"MSG_PORTRAIT_COLLECTION_OP", Value = 17133)]
        MSG_PORTRAIT_COLLECTION_OP = 17133,
        [ProtoEnum(Name = @"MSG_PORTRAIT_COLLECTION_RE", Value = 17134)]
        MSG_PORTRAIT_COLLECTION_RE = 17134,
        /// <summary>
        /// MSG_SKIN_COLLECTION_RE at 17135 has no member named without the _RE ending. Values 17136
        /// to 17139 are unassigned before the equipment members.
        /// </summary>
        [ProtoEnum(Name = @"MSG_SKIN_COLLECTION_RE", Value = 17135)]
        MSG_SKIN_COLLECTION_RE = 17135,
        [ProtoEnum(Name = @"MSG_C_STRENGTHEN_EQUIPMENT", Value = 17140)]
        MSG_C_STRENGTHEN_EQUIPMENT = 17140,
        [ProtoEnum(Name = @"MSG_C_EQUIPMENT_STRENGTHEN_ATTRS_OP", Value = 17141)]
        MSG_C_EQUIPMENT_STRENGTHEN_ATTRS_OP = 17141,
        [ProtoEnum(Name = @"MSG_C_INSTALL_EQUIPMENT", Value = 17142)]
        MSG_C_INSTALL_EQUIPMENT = 17142,
        [ProtoEnum(Name = @"MSG_C_UNINSTALL_EQUIPMENT", Value = 17143)]
        MSG_C_UNINSTALL_EQUIPMENT = 17143,
        /// <summary>
        /// The value after 17144 belongs to a member declared much earlier, at 17145. The first
        /// unassigned value above 17144 is therefore not 17145.
        /// </summary>
        [ProtoEnum(Name = @"MSG_C_BATCH_SELL_ITEMS", Value = 17144)]
        MSG_C_BATCH_SELL_ITEMS = 17144,
        [ProtoEnum(Name = @"MSG_MAP_USE_CAMP_APPEARANCE_USE", Value = 17146)]
        MSG_MAP_USE_CAMP_APPEARANCE_USE = 17146,
        [ProtoEnum(Name = @"MSG_MAP_USE_CAMP_APPEARANCE_UPDATE", Value = 17147)]
        MSG_MAP_USE_CAMP_APPEARANCE_UPDATE = 17147,
        [ProtoEnum(Name = @"MSG_C2S_AUTO_SWITCH_QUALITY", Value = 17148)]
        MSG_C2S_AUTO_SWITCH_QUALITY = 17148,
        /// <summary>
        /// MSG_QUERY_MAIL and its _RE member at 17152 and 17153 are declared before 17149, 17150
        /// and 17151, so the last lines of the 17xxx run are not in ascending order. 17154 is the
        /// largest value in that run.
        /// </summary>
        [ProtoEnum(Name = @"MSG_QUERY_MAIL", Value = 17152)]
        MSG_QUERY_MAIL = 17152,
        [ProtoEnum(Name = @"MSG_QUERY_MAIL_RE", Value = 17153)]
        MSG_QUERY_MAIL_RE = 17153,
        [ProtoEnum(Name = @"MSG_CS_AUTO_REWARD_OP", Value = 17149)]
        MSG_CS_AUTO_REWARD_OP = 17149,
        [ProtoEnum(Name = @"MSG_TSS_ANTI_DATA_2_CLIENT_TO_SERVER", Value = 17150)]
        MSG_TSS_ANTI_DATA_2_CLIENT_TO_SERVER = 17150,
        [ProtoEnum(Name = @"MSG_HANDLE_MAIL", Value = 17151)]
        MSG_HANDLE_MAIL = 17151,
        [ProtoEnum(Name = @"MSG_DATA_INTERVENTION", Value = 17154)]
        MSG_DATA_INTERVENTION = 17154,
        /// <summary>
        /// The 19xxx run holds the seven consecutive values 19001 to 19007. The members at 19002 to
        /// 19005 have _RE partners in the 3xxx run, while MSG_CHAT, MSG_NOTIFY_CHAT and
        /// MSG_UPDATE_RECENT_CONTACT_LIST have none.
        /// </summary>
        [ProtoEnum(Name = @"MSG_CHAT", Value = 19001)]
        MSG_CHAT = 19001,
        [ProtoEnum(Name = @"MSG_FRIEND_APPOINT", Value = 19002)]
        MSG_FRIEND_APPOINT = 19002,
        [ProtoEnum(Name = @"MSG_GET_FRIEND_OFFLINE_CHAT_HISTORY", Value = 19003)]
        MSG_GET_FRIEND_OFFLINE_CHAT_HISTORY = 19003,
        [ProtoEnum(Name = @"MSG_GET_RECENT_CONTACT_LIST", Value = 19004)]
        MSG_GET_RECENT_CONTACT_LIST = 19004,
        [ProtoEnum(Name = @"MSG_JOIN_CHAT_GROUP", Value = 19005)]
        MSG_JOIN_CHAT_GROUP = 19005,
        [ProtoEnum(Name = @"MSG_NOTIFY_CHAT", Value = 19006)]
        MSG_NOTIFY_CHAT = 19006,
        [ProtoEnum(Name = @"MSG_UPDATE_RECENT_CONTACT_LIST", Value = 19007)]
        MSG_UPDATE_RECENT_CONTACT_LIST = 19007,
        /// <summary>
        /// From 21001 to 21026 the members follow the name order of the words after MSG_MAP_, and
        /// most have _RE members in the 10xxx run. MSG_MAP_ARMY_DISSOLVE at 21001 has none.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_ARMY_DISSOLVE", Value = 21001)]
        MSG_MAP_ARMY_DISSOLVE = 21001,
        [ProtoEnum(Name = @"MSG_MAP_ARMY_MOVE", Value = 21002)]
        MSG_MAP_ARMY_MOVE = 21002,
        [ProtoEnum(Name = @"MSG_MAP_ASK_CITY_BUILDING_DATA", Value = 21003)]
        MSG_MAP_ASK_CITY_BUILDING_DATA = 21003,
        [ProtoEnum(Name = @"MSG_MAP_BUFF_DIFF", Value = 21004)]
        MSG_MAP_BUFF_DIFF = 21004,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_ALLOW_DISPLAY", Value = 21005)]
        MSG_MAP_CAMP_ALLOW_DISPLAY = 21005,
        [ProtoEnum(Name = @"MSG_MAP_CAST_GENERAL_STRATEGY", Value = 21006)]
        MSG_MAP_CAST_GENERAL_STRATEGY = 21006,
        [ProtoEnum(Name = @"MSG_MAP_CAST_STRATEGY_SUCCESS_COUNTER_REQ", Value = 21007)]
        MSG_MAP_CAST_STRATEGY_SUCCESS_COUNTER_REQ = 21007,
        [ProtoEnum(Name = @"MSG_MAP_CHANGE_ARMY_INFO", Value = 21008)]
        MSG_MAP_CHANGE_ARMY_INFO = 21008,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_ARMY", Value = 21009)]
        MSG_MAP_CREATE_ARMY = 21009,
        [ProtoEnum(Name = @"MSG_MAP_CREATE_CAMP", Value = 21010)]
        MSG_MAP_CREATE_CAMP = 21010,
        [ProtoEnum(Name = @"MSG_MAP_DEBUG", Value = 21011)]
        MSG_MAP_DEBUG = 21011,
        [ProtoEnum(Name = @"MSG_MAP_DEFENCE_CAMP", Value = 21012)]
        MSG_MAP_DEFENCE_CAMP = 21012,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALL_CAMP_BUFF", Value = 21013)]
        MSG_MAP_GET_ALL_CAMP_BUFF = 21013,
        [ProtoEnum(Name = @"MSG_MAP_GET_ALLIANCE_BUILDING_INFO", Value = 21014)]
        MSG_MAP_GET_ALLIANCE_BUILDING_INFO = 21014,
        [ProtoEnum(Name = @"MSG_MAP_GET_ARMY_TARGET_INFO", Value = 21015)]
        MSG_MAP_GET_ARMY_TARGET_INFO = 21015,
        [ProtoEnum(Name = @"MSG_MAP_GET_CITY_INFO", Value = 21016)]
        MSG_MAP_GET_CITY_INFO = 21016,
        [ProtoEnum(Name = @"MSG_MAP_GET_HELP_ARMY_INFO", Value = 21017)]
        MSG_MAP_GET_HELP_ARMY_INFO = 21017,
        [ProtoEnum(Name = @"MSG_MAP_GET_INFO", Value = 21018)]
        MSG_MAP_GET_INFO = 21018,
        [ProtoEnum(Name = @"MSG_MAP_GET_PLAYER_CAMP_INFO", Value = 21019)]
        MSG_MAP_GET_PLAYER_CAMP_INFO = 21019,
        [ProtoEnum(Name = @"MSG_MAP_GET_WARNING_LIST", Value = 21020)]
        MSG_MAP_GET_WARNING_LIST = 21020,
        [ProtoEnum(Name = @"MSG_MAP_LET_HELP_ARMY_RETURN", Value = 21021)]
        MSG_MAP_LET_HELP_ARMY_RETURN = 21021,
        [ProtoEnum(Name = @"MSG_MAP_MOVE_CAMP", Value = 21022)]
        MSG_MAP_MOVE_CAMP = 21022,
        [ProtoEnum(Name = @"MSG_MAP_NPC_INTERACT", Value = 21023)]
        MSG_MAP_NPC_INTERACT = 21023,
        [ProtoEnum(Name = @"MSG_MAP_PLAYER_INFO", Value = 21024)]
        MSG_MAP_PLAYER_INFO = 21024,
        [ProtoEnum(Name = @"MSG_MAP_SEARCH", Value = 21025)]
        MSG_MAP_SEARCH = 21025,
        [ProtoEnum(Name = @"MSG_MAP_SET_CONQUER_TITLE", Value = 21026)]
        MSG_MAP_SET_CONQUER_TITLE = 21026,
        /// <summary>
        /// The name order ends here: MSG_PLAYER_CLICK_BUILDING_BASE lacks MAP_, and the members up
        /// to 21034 follow no alphabetical rule. Its name matches MSG_PLAYER_CLICK_BUILDING_NOTIFY
        /// at 10170 except for the last word.
        /// </summary>
        [ProtoEnum(Name = @"MSG_PLAYER_CLICK_BUILDING_BASE", Value = 21027)]
        MSG_PLAYER_CLICK_BUILDING_BASE = 21027,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_OCCUPIED_PAID_RESOURCE", Value = 21028)]
        MSG_MAP_CAMP_OCCUPIED_PAID_RESOURCE = 21028,
        [ProtoEnum(Name = @"MSG_MAP_CAMP_OCCUPIED_PAID_RESOURCE_RE", Value = 21029)]
        MSG_MAP_CAMP_OCCUPIED_PAID_RESOURCE_RE = 21029,
        [ProtoEnum(Name = @"MSG_MAP_NO_DISTURB", Value = 21030)]
        MSG_MAP_NO_DISTURB = 21030,
        [ProtoEnum(Name = @"MSG_MAP_RETREAT_ARMY", Value = 21031)]
        MSG_MAP_RETREAT_ARMY = 21031,
        [ProtoEnum(Name = @"MSG_WAR_PROTECT_OP", Value = 21032)]
        MSG_WAR_PROTECT_OP = 21032,
        [ProtoEnum(Name = @"MSG_MAP_ALLIANCE_MEMBER_BUILDING_QUERY", Value = 21033)]
        MSG_MAP_ALLIANCE_MEMBER_BUILDING_QUERY = 21033,
        [ProtoEnum(Name = @"MSG_MAP_TERMINATE_ARMY", Value = 21034)]
        MSG_MAP_TERMINATE_ARMY = 21034,
        /// <summary>
        /// Values 21035 to 21038 are unassigned, and every value from 21039 to 21053 is taken. Five
        /// members here have partners in the 10xxx run: MSG_MAP_PREPARE_PATH with 10206,
        /// MSG_MAP_GET_OCCUPY_REWARD with 10143, MSG_MAP_GIVE_UP_BUILDING with 10211,
        /// MSG_MAP_GET_WARNING_POS with 10218 and MSG_MAP_HOLD_RECRUIT_SOLDIER with 10234.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_PREPARE_PATH", Value = 21039)]
        MSG_MAP_PREPARE_PATH = 21039,
        [ProtoEnum(Name = @"MSG_MAP_REQ_BUILDING", Value = 21040)]
        MSG_MAP_REQ_BUILDING = 21040,
        [ProtoEnum(Name = @"MSG_MAP_GET_OCCUPY_REWARD", Value = 21041)]
        MSG_MAP_GET_OCCUPY_REWARD = 21041,
        [ProtoEnum(Name = @"MSG_MAP_GIVE_UP_GRID", Value = 21042)]
        MSG_MAP_GIVE_UP_GRID = 21042,
        [ProtoEnum(Name = @"MSG_MAP_CANCEL_GIVE_UP_GRID", Value = 21043)]
        MSG_MAP_CANCEL_GIVE_UP_GRID = 21043,
        [ProtoEnum(Name = @"MSG_MAP_DEAL_ARMY_ACTION", Value = 21044)]
        MSG_MAP_DEAL_ARMY_ACTION = 21044,
        [ProtoEnum(Name = @"MSG_MAP_GIVE_UP_BUILDING", Value = 21045)]
        MSG_MAP_GIVE_UP_BUILDING = 21045,
        [ProtoEnum(Name = @"MSG_MAP_BUILDING_LEVEL_UP", Value = 21046)]
        MSG_MAP_BUILDING_LEVEL_UP = 21046,
        [ProtoEnum(Name = @"MSG_C2M_START_DRILL", Value = 21047)]
        MSG_C2M_START_DRILL = 21047,
        [ProtoEnum(Name = @"MSG_MAP_GET_WARNING_POS", Value = 21048)]
        MSG_MAP_GET_WARNING_POS = 21048,
        [ProtoEnum(Name = @"MSG_MAP_GET_WARNING_ONLINE", Value = 21049)]
        MSG_MAP_GET_WARNING_ONLINE = 21049,
        [ProtoEnum(Name = @"MSG_MAP_HOLD_RECRUIT_SOLDIER", Value = 21050)]
        MSG_MAP_HOLD_RECRUIT_SOLDIER = 21050,
        [ProtoEnum(Name = @"MSG_MAP_BUILDING_ACC_LEVEL_UP", Value = 21051)]
        MSG_MAP_BUILDING_ACC_LEVEL_UP = 21051,
        [ProtoEnum(Name = @"MSG_MAP_GENERAL_CARD_DATA_INIT_REQ", Value = 21052)]
        MSG_MAP_GENERAL_CARD_DATA_INIT_REQ = 21052,
        [ProtoEnum(Name = @"MSG_CM_CAST_TRICK", Value = 21053)]
        MSG_CM_CAST_TRICK = 21053,
        /// <summary>
        /// Values 21054 to 21059 are unassigned. MSG_MAP_SUBCAMP_UNOCCUPIED_BY_RESOURCE and
        /// MSG_CM_REQUEST_HOT_DATA close this stretch at 21060 and 21061, and MSG_COUNTY_HOT_DATA
        /// at 8053 shares HOT_DATA with the latter.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_SUBCAMP_UNOCCUPIED_BY_RESOURCE", Value = 21060)]
        MSG_MAP_SUBCAMP_UNOCCUPIED_BY_RESOURCE = 21060,
        [ProtoEnum(Name = @"MSG_CM_REQUEST_HOT_DATA", Value = 21061)]
        MSG_CM_REQUEST_HOT_DATA = 21061,
        /// <summary>
        /// Values 21062 to 21099 are unassigned, and every value from 21100 to 21119 is taken. Each
        /// member there has a C_ or S_ infix after MAP_. Only MSG_MAP_C_CHANGE_VIEW at 21106 and
        /// MSG_MAP_S_CHANGE_VIEW at 21112 share an exact stem across the two infixes, six values
        /// apart.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_C_ARMY_MOVE", Value = 21100)]
        MSG_MAP_C_ARMY_MOVE = 21100,
        [ProtoEnum(Name = @"MSG_MAP_S_ARMY_MOVE_LIST", Value = 21101)]
        MSG_MAP_S_ARMY_MOVE_LIST = 21101,
        [ProtoEnum(Name = @"MSG_MAP_S_ARMY_VELOCITY", Value = 21102)]
        MSG_MAP_S_ARMY_VELOCITY = 21102,
        [ProtoEnum(Name = @"MSG_MAP_S_ARMY_STOP_MOVE", Value = 21103)]
        MSG_MAP_S_ARMY_STOP_MOVE = 21103,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_ARMY_LIST", Value = 21104)]
        MSG_MAP_S_MAP_ARMY_LIST = 21104,
        /// <summary>
        /// MSG_MAP_S_ARMY_DIFF at 21105 and MSG_MAP_ARMY_DIFF at 10029 differ only by the S_ infix.
        /// MSG_MAP_S_MAP_ARMY_LIST at 21104 repeats MAP inside the name, so lookups by name must
        /// match the infix exactly.
        /// </summary>
        [ProtoEnum(Name = @"MSG_MAP_S_ARMY_DIFF", Value = 21105)]
        MSG_MAP_S_ARMY_DIFF = 21105,
        [ProtoEnum(Name = @"MSG_MAP_C_CHANGE_VIEW", Value = 21106)]
        MSG_MAP_C_CHANGE_VIEW = 21106,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_BUILDING", Value = 21107)]
        MSG_MAP_S_MAP_BUILDING = 21107,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_OCCUPY", Value = 21108)]
        MSG_MAP_S_MAP_OCCUPY = 21108,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_NPC", Value = 21109)]
        MSG_MAP_S_MAP_NPC = 21109,
        [ProtoEnum(Name = @"MSG_MAP_S_GRID_NPC", Value = 21110)]
        MSG_MAP_S_GRID_NPC = 21110,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_STRATEGY", Value = 21111)]
        MSG_MAP_S_MAP_STRATEGY = 21111,
        [ProtoEnum(Name = @"MSG_MAP_S_CHANGE_VIEW", Value = 21112)]
        MSG_MAP_S_CHANGE_VIEW = 21112,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_CITY", Value = 21113)]
        MSG_MAP_S_MAP_CITY = 21113,
        [ProtoEnum(Name = @"MSG_MAP_S_MAP_CAMP", Value = 21114)]
        MSG_MAP_S_MAP_CAMP = 21114,
        [ProtoEnum(Name = @"MSG_MAP_S_REMOVE_ARMY", Value = 21115)]
        MSG_MAP_S_REMOVE_ARMY = 21115,
        [ProtoEnum(Name = @"MSG_MAP_S_UPDATE_ARMY_POS", Value = 21116)]
        MSG_MAP_S_UPDATE_ARMY_POS = 21116,
        [ProtoEnum(Name = @"MSG_MAP_S_GRID_IMPACT_DIFF", Value = 21117)]
        MSG_MAP_S_GRID_IMPACT_DIFF = 21117,
        [ProtoEnum(Name = @"MSG_MAP_C_QUERY_ARMY", Value = 21118)]
        MSG_MAP_C_QUERY_ARMY = 21118,
        [ProtoEnum(Name = @"MSG_MAP_S_ARMY_LINE", Value = 21119)]
        MSG_MAP_S_ARMY_LINE = 21119,
        /// <summary>
        /// Every value in the 23xxx run, 23001 to 23013, is taken. MSG_GET_CAMPAIGN_INFO has its
        /// _RE member right after it at 23002, while the other paired members here have their
        /// partners in the 12xxx or 2xxx runs, such as MSG_NAME_INDEX_QUERRY_REQ at 23011 with
        /// 2804.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GET_CAMPAIGN_INFO", Value = 23001)]
        MSG_GET_CAMPAIGN_INFO = 23001,
        [ProtoEnum(Name = @"MSG_GET_CAMPAIGN_INFO_RE", Value = 23002)]
        MSG_GET_CAMPAIGN_INFO_RE = 23002,
        [ProtoEnum(Name = @"MSG_GET_CAMPAIGN_REWARD", Value = 23003)]
        MSG_GET_CAMPAIGN_REWARD = 23003,
        [ProtoEnum(Name = @"MSG_GLOBAL_AUCTION_OP", Value = 23004)]
        MSG_GLOBAL_AUCTION_OP = 23004,
        [ProtoEnum(Name = @"MSG_GLOBAL_GET_AUCTION", Value = 23005)]
        MSG_GLOBAL_GET_AUCTION = 23005,
        [ProtoEnum(Name = @"MSG_GMCOMMAND", Value = 23006)]
        MSG_GMCOMMAND = 23006,
        [ProtoEnum(Name = @"MSG_TITLE_RECORD_QUERY", Value = 23007)]
        MSG_TITLE_RECORD_QUERY = 23007,
        [ProtoEnum(Name = @"MSG_RANK_LIST_REQUEST_OP", Value = 23008)]
        MSG_RANK_LIST_REQUEST_OP = 23008,
        [ProtoEnum(Name = @"MSG_ALLIANCE_LIST", Value = 23009)]
        MSG_ALLIANCE_LIST = 23009,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TAG_SEARCH", Value = 23010)]
        MSG_ALLIANCE_TAG_SEARCH = 23010,
        [ProtoEnum(Name = @"MSG_NAME_INDEX_QUERRY_REQ", Value = 23011)]
        MSG_NAME_INDEX_QUERRY_REQ = 23011,
        /// <summary>
        /// MSG_GLOBAL_C_FIRST_ALLIANCE at 23012 and MSG_GLOBAL_S_FIRST_ALLIANCE at 12050 form a C_
        /// and S_ pair 10962 apart.
        /// </summary>
        [ProtoEnum(Name = @"MSG_GLOBAL_C_FIRST_ALLIANCE", Value = 23012)]
        MSG_GLOBAL_C_FIRST_ALLIANCE = 23012,
        [ProtoEnum(Name = @"MSG_SHOW_SUB_RANK_LIST", Value = 23013)]
        MSG_SHOW_SUB_RANK_LIST = 23013,
        /// <summary>
        /// The 25xxx run lists members from 25001 to 25027 in name order, then adds C_ and other
        /// members up to 25039 outside that order. Every value from 25001 to 25039 is taken. In
        /// varint form 25001 is A9 C3 01.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_AUCTION_OP", Value = 25001)]
        MSG_ALLIANCE_AUCTION_OP = 25001,
        [ProtoEnum(Name = @"MSG_ALLIANCE_BUILDING_OP", Value = 25002)]
        MSG_ALLIANCE_BUILDING_OP = 25002,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CITY_OP", Value = 25003)]
        MSG_ALLIANCE_CITY_OP = 25003,
        [ProtoEnum(Name = @"MSG_ALLIANCE_CREATE_GROUP_ARMY", Value = 25004)]
        MSG_ALLIANCE_CREATE_GROUP_ARMY = 25004,
        [ProtoEnum(Name = @"MSG_ALLIANCE_DISMISS_ALLIANCE_MASS", Value = 25005)]
        MSG_ALLIANCE_DISMISS_ALLIANCE_MASS = 25005,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALL_HELPS", Value = 25006)]
        MSG_ALLIANCE_GET_ALL_HELPS = 25006,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALLIANCE_MASS_LIST", Value = 25007)]
        MSG_ALLIANCE_GET_ALLIANCE_MASS_LIST = 25007,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_AUCTION", Value = 25008)]
        MSG_ALLIANCE_GET_AUCTION = 25008,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_BUILDING_DATA", Value = 25009)]
        MSG_ALLIANCE_GET_BUILDING_DATA = 25009,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_CITY_DATA", Value = 25010)]
        MSG_ALLIANCE_GET_CITY_DATA = 25010,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_RANK_LIST", Value = 25011)]
        MSG_ALLIANCE_GET_RANK_LIST = 25011,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_SHOP_RECORD", Value = 25012)]
        MSG_ALLIANCE_GET_SHOP_RECORD = 25012,
        [ProtoEnum(Name = @"MSG_ALLIANCE_HELP_PLAYER", Value = 25013)]
        MSG_ALLIANCE_HELP_PLAYER = 25013,
        /// <summary>
        /// MSG_ALLIANCE_MASS_LIST_DIFF is a DIFF member inside the 25xxx run, while the other
        /// alliance DIFF members sit between 2052 and 2240.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_MASS_LIST_DIFF", Value = 25014)]
        MSG_ALLIANCE_MASS_LIST_DIFF = 25014,
        [ProtoEnum(Name = @"MSG_ALLIANCE_MODIFY_MASS_ANNOUNCEMENT", Value = 25015)]
        MSG_ALLIANCE_MODIFY_MASS_ANNOUNCEMENT = 25015,
        [ProtoEnum(Name = @"MSG_ALLIANCE_OCCUPY_CITY", Value = 25016)]
        MSG_ALLIANCE_OCCUPY_CITY = 25016,
        [ProtoEnum(Name = @"MSG_ALLIANCE_ONE_KEY_APPLY", Value = 25017)]
        MSG_ALLIANCE_ONE_KEY_APPLY = 25017,
        [ProtoEnum(Name = @"MSG_ALLIANCE_OPT", Value = 25018)]
        MSG_ALLIANCE_OPT = 25018,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_GIFT_OP", Value = 25019)]
        MSG_ALLIANCE_PLAYER_GIFT_OP = 25019,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_OP", Value = 25020)]
        MSG_ALLIANCE_PLAYER_OP = 25020,
        [ProtoEnum(Name = @"MSG_ALLIANCE_PLAYER_PERSIST_OP", Value = 25021)]
        MSG_ALLIANCE_PLAYER_PERSIST_OP = 25021,
        [ProtoEnum(Name = @"MSG_ALLIANCE_SHOP_OPT", Value = 25022)]
        MSG_ALLIANCE_SHOP_OPT = 25022,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TECH_OPT", Value = 25023)]
        MSG_ALLIANCE_TECH_OPT = 25023,
        [ProtoEnum(Name = @"MSG_ALLIANCE_TICK_MASS_PARTICIPANT", Value = 25024)]
        MSG_ALLIANCE_TICK_MASS_PARTICIPANT = 25024,
        [ProtoEnum(Name = @"MSG_GET_ALLIANCE_APPLY_LIST", Value = 25025)]
        MSG_GET_ALLIANCE_APPLY_LIST = 25025,
        [ProtoEnum(Name = @"MSG_GET_ALLIANCE_MEMBER_LIST", Value = 25026)]
        MSG_GET_ALLIANCE_MEMBER_LIST = 25026,
        [ProtoEnum(Name = @"MSG_REQUEST_ALLIANCE_INFO", Value = 25027)]
        MSG_REQUEST_ALLIANCE_INFO = 25027,
        /// <summary>
        /// MSG_ALLIANCE_C_MEMBER_LIST starts the tail that is out of name order, and its S_ twin is
        /// 2227. Of the C_ members that follow, 25031, 25037 and 25038 have S_ twins at 2238, 2246
        /// and 2248, while MSG_ALLIANCE_C_OPEN_DONATE at 25030 has none.
        /// </summary>
        [ProtoEnum(Name = @"MSG_ALLIANCE_C_MEMBER_LIST", Value = 25028)]
        MSG_ALLIANCE_C_MEMBER_LIST = 25028,
        [ProtoEnum(Name = @"MSG_QUERY_ALLIANCE_INFO", Value = 25029)]
        MSG_QUERY_ALLIANCE_INFO = 25029,
        [ProtoEnum(Name = @"MSG_ALLIANCE_C_OPEN_DONATE", Value = 25030)]
        MSG_ALLIANCE_C_OPEN_DONATE = 25030,
        [ProtoEnum(Name = @"MSG_ALLIANCE_C_MEMBER_GROUP_OP", Value = 25031)]
        MSG_ALLIANCE_C_MEMBER_GROUP_OP = 25031,
        [ProtoEnum(Name = @"MSG_ALLIANCE_COUNTRY_OP", Value = 25032)]
        MSG_ALLIANCE_COUNTRY_OP = 25032,
        [ProtoEnum(Name = @"MSG_C_ALLY_FOREIGN_OP", Value = 25033)]
        MSG_C_ALLY_FOREIGN_OP = 25033,
        [ProtoEnum(Name = @"MSG_C_ALLY_APPLY_LIST", Value = 25034)]
        MSG_C_ALLY_APPLY_LIST = 25034,
        [ProtoEnum(Name = @"MSG_C_ALLY_APPLY_APPROVAL_DETAIL", Value = 25035)]
        MSG_C_ALLY_APPLY_APPROVAL_DETAIL = 25035,
        [ProtoEnum(Name = @"MSG_ALLIANCE_GET_ALLIANCE_LIST", Value = 25036)]
        MSG_ALLIANCE_GET_ALLIANCE_LIST = 25036,
        [ProtoEnum(Name = @"MSG_ALLIANCE_C_SCHEDULE_LIST", Value = 25037)]
        MSG_ALLIANCE_C_SCHEDULE_LIST = 25037,
        [ProtoEnum(Name = @"MSG_ALLIANCE_C_SCHEDULE_OP", Value = 25038)]
        MSG_ALLIANCE_C_SCHEDULE_OP = 25038,
        /// <summary>
        /// MSG_JOIN_ALLIANCE_GROUP at 25039 and MSG_JOIN_CHAT_GROUP at 19005 share the JOIN and
        /// GROUP words but are separate codes, and only the chat member has an _RE partner.
        /// </summary>
        [ProtoEnum(Name = @"MSG_JOIN_ALLIANCE_GROUP", Value = 25039)]
        MSG_JOIN_ALLIANCE_GROUP = 25039,
        /// <summary>
        /// C2R_GET_REPLAY is alone in the 27xxx range and, like the C2F_ and F2C_ members below,
        /// has no MSG_ prefix.
        /// </summary>
        [ProtoEnum(Name = @"C2R_GET_REPLAY", Value = 27001)]
        C2R_GET_REPLAY = 27001,
        /// <summary>
        /// The C2F_ members fill 29001 to 29012 in name order without gaps. 29012 is the largest
        /// value in the enum and encodes as three varint bytes, D4 E2 01.
        /// </summary>
        [ProtoEnum(Name = @"C2F_AUTO_FIGHT", Value = 29001)]
        C2F_AUTO_FIGHT = 29001,
        [ProtoEnum(Name = @"C2F_CHANGE_ARMY_ORIPOS", Value = 29002)]
        C2F_CHANGE_ARMY_ORIPOS = 29002,
        [ProtoEnum(Name = @"C2F_CHANGE_ARRANGE", Value = 29003)]
        C2F_CHANGE_ARRANGE = 29003,
        [ProtoEnum(Name = @"C2F_CHANGE_MOVE_SPEED", Value = 29004)]
        C2F_CHANGE_MOVE_SPEED = 29004,
        [ProtoEnum(Name = @"C2F_FINISH_BATTLE", Value = 29005)]
        C2F_FINISH_BATTLE = 29005,
        [ProtoEnum(Name = @"C2F_FINISH_DIALOG", Value = 29006)]
        C2F_FINISH_DIALOG = 29006,
        [ProtoEnum(Name = @"C2F_FINISH_DRILL", Value = 29007)]
        C2F_FINISH_DRILL = 29007,
        [ProtoEnum(Name = @"C2F_FINISH_PLAY_VIDEO", Value = 29008)]
        C2F_FINISH_PLAY_VIDEO = 29008,
        [ProtoEnum(Name = @"C2F_SET_TIME_SCALE", Value = 29009)]
        C2F_SET_TIME_SCALE = 29009,
        [ProtoEnum(Name = @"C2F_SKILL_INPUT", Value = 29010)]
        C2F_SKILL_INPUT = 29010,
        [ProtoEnum(Name = @"C2F_START_MATCH", Value = 29011)]
        C2F_START_MATCH = 29011,
        [ProtoEnum(Name = @"C2F_WORLD_READY", Value = 29012)]
        C2F_WORLD_READY = 29012,
        /// <summary>
        /// The last declared member holds 14040, lower than every C2F_ value above it and alone in
        /// the 14xxx range. Code that takes the final member as the highest code gets 14040 instead
        /// of 29012. Its two-byte varint is D8 6D.
        /// </summary>
        [ProtoEnum(Name = @"F2C_FIGHT_REPORT", Value = 14040)]
        F2C_FIGHT_REPORT = 14040,
    }

    #endregion
}
