/*
 * Declares the integer codes that the client and server exchange for mail kinds, rally and member
 * lists, army orders and states, map view and grid positions, resource kinds, building, recruit
 * and wall states, scout targets and results, and map cell masks. Each enum carries a
 * ProtoContract name and each member a ProtoEnum name and value, so protobuf-net sends only the
 * integer on the wire and maps it back to the member on read. Nothing here holds state or calls
 * other code. Changing a number breaks agreement with any peer that encodes the same codes.
 */
using ProtoBuf;

namespace game_proto
{
    /// <summary>
    /// Sub-kinds run from 0 to 13 with no gaps, and each attribute Value repeats the C# constant,
    /// so a new kind needs both to agree. MONSTER_BATTLE is 0, which is what default(MAIL_SUB_TYPE)
    /// yields, so an unassigned field of this type reads as MONSTER_BATTLE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MAIL_SUB_TYPE")]
    public enum MAIL_SUB_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MONSTER_BATTLE", Value=0)]
      MONSTER_BATTLE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CAMP_BATTLE", Value=1)]
      CAMP_BATTLE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVESTIGATE", Value=2)]
      INVESTIGATE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAMILY_MAIL", Value=3)]
      FAMILY_MAIL = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"P2P_MAIL", Value=4)]
      P2P_MAIL = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_BATTLE", Value=5)]
      PLAYER_BATTLE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MAIL_AWARD", Value=6)]
      PLAYER_MAIL_AWARD = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_BUILDING_MAIL", Value=7)]
      ALLIANCE_BUILDING_MAIL = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PVE_REPORT", Value=8)]
      PVE_REPORT = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_STRATEGY", Value=9)]
      GENERAL_STRATEGY = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TOWER_FIGHT_PLAYER", Value=10)]
      TOWER_FIGHT_PLAYER = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_BOX", Value=11)]
      OPEN_BOX = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_GROUP_MAIL", Value=12)]
      ALLIANCE_GROUP_MAIL = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNION_INVITE_MAIL", Value=13)]
      UNION_INVITE_MAIL = 13
    }
  
    /// <summary>
    /// Top-level mail categories, 0 to 6. SYSYTEM_MAIL sits at 0, so it is the value any
    /// zero-initialized MAIL_TYPE field holds. The Name strings are the protocol identifiers, so
    /// they stay as written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MAIL_TYPE")]
    public enum MAIL_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SYSYTEM_MAIL", Value=0)]
      SYSYTEM_MAIL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_MAIL", Value=1)]
      BATTLE_MAIL = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_MAIL", Value=2)]
      RESOURCE_MAIL = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PRIVATE_MAIL", Value=3)]
      PRIVATE_MAIL = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"COLLECT_MAIL", Value=4)]
      COLLECT_MAIL = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SENDED_MAIL", Value=5)]
      SENDED_MAIL = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_MAIL", Value=6)]
      ALLIANCE_MAIL = 6
    }
  
    /// <summary>
    /// Two-way switch between list kinds. MASS_LIST is 0 and is therefore the C# default, while
    /// BE_MASSED_LIST must be set explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MASS_LIST_TYPE")]
    public enum MASS_LIST_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASS_LIST", Value=0)]
      MASS_LIST = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BE_MASSED_LIST", Value=1)]
      BE_MASSED_LIST = 1
    }
  
    /// <summary>
    /// Selects between the two member lists. COMMON_MEMBER is 0 and is what an unassigned field of
    /// this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MEMBER_LIST_TYPE")]
    public enum MEMBER_LIST_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"COMMON_MEMBER", Value=0)]
      COMMON_MEMBER = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PRISONER_LIST", Value=1)]
      PRISONER_LIST = 1
    }
  
    /// <summary>
    /// TARGET_ERROR is 0, the value of default(MapArmyTarget), so a target left unset reads as the
    /// error code rather than as any real order. Real targets run from 1 to 24 without gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MapArmyTarget")]
    public enum MapArmyTarget
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_ERROR", Value=0)]
      TARGET_ERROR = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUILD_CAMP", Value=1)]
      BUILD_CAMP = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CAST_GENERAL_STRATEGY", Value=2)]
      CAST_GENERAL_STRATEGY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_OCCUPY", Value=3)]
      TARGET_OCCUPY = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_GARRISON", Value=4)]
      TARGET_GARRISON = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_RESOURCE", Value=5)]
      TARGET_RESOURCE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_TRANSFER", Value=6)]
      TARGET_TRANSFER = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_SIEGE", Value=7)]
      TARGET_SIEGE = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_SEARCH", Value=8)]
      TARGET_SEARCH = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_RESCUE", Value=9)]
      TARGET_RESCUE = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_ATTACKNPC", Value=10)]
      TARGET_ATTACKNPC = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_STAY", Value=11)]
      TARGET_STAY = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_RETREAT", Value=12)]
      TARGET_RETREAT = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_DEFEAT_RETREAT", Value=13)]
      TARGET_DEFEAT_RETREAT = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_OCCUPY_SWEEP", Value=14)]
      TARGET_OCCUPY_SWEEP = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_STRONGHOLD_STAY", Value=15)]
      TARGET_STRONGHOLD_STAY = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_CITY", Value=16)]
      TARGET_CITY = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FIGHT_CAMP", Value=17)]
      TARGET_FIGHT_CAMP = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FIGHT_BUILDING", Value=18)]
      TARGET_FIGHT_BUILDING = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_ATTACK_FORTRESS", Value=19)]
      TARGET_ATTACK_FORTRESS = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_INTERACT_NPC", Value=20)]
      TARGET_INTERACT_NPC = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_MANOEUVRE", Value=21)]
      TARGET_MANOEUVRE = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_EVENT_TASK", Value=22)]
      TARGET_EVENT_TASK = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FIGHT_SUBCAMP", Value=23)]
      TARGET_FIGHT_SUBCAMP = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TARGET_FIGHT_CAMP_DEMO", Value=24)]
      TARGET_FIGHT_CAMP_DEMO = 24
    }
  
    /// <summary>
    /// The six outer positions run clockwise in value order, starting at UP_LEFT 0. Stepping one
    /// place around is (v + 1) % 6, so DOWN_LEFT 4 gives 5, MIDDLE_LEFT, and MIDDLE_LEFT 5 wraps to
    /// 0, UP_LEFT. CENTER is 6 and lies outside that cycle.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MapGridPositionType")]
    public enum MapGridPositionType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"UP_LEFT", Value=0)]
      UP_LEFT = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UP_RIGHT", Value=1)]
      UP_RIGHT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MIDDLE_RIGHT", Value=2)]
      MIDDLE_RIGHT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DOWN_RIGHT", Value=3)]
      DOWN_RIGHT = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DOWN_LEFT", Value=4)]
      DOWN_LEFT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MIDDLE_LEFT", Value=5)]
      MIDDLE_LEFT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CENTER", Value=6)]
      CENTER = 6
    }
  
    /// <summary>
    /// ViewTypeInit is 0 and is the default. A zero-initialized view field therefore reads as the
    /// initial view, not as a move or army view.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MapViewType")]
    public enum MapViewType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ViewTypeInit", Value=0)]
      ViewTypeInit = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ViewTypeMove", Value=1)]
      ViewTypeMove = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ViewTypeArmy", Value=2)]
      ViewTypeArmy = 2
    }
  
    /// <summary>
    /// The four resource kinds are numbered 0 to 3 without gaps. Their values can serve directly as
    /// indexes into a four-slot array, with OCRT_FOOD at 0 and OCRT_METAL at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OUT_OCCUPIED_RESOURCE_TYPE")]
    public enum OUT_OCCUPIED_RESOURCE_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OCRT_FOOD", Value=0)]
      OCRT_FOOD = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OCRT_STONE", Value=1)]
      OCRT_STONE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OCRT_WOOD", Value=2)]
      OCRT_WOOD = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OCRT_METAL", Value=3)]
      OCRT_METAL = 3
    }
  
    /// <summary>
    /// BUILDING_NORMAL is 0 and is the default. Only BUILDING_MAKE and BUILDING_UPGRADE, 1 and 2,
    /// are values that must be set explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlayerBuildingStatus")]
    public enum PlayerBuildingStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_NORMAL", Value=0)]
      BUILDING_NORMAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_MAKE", Value=1)]
      BUILDING_MAKE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_UPGRADE", Value=2)]
      BUILDING_UPGRADE = 2
    }
  
    /// <summary>
    /// RECRUIT_STATE_NONE is 0 and is the default. The numbers follow the order of the stages, from
    /// none to waiting to recruiting.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RecruitState")]
    public enum RecruitState
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECRUIT_STATE_NONE", Value=0)]
      RECRUIT_STATE_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECRUIT_STATE_WAITING", Value=1)]
      RECRUIT_STATE_WAITING = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECRUIT_STATE_RECRUITING", Value=2)]
      RECRUIT_STATE_RECRUITING = 2
    }
  
    /// <summary>
    /// The numbers do not rank detail: PRECISE_DATA is 0, NOT_FIND is 1 and ROUGH_DATA is 2. A
    /// comparison such as result &lt; ROUGH_DATA therefore says nothing about precision, so results
    /// are tested by equality.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SCOUT_RESULT_TYPE")]
    public enum SCOUT_RESULT_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PRECISE_DATA", Value=0)]
      PRECISE_DATA = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FIND", Value=1)]
      NOT_FIND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ROUGH_DATA", Value=2)]
      ROUGH_DATA = 2
    }
  
    /// <summary>
    /// Scout target kinds, 0 to 4. SCOUT_CAMP is 0 and is the default for an unset target.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SCOUT_TARGET_TYPE")]
    public enum SCOUT_TARGET_TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SCOUT_CAMP", Value=0)]
      SCOUT_CAMP = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SCOUT_ARMY", Value=1)]
      SCOUT_ARMY = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SCOUT_CITY", Value=2)]
      SCOUT_CITY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SCOUT_ALLIANCE_BUILDING", Value=3)]
      SCOUT_ALLIANCE_BUILDING = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SCOUT_CAMP_DEMO", Value=4)]
      SCOUT_CAMP_DEMO = 4
    }
  
    /// <summary>
    /// WALL_NORMAL is 0, meaning no bit is set, and every other member is a distinct single bit. A
    /// combined value such as WALL_FIRE | WALL_START_BUILD gives 1 + 2 = 3, which names no member.
    /// Checking one state inside such a value takes (state &amp; WALL_FIRE) != 0, while a plain
    /// equality test fails for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WALL_STATE")]
    public enum WALL_STATE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_NORMAL", Value=0)]
      WALL_NORMAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_FIRE", Value=1)]
      WALL_FIRE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_START_BUILD", Value=2)]
      WALL_START_BUILD = 2,
            
      /// <summary>
      /// The value is 4, not 3, which keeps each wall state on its own bit.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_STOP_BUILD", Value=4)]
      WALL_STOP_BUILD = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_FINISH_BUILD", Value=8)]
      WALL_FINISH_BUILD = 8
    }
  
    /// <summary>
    /// These are exclusive codes, not bits. No member has 3, and the codes after STATUS_MINE 2 run
    /// 4 to 11. OR-ing them does not combine states: STATUS_FORTRESS | STATUS_MOVE is 4 | 1 = 5,
    /// which equals STATUS_OCCUPY. An army's status is therefore compared by equality only.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"armyStatus")]
    public enum armyStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_HOLD", Value=0)]
      STATUS_HOLD = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_MOVE", Value=1)]
      STATUS_MOVE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_MINE", Value=2)]
      STATUS_MINE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_FORTRESS", Value=4)]
      STATUS_FORTRESS = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_OCCUPY", Value=5)]
      STATUS_OCCUPY = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_GIVEUP", Value=6)]
      STATUS_GIVEUP = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_GARRISION", Value=7)]
      STATUS_GARRISION = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_HOLD_STAY", Value=8)]
      STATUS_HOLD_STAY = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_IDLE", Value=9)]
      STATUS_IDLE = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EVENT_TASK_HOLD", Value=10)]
      STATUS_EVENT_TASK_HOLD = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_CAST_TRICK", Value=11)]
      STATUS_CAST_TRICK = 11
    }
  
    /// <summary>
    /// Two codes only, with STATUS_NORMAL at 0 as the default. It is a separate type from
    /// armyStatus, so the shared STATUS_ prefix must be qualified by the enum name in C#.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"buildingStatus")]
    public enum buildingStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_NORMAL", Value=0)]
      STATUS_NORMAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STATUS_FIRE", Value=1)]
      STATUS_FIRE = 1
    }
  
    /// <summary>
    /// MASK_NORMAL is 0 and every other member is a distinct power of two, so one int can carry
    /// several flags at once. For example, MASK_CITY | MASK_CITY_BORDER gives 131072 + 262144 =
    /// 393216, and (v &amp; MASK_ARMY) != 0 tests one flag. The largest value, 8388608 (2^23), fits
    /// in a 32-bit int. Declaration order does not change any value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"status_mask")]
    public enum status_mask
    {
            
      /// <summary>
      /// Because MASK_NORMAL has no bits, (v &amp; MASK_NORMAL) is always 0. Whether a value has no
      /// flags is checked with v == MASK_NORMAL.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_NORMAL", Value=0)]
      MASK_NORMAL = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_RESOURCE", Value=1)]
      MASK_RESOURCE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_BUILDING", Value=2)]
      MASK_BUILDING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_BUILDING_BORDER", Value=4)]
      MASK_BUILDING_BORDER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PLAYER_RESOURCE_BUILDING", Value=8)]
      MASK_PLAYER_RESOURCE_BUILDING = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PLAYER_BARRIER_BUILDING", Value=16)]
      MASK_PLAYER_BARRIER_BUILDING = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_STRONG_HOLD", Value=32)]
      MASK_STRONG_HOLD = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PLAYER_ARROWTOWER_BUILDING", Value=64)]
      MASK_PLAYER_ARROWTOWER_BUILDING = 64,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PVP_STATIONARY_NPC", Value=128)]
      MASK_PVP_STATIONARY_NPC = 128,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_ARMY", Value=256)]
      MASK_ARMY = 256,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_MONSTER", Value=512)]
      MASK_MONSTER = 512,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PLAYER_CAMP_DEMO_BUILDING", Value=1024)]
      MASK_PLAYER_CAMP_DEMO_BUILDING = 1024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_PLAYER_CAMP_DEMO_BUILDING_BORDER", Value=2048)]
      MASK_PLAYER_CAMP_DEMO_BUILDING_BORDER = 2048,
            
      /// <summary>
      /// The city flags use 2^17 and 2^18, and the 2^16 bit is not named here. A new flag must take
      /// a bit that no member already uses.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_CITY", Value=131072)]
      MASK_CITY = 131072,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_CITY_BORDER", Value=262144)]
      MASK_CITY_BORDER = 262144,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_FORTRESS", Value=2097152)]
      MASK_FORTRESS = 2097152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_STRATEGY_CASTING", Value=4194304)]
      MASK_STRATEGY_CASTING = 4194304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_STRONG_POS_STATION", Value=8388608)]
      MASK_STRONG_POS_STATION = 8388608,
            
      /// <summary>
      /// The sub-camp bits, 4096 to 32768 (2^12 to 2^15), are listed after the larger masks but
      /// fill the range just above MASK_PLAYER_CAMP_DEMO_BUILDING_BORDER, 2048.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_SUB_CAMP", Value=4096)]
      MASK_SUB_CAMP = 4096,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_SUB_CAMP_BORDER", Value=8192)]
      MASK_SUB_CAMP_BORDER = 8192,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_SUB_CAMP_DEMO", Value=16384)]
      MASK_SUB_CAMP_DEMO = 16384,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASK_SUB_CAMP_DEMO_BORDER", Value=32768)]
      MASK_SUB_CAMP_DEMO_BORDER = 32768
    }
}
