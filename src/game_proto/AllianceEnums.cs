/*
 * Declares two protobuf-net enums for alliance traffic: event kinds and operation codes. Each
 * member's ProtoEnum attribute repeats the member's own name and number. The numbers run without
 * gaps from zero, up to 0x0d for events and 0x24 for operations. Protobuf writes an enum as its
 * number, so a renumbered or reused value would be read as a different member by the other side. A
 * new member should take the next free number.
 */
using ProtoBuf;

namespace game_proto
{
// enum ALLIANCE_EVENT_TYPE
[ProtoContract(Name= "ALLIANCE_EVENT_TYPE")]
public enum ALLIANCE_EVENT_TYPE
{
      /// <summary>
      /// Its value is zero, so default(ALLIANCE_EVENT_TYPE) is this member, and an enum field of
      /// this type holds it until it is set.
      /// </summary>
      [ProtoEnum(Name= "AET_CREATE_ALLIANCE", Value= 0x00000000)]
      AET_CREATE_ALLIANCE = 0x00000000,
      [ProtoEnum(Name= "AET_JOIN_ALLIANCE", Value= 0x00000001)]
      AET_JOIN_ALLIANCE = 0x00000001,
      [ProtoEnum(Name= "AET_LEAVE_ALLIANCE", Value= 0x00000002)]
      AET_LEAVE_ALLIANCE = 0x00000002,
      [ProtoEnum(Name= "AET_DISMISS_ALLIANCE", Value= 0x00000003)]
      AET_DISMISS_ALLIANCE = 0x00000003,
      [ProtoEnum(Name= "AET_UPDATE_CONTRIBUTION", Value= 0x00000004)]
      AET_UPDATE_CONTRIBUTION = 0x00000004,
      [ProtoEnum(Name= "AET_UPDATE_POSITION", Value= 0x00000005)]
      AET_UPDATE_POSITION = 0x00000005,
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_NAME", Value= 0x00000006)]
      AET_UPDATE_ALLIANCE_NAME = 0x00000006,
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_SHORT_NAME", Value= 0x00000007)]
      AET_UPDATE_ALLIANCE_SHORT_NAME = 0x00000007,
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_LEVEL", Value= 0x00000008)]
      AET_UPDATE_ALLIANCE_LEVEL = 0x00000008,
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_FORCE_VAL", Value= 0x00000009)]
      AET_UPDATE_ALLIANCE_FORCE_VAL = 0x00000009,
      /// <summary>
      /// 0x0a is ten. The attribute Value and the member constant are kept equal here, as they are
      /// for every member.
      /// </summary>
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_PLAYER_EXPLOIT", Value= 0x0000000a)]
      AET_UPDATE_ALLIANCE_PLAYER_EXPLOIT = 0x0000000a,
      [ProtoEnum(Name= "AET_UPDATE_HOST_ALLIANCE_ID", Value= 0x0000000b)]
      AET_UPDATE_HOST_ALLIANCE_ID = 0x0000000b,
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_CITY_DATA", Value= 0x0000000c)]
      AET_UPDATE_ALLIANCE_CITY_DATA = 0x0000000c,
      /// <summary>
      /// The highest event number, so the next new event would take 0x0e.
      /// </summary>
      [ProtoEnum(Name= "AET_UPDATE_ALLIANCE_FLAG", Value= 0x0000000d)]
      AET_UPDATE_ALLIANCE_FLAG = 0x0000000d,
}


// enum ALLIANCE_OP
[ProtoContract(Name= "ALLIANCE_OP")]
public enum ALLIANCE_OP
{
      /// <summary>
      /// Its value is zero, so default(ALLIANCE_OP) is ALLIANCE_ADD. The values go up by one rather
      /// than by powers of two, and the enum has no Flags attribute, so each code is a single value
      /// that cannot be combined with others.
      /// </summary>
      [ProtoEnum(Name= "ALLIANCE_ADD", Value= 0x00000000)]
      ALLIANCE_ADD = 0x00000000,
      [ProtoEnum(Name= "ALLIANCE_KICK", Value= 0x00000001)]
      ALLIANCE_KICK = 0x00000001,
      [ProtoEnum(Name= "ALLIANCE_INVITE", Value= 0x00000002)]
      ALLIANCE_INVITE = 0x00000002,
      [ProtoEnum(Name= "ALLIANCE_QUIT", Value= 0x00000003)]
      ALLIANCE_QUIT = 0x00000003,
      [ProtoEnum(Name= "ALLIANCE_DELETE", Value= 0x00000004)]
      ALLIANCE_DELETE = 0x00000004,
      [ProtoEnum(Name= "ALLIANCE_CREATE", Value= 0x00000005)]
      ALLIANCE_CREATE = 0x00000005,
      [ProtoEnum(Name= "ALLIANCE_ACCEPT", Value= 0x00000006)]
      ALLIANCE_ACCEPT = 0x00000006,
      [ProtoEnum(Name= "ALLIANCE_PLAYER_IN", Value= 0x00000007)]
      ALLIANCE_PLAYER_IN = 0x00000007,
      [ProtoEnum(Name= "ALLIANCE_PLAYER_OUT", Value= 0x00000008)]
      ALLIANCE_PLAYER_OUT = 0x00000008,
      [ProtoEnum(Name= "ALLIANCE_CREATE_NAME", Value= 0x00000009)]
      ALLIANCE_CREATE_NAME = 0x00000009,
      /// <summary>
      /// ALLIANCE_RENAME, ALLIANCE_TRY_RENAME and ALLIANCE_RENAME_OK are three separate codes, 0x0a
      /// to 0x0c, each sent as its own number.
      /// </summary>
      [ProtoEnum(Name= "ALLIANCE_RENAME", Value= 0x0000000a)]
      ALLIANCE_RENAME = 0x0000000a,
      [ProtoEnum(Name= "ALLIANCE_TRY_RENAME", Value= 0x0000000b)]
      ALLIANCE_TRY_RENAME = 0x0000000b,
      [ProtoEnum(Name= "ALLIANCE_RENAME_OK", Value= 0x0000000c)]
      ALLIANCE_RENAME_OK = 0x0000000c,
      [ProtoEnum(Name= "ALLIANCE_CHECKANDSAVE_NAME", Value= 0x0000000d)]
      ALLIANCE_CHECKANDSAVE_NAME = 0x0000000d,
      [ProtoEnum(Name= "ALLIANCE_CHECKANDSAVE_NAME_OK", Value= 0x0000000e)]
      ALLIANCE_CHECKANDSAVE_NAME_OK = 0x0000000e,
      [ProtoEnum(Name= "ALLIANCE_APPLY_OUT", Value= 0x0000000f)]
      ALLIANCE_APPLY_OUT = 0x0000000f,
      [ProtoEnum(Name= "ALLIANCE_APPLY", Value= 0x00000010)]
      ALLIANCE_APPLY = 0x00000010,
      [ProtoEnum(Name= "ALLIANCE_APPLY_IN", Value= 0x00000011)]
      ALLIANCE_APPLY_IN = 0x00000011,
      [ProtoEnum(Name= "ALLIANCE_CHANGE_FLAG", Value= 0x00000012)]
      ALLIANCE_CHANGE_FLAG = 0x00000012,
      [ProtoEnum(Name= "ALLIANCE_CHANGE_TAGS", Value= 0x00000013)]
      ALLIANCE_CHANGE_TAGS = 0x00000013,
      [ProtoEnum(Name= "ALLIANCE_MODIFY_ENTRY_SETTING", Value= 0x00000014)]
      ALLIANCE_MODIFY_ENTRY_SETTING = 0x00000014,
      [ProtoEnum(Name= "ALLIANCE_REMOVE_APPLY_HISTORY", Value= 0x00000015)]
      ALLIANCE_REMOVE_APPLY_HISTORY = 0x00000015,
      [ProtoEnum(Name= "ALLIANCE_APPOINT", Value= 0x00000016)]
      ALLIANCE_APPOINT = 0x00000016,
      [ProtoEnum(Name= "ALLIANCE_REJECT_APPLY", Value= 0x00000017)]
      ALLIANCE_REJECT_APPLY = 0x00000017,
      [ProtoEnum(Name= "ALLIANCE_APPROVE_APPLY", Value= 0x00000018)]
      ALLIANCE_APPROVE_APPLY = 0x00000018,
      [ProtoEnum(Name= "ALLIANCE_ONEKEYAPPROVE_APPLY", Value= 0x00000019)]
      ALLIANCE_ONEKEYAPPROVE_APPLY = 0x00000019,
      [ProtoEnum(Name= "ALLIANCE_ONEKEYREJECT_APPLY", Value= 0x0000001a)]
      ALLIANCE_ONEKEYREJECT_APPLY = 0x0000001a,
      [ProtoEnum(Name= "ALLIANCE_CHANGE_ANNOUNCEMENT", Value= 0x0000001b)]
      ALLIANCE_CHANGE_ANNOUNCEMENT = 0x0000001b,
      [ProtoEnum(Name= "ALLIANCE_CHANGE_MANIFESTO", Value= 0x0000001c)]
      ALLIANCE_CHANGE_MANIFESTO = 0x0000001c,
      [ProtoEnum(Name= "ALLIANCE_DEMISE_PRESIDENT", Value= 0x0000001d)]
      ALLIANCE_DEMISE_PRESIDENT = 0x0000001d,
      [ProtoEnum(Name= "ALLIANCE_REMOVE_POSITION", Value= 0x0000001e)]
      ALLIANCE_REMOVE_POSITION = 0x0000001e,
      [ProtoEnum(Name= "ALLIANCE_RECORD_UNACCEPTED_APPLY_HISTORY", Value= 0x0000001f)]
      ALLIANCE_RECORD_UNACCEPTED_APPLY_HISTORY = 0x0000001f,
      /// <summary>
      /// ALLIANCE_APPOINT_OK is 0x20, far from ALLIANCE_APPOINT at 0x16. Members are numbered in
      /// the order they appear, not grouped into request and reply.
      /// </summary>
      [ProtoEnum(Name= "ALLIANCE_APPOINT_OK", Value= 0x00000020)]
      ALLIANCE_APPOINT_OK = 0x00000020,
      [ProtoEnum(Name= "ALLIANCE_DONATE_RESOURCE", Value= 0x00000021)]
      ALLIANCE_DONATE_RESOURCE = 0x00000021,
      [ProtoEnum(Name= "ALLIANCE_ADD_QQ_GROUP_ID", Value= 0x00000022)]
      ALLIANCE_ADD_QQ_GROUP_ID = 0x00000022,
      [ProtoEnum(Name= "ALLIANCE_OPEN_QUESTION_ACTIVITY", Value= 0x00000023)]
      ALLIANCE_OPEN_QUESTION_ACTIVITY = 0x00000023,
      /// <summary>
      /// The highest operation number, 0x24 or 36, so the next new code would take 0x25.
      /// </summary>
      [ProtoEnum(Name= "ALLIANCE_ANSWER_QUESTION", Value= 0x00000024)]
      ALLIANCE_ANSWER_QUESTION = 0x00000024,
}
}
