#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace game_proto {

    /// <summary>
    /// Result codes for guild operations, numbered 0 through 49 with no gaps. Zero is success and
    /// each other number is its own outcome, so callers compare against OPT_SUCCESS or switch on
    /// exact members rather than testing a sign or range. Because default(ALLIANCE_OPT_RETCODE) is
    /// OPT_SUCCESS, a reply whose code field was never assigned reads as success.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ALLIANCE_OPT_RETCODE")]
    public enum ALLIANCE_OPT_RETCODE {
        /// <summary>
        /// Name is the schema name protobuf-net reports for the member, and Value is the integer
        /// that gets encoded. Binary messages carry only Value, so a member can be renamed in C#
        /// without affecting peers, while changing a Value silently remaps every code already
        /// stored or in flight.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"OPT_SUCCESS", Value = 0)]
        OPT_SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_NAME_EXIST", Value = 1)]
        ALLIANCE_NAME_EXIST = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_SHORT_NAME_EXIST", Value = 2)]
        ALLIANCE_SHORT_NAME_EXIST = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_NAME_ILLEGAL", Value = 3)]
        ALLIANCE_NAME_ILLEGAL = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_SHORT_NAME_ILLEGAL", Value = 4)]
        ALLIANCE_SHORT_NAME_ILLEGAL = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_HAVE_ALLIANCE", Value = 5)]
        ALREADY_HAVE_ALLIANCE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_EXIST", Value = 6)]
        PLAYER_NOT_EXIST = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_LEVEL_NOT_AVAILABLE", Value = 7)]
        PLAYER_LEVEL_NOT_AVAILABLE = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"SERVER_EXCEPTION", Value = 8)]
        SERVER_EXCEPTION = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSUME_FAIL", Value = 9)]
        CONSUME_FAIL = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"HAVE_NO_AUTHORITY", Value = 10)]
        HAVE_NO_AUTHORITY = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"HAVE_NO_ALLIANCE", Value = 11)]
        HAVE_NO_ALLIANCE = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_NOT_EXIST", Value = 12)]
        ALLIANCE_NOT_EXIST = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_IS_FULL", Value = 13)]
        ALLIANCE_IS_FULL = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_POWER_NOT_AVAILABLE", Value = 14)]
        PLAYER_POWER_NOT_AVAILABLE = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_REACH_MAX_LIMIT", Value = 15)]
        APPLY_REACH_MAX_LIMIT = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"CAN_NOT_APPLY_REJECTED_ALLIANCE", Value = 16)]
        CAN_NOT_APPLY_REJECTED_ALLIANCE = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"POSITION_IS_FULL", Value = 17)]
        POSITION_IS_FULL = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"REACH_EXPEL_LIMIT", Value = 18)]
        REACH_EXPEL_LIMIT = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"TARGET_PLAYER_HAVE_NO_ALLIANCE", Value = 19)]
        TARGET_PLAYER_HAVE_NO_ALLIANCE = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"TARGET_PLAYER_ALREADY_HAVE_ALLIANCE", Value = 20)]
        TARGET_PLAYER_ALREADY_HAVE_ALLIANCE = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"TARGET_PLAYER_POSITION_NOT_AVAILABLE", Value = 21)]
        TARGET_PLAYER_POSITION_NOT_AVAILABLE = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"APPLICATION_NOT_EXIST", Value = 22)]
        APPLICATION_NOT_EXIST = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"TARGET_PLAYER_NOT_EXIST", Value = 23)]
        TARGET_PLAYER_NOT_EXIST = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"ANNOUNCEMENT_ILLEGAL", Value = 24)]
        ANNOUNCEMENT_ILLEGAL = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"MANIFESTO_ILLEGAL", Value = 25)]
        MANIFESTO_ILLEGAL = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"IS_NOT_SAME_ALLIANCE", Value = 26)]
        IS_NOT_SAME_ALLIANCE = 26,
        /// <summary>
        /// Not every nonzero code here is named as a failure: 27 and 28 name outcomes of an
        /// application, so a handler that shows every nonzero value as an error treats these two
        /// the same way.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"APPROVE_YOUR_APPLY", Value = 27)]
        APPROVE_YOUR_APPLY = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"REJECT_YOUR_APPLY", Value = 28)]
        REJECT_YOUR_APPLY = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_APPLY", Value = 29)]
        ALREADY_APPLY = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"CAN_NOT_OPERATE_OTHER_ALLIANCE", Value = 30)]
        CAN_NOT_OPERATE_OTHER_ALLIANCE = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_CONTRIBUTION_NOT_ENOUGH", Value = 31)]
        PLAYER_CONTRIBUTION_NOT_ENOUGH = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_RESOURCE_DONATE_TIME_NOT_ENOUGH", Value = 32)]
        PLAYER_RESOURCE_DONATE_TIME_NOT_ENOUGH = 32,
        /// <summary>
        /// Values 33 through 36 are the four members ending in WHEN_OCCUPY_CITY and are contiguous,
        /// so the test 33 &lt;= code &amp;&amp; code &lt;= 36 selects exactly these four as the
        /// enum stands; it would not pick up a later member with the same suffix added at 50 or
        /// above.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"QUIT_ALLIANCE_FAILED_WHEN_OCCUPY_CITY", Value = 33)]
        QUIT_ALLIANCE_FAILED_WHEN_OCCUPY_CITY = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"KICK_ALLIANCE_MEMBER_FAILED_WHEN_OCCUPY_CITY", Value = 34)]
        KICK_ALLIANCE_MEMBER_FAILED_WHEN_OCCUPY_CITY = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_FAILED_WHEN_OCCUPY_CITY", Value = 35)]
        APPLY_FAILED_WHEN_OCCUPY_CITY = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"AGREE_OR_INVITE_FAILED_WHEN_OCCUPY_CITY", Value = 36)]
        AGREE_OR_INVITE_FAILED_WHEN_OCCUPY_CITY = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"MAP_CAMP_OCCUPIED", Value = 37)]
        MAP_CAMP_OCCUPIED = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"APPLY_IN_COOL_DOWN", Value = 38)]
        APPLY_IN_COOL_DOWN = 38,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_IN_ALLIANCE_STATE", Value = 39)]
        PLAYER_NOT_IN_ALLIANCE_STATE = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"DONATE_RESOURCE_TYPE_ILLEGAL", Value = 40)]
        DONATE_RESOURCE_TYPE_ILLEGAL = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_HAVE_NEXT_PRESIDENT", Value = 41)]
        ALREADY_HAVE_NEXT_PRESIDENT = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"OPEN_QUESTION_ACT_IN_CD", Value = 42)]
        OPEN_QUESTION_ACT_IN_CD = 42,
        [global::ProtoBuf.ProtoEnum(Name = @"ANSWER_QUESTION_WRONG", Value = 43)]
        ANSWER_QUESTION_WRONG = 43,
        /// <summary>
        /// OPT_FAILED sits at 44 among specific codes rather than next to SERVER_EXCEPTION at 8, so
        /// the numbers give no grouping of general and specific failures.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"OPT_FAILED", Value = 44)]
        OPT_FAILED = 44,
        [global::ProtoBuf.ProtoEnum(Name = @"CHANGING_COUNTRY_CAPITAL", Value = 45)]
        CHANGING_COUNTRY_CAPITAL = 45,
        [global::ProtoBuf.ProtoEnum(Name = @"APPOINT_POSITION_UNLOCK", Value = 46)]
        APPOINT_POSITION_UNLOCK = 46,
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_CREDIT_TOO_LOW", Value = 47)]
        PLAYER_CREDIT_TOO_LOW = 47,
        [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_LEVEL_TOO_LOW", Value = 48)]
        ALLIANCE_LEVEL_TOO_LOW = 48,
        /// <summary>
        /// Every value in this enum is below 128, so each one encodes as a single varint byte; for
        /// example 49 is written as the byte 0x31. A member at 128 or above would take two bytes,
        /// which changes message sizes but not meaning.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DONATE_COOLING_DOWN", Value = 49)]
        DONATE_COOLING_DOWN = 49,
    }

    /// <summary>
    /// Kind of payload a chat message carries, numbered 0 through 23; default(CHAT_CONTENT_TYPE) is
    /// CHAT_CONTENT_PROP. Related kinds are not grouped by number: the two horse-breeding ally-help
    /// kinds are 21 and 23 with CHAT_CONTENT_SHARE_EQUIPMENT at 22 between them, so a range check
    /// cannot select a family of kinds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CHAT_CONTENT_TYPE")]
    public enum CHAT_CONTENT_TYPE {
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_PROP", Value = 0)]
        CHAT_CONTENT_PROP = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_WARRIOR", Value = 1)]
        CHAT_CONTENT_WARRIOR = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_COORDINATE_POINT", Value = 2)]
        CHAT_CONTENT_COORDINATE_POINT = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_VOICE", Value = 3)]
        CHAT_CONTENT_VOICE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_AT", Value = 4)]
        CHAT_CONTENT_AT = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_MARQUEE", Value = 5)]
        CHAT_CONTENT_MARQUEE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_MASS_MSG", Value = 6)]
        CHAT_CONTENT_MASS_MSG = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_AUCTION_MSG", Value = 7)]
        CHAT_CONTENT_AUCTION_MSG = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_ALLIANCE_INVITE", Value = 8)]
        CHAT_CONTENT_ALLIANCE_INVITE = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_ENTER_ALLIANCE", Value = 9)]
        CHAT_CONTENT_ENTER_ALLIANCE = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_SHARE_GENERAL", Value = 10)]
        CHAT_CONTENT_SHARE_GENERAL = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_SHARE_MAIL", Value = 11)]
        CHAT_CONTENT_SHARE_MAIL = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_GMT_MARQUEE", Value = 12)]
        CHAT_CONTENT_GMT_MARQUEE = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_SHARE_REPORT", Value = 13)]
        CHAT_CONTENT_SHARE_REPORT = 13,
        /// <summary>
        /// The open-box ally-help create, answer and reject kinds are the contiguous run 14, 15 and
        /// 16, the only family here that a range test 14..16 picks out exactly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_CREATE_ALLY_HELP_OPEN_BOX", Value = 14)]
        CHAT_CONTENT_CREATE_ALLY_HELP_OPEN_BOX = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_ANSWER_ALLY_HELP_OPEN_BOX", Value = 15)]
        CHAT_CONTENT_ANSWER_ALLY_HELP_OPEN_BOX = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_REJECT_ALLY_HELP_OPEN_BOX", Value = 16)]
        CHAT_CONTENT_REJECT_ALLY_HELP_OPEN_BOX = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_ARMY_SHARE", Value = 17)]
        CHAT_CONTENT_ARMY_SHARE = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_WIKI", Value = 18)]
        CHAT_CONTENT_WIKI = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_ALLIANCE_QUESTION", Value = 19)]
        CHAT_CONTENT_ALLIANCE_QUESTION = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_SHARE_ACHIEVEMENT", Value = 20)]
        CHAT_CONTENT_SHARE_ACHIEVEMENT = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_CREATE_ALLY_HELP_HORSE_BREEDING", Value = 21)]
        CHAT_CONTENT_CREATE_ALLY_HELP_HORSE_BREEDING = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_SHARE_EQUIPMENT", Value = 22)]
        CHAT_CONTENT_SHARE_EQUIPMENT = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CONTENT_END_ALLY_HELP_HORSE_BREEDING", Value = 23)]
        CHAT_CONTENT_END_ALLY_HELP_HORSE_BREEDING = 23,
    }

    /// <summary>
    /// Result of a chat send. Only the 0 member means success, and it is also the default, so an
    /// unset result reads as success; 1 through 3 each name a distinct reason the send did not go
    /// through.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CHAT_RET")]
    public enum CHAT_RET {
        [global::ProtoBuf.ProtoEnum(Name = @"CHAR_RET_SUCC", Value = 0)]
        CHAR_RET_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_RET_OTHER_NOT_ONLINE", Value = 1)]
        CHAT_RET_OTHER_NOT_ONLINE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_RET_IN_BLACK_LIST", Value = 2)]
        CHAT_RET_IN_BLACK_LIST = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_RET_HORN_NOT_ENOUGH", Value = 3)]
        CHAT_RET_HORN_NOT_ENOUGH = 3,
    }

    /// <summary>
    /// Channel a chat message is sent on, 0 through 9; an unset channel reads as
    /// CHAT_ON_NOVICE_CHANNEL. This enum and CHAT_CONTENT_TYPE reuse words with different numbers:
    /// casting CHAT_CONTENT_MARQUEE (5) through int to CHAT_TYPE gives CHAT_ON_PRIVATE, not
    /// CHAT_ON_MARQUEE (6), so values must not move between the two types as plain integers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CHAT_TYPE")]
    public enum CHAT_TYPE {
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_NOVICE_CHANNEL", Value = 0)]
        CHAT_ON_NOVICE_CHANNEL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_GANG_CHANNEL", Value = 1)]
        CHAT_ON_GANG_CHANNEL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_WORLD_CHANNEL", Value = 2)]
        CHAT_ON_WORLD_CHANNEL = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_SYSTEM_CHANNEL", Value = 3)]
        CHAT_ON_SYSTEM_CHANNEL = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_FULL_SERVICE_SPEAKER", Value = 4)]
        CHAT_ON_FULL_SERVICE_SPEAKER = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_PRIVATE", Value = 5)]
        CHAT_ON_PRIVATE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_MARQUEE", Value = 6)]
        CHAT_ON_MARQUEE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_CAPITAL", Value = 7)]
        CHAT_ON_CAPITAL = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_SEASON_CHANNEL", Value = 8)]
        CHAT_ON_SEASON_CHANNEL = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_ON_ALLY_MEMBER_GROUP_CHANNEL", Value = 9)]
        CHAT_ON_ALLY_MEMBER_GROUP_CHANNEL = 9,
    }

    /// <summary>
    /// State of a city, 0 through 3, with CITY_NEUTRAL as the default. The shown code assigns
    /// numbers only; it defines no transitions between states, so nothing here enforces an order
    /// such as waiting before occupied.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CITY_STATE")]
    public enum CITY_STATE {
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_NEUTRAL", Value = 0)]
        CITY_NEUTRAL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_WAIT_OCCUPY", Value = 1)]
        CITY_WAIT_OCCUPY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_OCCUPY", Value = 2)]
        CITY_OCCUPY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CITY_OCCUPY_PROTECT", Value = 3)]
        CITY_OCCUPY_PROTECT = 3,
    }

    /// <summary>
    /// Two-state occupation flag for a fortress, defaulting to FS_UNOCCUPIED. It is not
    /// interchangeable with CITY_STATE even where names match in meaning: CITY_OCCUPY is 2 while
    /// FS_OCCUPIED is 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FORTRESS_STATE")]
    public enum FORTRESS_STATE {
        [global::ProtoBuf.ProtoEnum(Name = @"FS_UNOCCUPIED", Value = 0)]
        FS_UNOCCUPIED = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FS_OCCUPIED", Value = 1)]
        FS_OCCUPIED = 1,
    }

    /// <summary>
    /// Friend operation selector, 0 through 20. An unset operation reads as FRIEND_GET_FRIEND_LIST,
    /// a list fetch. Single and bulk forms sit far apart in number, for example FRIEND_GIFT at 9
    /// and FRIEND_GIFT_ALL at 18, or FRIEND_ACCEPT_REQUEST at 4 and FRIEND_ACCEPT_ALL at 19, so
    /// each must be handled as its own case.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FRIEND_APPOINT_OP")]
    public enum FRIEND_APPOINT_OP {
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GET_FRIEND_LIST", Value = 0)]
        FRIEND_GET_FRIEND_LIST = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ADD", Value = 1)]
        FRIEND_ADD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_REMOVE", Value = 2)]
        FRIEND_REMOVE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_APPLY", Value = 3)]
        FRIEND_APPLY = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ACCEPT_REQUEST", Value = 4)]
        FRIEND_ACCEPT_REQUEST = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_REJECT_REQUEST", Value = 5)]
        FRIEND_REJECT_REQUEST = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_QUERY_BY_ID", Value = 6)]
        FRIEND_QUERY_BY_ID = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_QUERY_BY_NAME", Value = 7)]
        FRIEND_QUERY_BY_NAME = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GET_APPLICATION_LIST", Value = 8)]
        FRIEND_GET_APPLICATION_LIST = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GIFT", Value = 9)]
        FRIEND_GIFT = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ACCEPT_GIFT", Value = 10)]
        FRIEND_ACCEPT_GIFT = 10,
        /// <summary>
        /// The black-list operations are 11, 12 and 14 and are not contiguous, because
        /// FRIEND_ADD_SPECIAL takes 13; likewise the special-friend operations are 13, 15 and 16.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ADD_BLACK", Value = 11)]
        FRIEND_ADD_BLACK = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_REMOVE_BLACK", Value = 12)]
        FRIEND_REMOVE_BLACK = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ADD_SPECIAL", Value = 13)]
        FRIEND_ADD_SPECIAL = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GET_BLACK_LIST", Value = 14)]
        FRIEND_GET_BLACK_LIST = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_REMOVE_SPECIAL", Value = 15)]
        FRIEND_REMOVE_SPECIAL = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ACCEPT_SPECIAL", Value = 16)]
        FRIEND_ACCEPT_SPECIAL = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GET_ALL_GIFT", Value = 17)]
        FRIEND_GET_ALL_GIFT = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_GIFT_ALL", Value = 18)]
        FRIEND_GIFT_ALL = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ACCEPT_ALL", Value = 19)]
        FRIEND_ACCEPT_ALL = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_REJECT_ALL", Value = 20)]
        FRIEND_REJECT_ALL = 20,
    }

    /// <summary>
    /// Injury level of a unit after a fight, with HURT (0) as the default rather than HEALTH. The
    /// numbers do not run in order of severity: HEALTH is 3, above DEAD at 2, so a comparison such
    /// as level &gt;= DEAD also matches HEALTH, and levels have to be tested by exact member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FightHurtLevel")]
    public enum FightHurtLevel {
        [global::ProtoBuf.ProtoEnum(Name = @"HURT", Value = 0)]
        HURT = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"SERVERE", Value = 1)]
        SERVERE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"DEAD", Value = 2)]
        DEAD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"HEALTH", Value = 3)]
        HEALTH = 3,
    }

    /// <summary>
    /// Kind of map target a strategy is cast on, 0 through 3; an unset target reads as
    /// GSCT_EMPTY_GRID.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GENERAL_STRATEGY_CAST_TARGET_ENUM")]
    public enum GENERAL_STRATEGY_CAST_TARGET_ENUM {
        [global::ProtoBuf.ProtoEnum(Name = @"GSCT_EMPTY_GRID", Value = 0)]
        GSCT_EMPTY_GRID = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"GSCT_PLAYER_CAMP", Value = 1)]
        GSCT_PLAYER_CAMP = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GSCT_PLAYER_ARMY", Value = 2)]
        GSCT_PLAYER_ARMY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"GSCT_RESOURCE", Value = 3)]
        GSCT_RESOURCE = 3,
    }

    /// <summary>
    /// Two general kinds; the default, and so an unset field, is NORMAL_GENERAL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GENERAL_TYPE")]
    public enum GENERAL_TYPE {
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL_GENERAL", Value = 0)]
        NORMAL_GENERAL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"NPC_ARMY_GENERAL", Value = 1)]
        NPC_ARMY_GENERAL = 1,
    }

    /// <summary>
    /// Kind of target being held. HOLD_TARGET_TYPE_NONE is 0, so an unset field reads as no target,
    /// which keeps it distinct from the real targets at 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"HoldTargetType")]
    public enum HoldTargetType {
        [global::ProtoBuf.ProtoEnum(Name = @"HOLD_TARGET_TYPE_NONE", Value = 0)]
        HOLD_TARGET_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"HOLD_TARGET_TYPE_HOLD", Value = 1)]
        HOLD_TARGET_TYPE_HOLD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HOLD_TARGET_TYPE_CITY", Value = 2)]
        HOLD_TARGET_TYPE_CITY = 2,
    }

    /// <summary>
    /// Login privilege, 0 through 4, defaulting to LOGIN_PRIVILEGE_NORMAL. Members 3 and 4 share
    /// the LOGIN_PRIVILEGE_QQ prefix with member 1 but have their own numbers, so a test for ==
    /// LOGIN_PRIVILEGE_QQ does not match 3 or 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LOGIN_PRIVILEGE_TYPE")]
    public enum LOGIN_PRIVILEGE_TYPE {
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PRIVILEGE_NORMAL", Value = 0)]
        LOGIN_PRIVILEGE_NORMAL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PRIVILEGE_QQ", Value = 1)]
        LOGIN_PRIVILEGE_QQ = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PRIVILEGE_WX", Value = 2)]
        LOGIN_PRIVILEGE_WX = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PRIVILEGE_QQ_MEMBER", Value = 3)]
        LOGIN_PRIVILEGE_QQ_MEMBER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PRIVILEGE_QQ_SMEMBER", Value = 4)]
        LOGIN_PRIVILEGE_QQ_SMEMBER = 4,
    }

    /// <summary>
    /// Kind of fight a battle mail reports, 0 through 5, with MFT_PVE as the default. Members 1
    /// through 5 each name a different opponent or city action and share no bits, so they are
    /// compared by exact value, not as flags.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MAIL_FIGHT_TYPE")]
    public enum MAIL_FIGHT_TYPE {
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_PVE", Value = 0)]
        MFT_PVE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_FIGHT_PLAYER", Value = 1)]
        MFT_FIGHT_PLAYER = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_FIGHT_GUARD_ARMY", Value = 2)]
        MFT_FIGHT_GUARD_ARMY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_FIGHT_MONSTER", Value = 3)]
        MFT_FIGHT_MONSTER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_FIGHT_CITY_ARMY", Value = 4)]
        MFT_FIGHT_CITY_ARMY = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MFT_FIGHT_CITY_COLLECT", Value = 5)]
        MFT_FIGHT_CITY_COLLECT = 5,
    }

    /// <summary>
    /// Mail operation results. Zero is success and the default, so an unset result reads as
    /// success. Values run 0 through 12 and then 14, and no member has 13: a 13 cast to MAIL_RET
    /// still holds that number, but Enum.IsDefined returns false for it and ToString gives "13".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MAIL_RET")]
    public enum MAIL_RET {
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_SUCCESS", Value = 0)]
        MAIL_SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_SEND_FAIL", Value = 1)]
        MAIL_SEND_FAIL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_NOT_EXIST", Value = 2)]
        MAIL_NOT_EXIST = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_ERROR", Value = 3)]
        MAIL_ERROR = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_TATGET_NOT_EXIST", Value = 4)]
        MAIL_TATGET_NOT_EXIST = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_BAG_FULL", Value = 5)]
        MAIL_BAG_FULL = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_PLAYERNAME_ERROR", Value = 6)]
        MAIL_PLAYERNAME_ERROR = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_LOW_LEVEL", Value = 7)]
        MAIL_LOW_LEVEL = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_ALLIANCE_NOT_EXIST", Value = 8)]
        MAIL_ALLIANCE_NOT_EXIST = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_AUTH_ERROR", Value = 9)]
        MAIL_AUTH_ERROR = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_RECEIVER_IN_BLACKLIST", Value = 10)]
        MAIL_RECEIVER_IN_BLACKLIST = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_CONTENT_SENSITIVE", Value = 11)]
        MAIL_CONTENT_SENSITIVE = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_CANNOT_SHARE", Value = 12)]
        MAIL_CANNOT_SHARE = 12,
        /// <summary>
        /// Because 13 is skipped, this last member's number is one more than its position. The enum
        /// has 14 members with highest value 14, so an array indexed by value needs 15 slots, and
        /// slot 13 has no member behind it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MAIL_CONTENT_BEYOND_LIMIT", Value = 14)]
        MAIL_CONTENT_BEYOND_LIMIT = 14,
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
