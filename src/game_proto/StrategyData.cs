/*
 * Defines protobuf-net message contracts for map state exchanged with the game server: reinforcing
 * armies with an arrival status, strategy effects, armies placed on a grid index, and resource
 * tiles. MapPlayerArmyData nests a MapArmyEntry and an ArmyBindGridInfo, and MapResource nests a
 * MapResourceStateInfo; these inner objects travel as length-prefixed sub-messages and stay null
 * when absent. Every class implements IExtensible and keeps a private extension object, so fields
 * with unrecognised numbers survive a deserialize-then-serialize round trip. The classes hold only
 * property storage, so the ProtoMember numbers alone fix the wire layout.
 */
using System;
using ProtoBuf;

namespace game_proto
{
    /// <summary>
    /// Describes one reinforcing army: its id, its soldier count and whether it has arrived. The
    /// tag numbers 1 to 3 identify the fields on the wire, so properties can be renamed freely, but
    /// renumbering breaks compatibility with the server.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpData")]
    public class HelpData : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The Value on each ProtoEnum is what is written as a varint. UNREACH is 0, so it is both
        /// the zero default and the value a reader gets when the status field is missing.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"HelpArmyStatus")]
        public enum HelpArmyStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"UNREACH", Value=0)]
            UNREACH = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"REACH", Value=1)]
            REACH = 1
        }
	
        /// <summary>
        /// TwosComplement is the plain varint encoding: small positive ids take one or two bytes,
        /// but a negative id always takes ten. Because the value equals its DefaultValue of 0, an
        /// id of 0 is never written.
        /// </summary>
        private int _armyId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int armyId
        {
            get { return _armyId; }
            set { _armyId = value; }
        }
        /// <summary>
        /// An omitted field reads back as 0, so a count of 0 is never written and cannot be told
        /// apart from a missing count.
        /// </summary>
        private int _soldierNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierNum
        {
            get { return _soldierNum; }
            set { _soldierNum = value; }
        }
        /// <summary>
        /// With UNREACH as the declared default, only REACH is written. For example, an arrived
        /// army serialises field 3 as the byte pair 0x18 0x01, while an army that has not arrived
        /// writes nothing for this field.
        /// </summary>
        private HelpData.HelpArmyStatus _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(HelpData.HelpArmyStatus.UNREACH)]
        public HelpData.HelpArmyStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true. It
        /// then holds any fields whose numbers this class does not declare, and they are written
        /// back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Describes one strategy effect: its start time, the owning player, the hero ids involved and
    /// its duration and effect values. The time and id fields are longs because the server sends
    /// 64-bit values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrategyData")]
    public class StrategyData : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Encoded as a varint like the other integer fields, so a start time of 0 is omitted and
        /// reads back as 0.
        /// </summary>
        private long _startTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// Uses the same varint and zero-omission rules as the other integer ids.
        /// </summary>
        private int _strategyId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strategyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int strategyId
        {
            get { return _strategyId; }
            set { _strategyId = value; }
        }
        /// <summary>
        /// A long varint covers the full 64-bit range, and any negative id costs ten bytes on the
        /// wire.
        /// </summary>
        private long _playerId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Kept separate from actionHeroTid under its own tag, so both hero ids can be sent in a
        /// single message.
        /// </summary>
        private int _heroTid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroTid
        {
            get { return _heroTid; }
            set { _heroTid = value; }
        }
        /// <summary>
        /// Stored as a long varint, so it holds the full 64-bit range. A value of 0 is omitted and
        /// is indistinguishable from an absent field.
        /// </summary>
        private long _durationX;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"durationX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long durationX
        {
            get { return _durationX; }
            set { _durationX = value; }
        }
        /// <summary>
        /// Field 6. A value of 0 is never written and reads back as 0.
        /// </summary>
        private int _actionHeroTid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actionHeroTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionHeroTid
        {
            get { return _actionHeroTid; }
            set { _actionHeroTid = value; }
        }
        /// <summary>
        /// FixedSize makes this a four-byte wire value instead of a varint, so every non-default
        /// float costs the same size. A value equal to 0 is omitted.
        /// </summary>
        private float _effectX;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"effectX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float effectX
        {
            get { return _effectX; }
            set { _effectX = value; }
        }
        /// <summary>
        /// Same lazily created extension store as in HelpData, preserving unknown fields for this
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Places one army on a map cell. Two of its fields are nested messages, and each is written
    /// only when the reference is non-null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapPlayerArmyData")]
    public class MapPlayerArmyData : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Shares its name with ArmyBindGridInfo.gridIndex, but each belongs to its own message and
        /// its own numbering.
        /// </summary>
        private int _gridIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gridIndex
        {
            get { return _gridIndex; }
            set { _gridIndex = value; }
        }
        /// <summary>
        /// A null reference writes nothing. A non-null value is encoded as a length-prefixed
        /// sub-message under tag 2, and on reading it is null unless the field was present.
        /// </summary>
        private MapArmyEntry _armyData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapArmyEntry armyData
        {
            get { return _armyData; }
            set { _armyData = value; }
        }
        /// <summary>
        /// A varint long that is omitted when 0, so readers see 0 for a missing end time.
        /// </summary>
        private long _tieEndTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tieEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tieEndTime
        {
            get { return _tieEndTime; }
            set { _tieEndTime = value; }
        }
        /// <summary>
        /// A bool is written as a varint 0 or 1, but false matches the default and is never sent,
        /// so only true appears on the wire.
        /// </summary>
        private bool _isAutoReturnCallPosition;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAutoReturnCallPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoReturnCallPosition
        {
            get { return _isAutoReturnCallPosition; }
            set { _isAutoReturnCallPosition = value; }
        }
        /// <summary>
        /// Null unless the sender included field 5. Callers reading it must check for null before
        /// touching bind or gridIndex.
        /// </summary>
        private ArmyBindGridInfo _armyBindGridInfo;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"armyBindGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmyBindGridInfo armyBindGridInfo
        {
            get { return _armyBindGridInfo; }
            set { _armyBindGridInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Pairs a resource's tid with an optional state block. When stateInfo is null, only the tid
    /// can be on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapResource")]
    public class MapResource : global::ProtoBuf.IExtensible
    {

        private int _tid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        /// <summary>
        /// Nested as a length-prefixed sub-message. It is omitted when null and is null after
        /// reading a message without field 2.
        /// </summary>
        private MapResourceStateInfo _stateInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapResourceStateInfo stateInfo
        {
            get { return _stateInfo; }
            set { _stateInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Records whether an army is bound to a grid, which kind of target that grid is, its index and
    /// its tid. All four fields are optional and fall back to their defaults when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBindGridInfo")]
    public class ArmyBindGridInfo : global::ProtoBuf.IExtensible
    {

        private bool _bind;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bind
        {
            get { return _bind; }
            set { _bind = value; }
        }
        /// <summary>
        /// Written as the enum's numeric value. It is omitted when equal to HOLD_TARGET_TYPE_NONE
        /// and reads back as that member when missing.
        /// </summary>
        private HoldTargetType _gridType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gridType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(HoldTargetType.HOLD_TARGET_TYPE_NONE)]
        public HoldTargetType gridType
        {
            get { return _gridType; }
            set { _gridType = value; }
        }
        private int _gridIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gridIndex
        {
            get { return _gridIndex; }
            set { _gridIndex = value; }
        }
        /// <summary>
        /// A tid of 0 is not sent, following the same zero-omission rule as the other integer
        /// fields.
        /// </summary>
        private int _tid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds the timing state of a resource tile as three long times and a flag. Each time that is
    /// 0 is left off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapResourceStateInfo")]
    public class MapResourceStateInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A varint long, so a reward time of 0 is omitted and reads back as 0.
        /// </summary>
        private long _getRewardTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"getRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long getRewardTime
        {
            get { return _getRewardTime; }
            set { _getRewardTime = value; }
        }
        /// <summary>
        /// Independent of startGiveUpTime under its own tag; either can be set without the other.
        /// </summary>
        private long _startProtectedTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startProtectedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startProtectedTime
        {
            get { return _startProtectedTime; }
            set { _startProtectedTime = value; }
        }
        private long _startGiveUpTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startGiveUpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startGiveUpTime
        {
            get { return _startGiveUpTime; }
            set { _startGiveUpTime = value; }
        }
        /// <summary>
        /// Only true is written, because false matches the default and an absent field reads as
        /// false.
        /// </summary>
        private bool _isNewPlayerDuration;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isNewPlayerDuration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNewPlayerDuration
        {
            get { return _isNewPlayerDuration; }
            set { _isNewPlayerDuration = value; }
        }
        /// <summary>
        /// Preserves unknown fields for this message, as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
