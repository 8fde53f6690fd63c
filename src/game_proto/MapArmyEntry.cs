/*
 * Holds the state of one map army as a protobuf-net contract, so an instance can be read from or
 * written to the server's binary messages field by field. Scalar, string, enum and nested-message
 * members are optional. Each has a default, and protobuf-net leaves a member off the wire when it
 * equals that default, so a reader sees the default whenever the sender wrote nothing.
 * Dictionary-like data (heroes, strategies, soldier counts) travels as lists of small key/value
 * entry messages nested in the class. Every class keeps an extension store, so fields it does not
 * declare survive a read-and-write round trip.
 */
namespace game_proto
{

	/// <summary>
	/// The contract name and each member's field number decide the wire layout, not the C# property
	/// names. Renumbering a member breaks compatibility with data already exchanged with the
	/// server, while renaming a property does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapArmyEntry")]
	public class MapArmyEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this parameterless constructor before it fills members from the
		/// stream. The field initializers run first, so the lists already exist and the enum
		/// members already hold their defaults when decoding starts.
		/// </summary>
		public MapArmyEntry() {}

		private long _playerId;
		/// <summary>
		/// With IsRequired = false and a DefaultValue of zero, a playerId of 0 is never written,
		/// and a missing field reads back as 0, so zero cannot be told apart from "not sent".
		/// TwosComplement writes a plain varint: small positive values take few bytes, but any
		/// negative long takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _mainHeroId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mainHeroId
		{
			get { return _mainHeroId; }
			set { _mainHeroId = value; }
		}

		/// <summary>
		/// This repeated field has only a getter, so protobuf-net adds decoded entries to the
		/// existing list instead of replacing it. Deserializing into an instance that already holds
		/// heroes appends to them rather than overwriting them. Nothing rejects two entries with
		/// the same key, and the list keeps the order of the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HeroMapEntry> _heroMap = new global::System.Collections.Generic.List<HeroMapEntry>();
		[global::ProtoBuf.ProtoMember(3, Name=@"heroMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapArmyEntry.HeroMapEntry> heroMap
		{
			get { return _heroMap; }
		}

		/// <summary>
		/// Like the other optional longs, a fightValue of 0 is skipped on write and is
		/// indistinguishable from an absent field on read.
		/// </summary>
		private long _fightValue;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long fightValue
		{
			get { return _fightValue; }
			set { _fightValue = value; }
		}

		/// <summary>
		/// A formationId of 0 is the default and is not written, so a reader cannot distinguish
		/// "formation 0" from "no formation sent".
		/// </summary>
		private int _formationId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// The member is an int rather than a bool, so any non-zero value survives the round trip
		/// unchanged; only 0 is dropped as the default.
		/// </summary>
		private int _isFix;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isFix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isFix
		{
			get { return _isFix; }
			set { _isFix = value; }
		}

		/// <summary>
		/// The backing field starts as an empty string rather than null, and that same value is the
		/// declared default. An army with no name therefore writes no field 7, and a reader leaves
		/// the property at its initial value.
		/// </summary>
		private string _armyName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"armyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string armyName
		{
			get { return _armyName; }
			set { _armyName = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue agree on STATUS_HOLD, so an army that is holding writes
		/// nothing for field 8 and a missing field decodes as holding. Any other status is written
		/// as its integer value in a varint.
		/// </summary>
		private armyStatus _status = armyStatus.STATUS_HOLD;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(armyStatus.STATUS_HOLD)]
		public armyStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _statusUpdateTime;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"statusUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long statusUpdateTime
		{
			get { return _statusUpdateTime; }
			set { _statusUpdateTime = value; }
		}

		/// <summary>
		/// An index of 0 is omitted on write, so a reader sees the same 0 whether the army is at
		/// the first path step or no path was sent.
		/// </summary>
		private int _nextMovePathIndex;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nextMovePathIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nextMovePathIndex
		{
			get { return _nextMovePathIndex; }
			set { _nextMovePathIndex = value; }
		}

		/// <summary>
		/// A nested message member: it is null until the stream contains field 11, so any code that
		/// reads moveData must check for null first. When present, it is written as a
		/// length-prefixed sub-message.
		/// </summary>
		private MoveInfo _moveData = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"moveData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MoveInfo))]
		public game_proto.MoveInfo moveData
		{
			get { return _moveData; }
			set { _moveData = value; }
		}

		/// <summary>
		/// FixedSize makes protobuf-net write this float as exactly four bytes (wire type 5)
		/// whatever its value, with the one-byte tag (12 &lt;&lt; 3) | 5 = 101. A value of 0.0
		/// equals the default and is not written at all.
		/// </summary>
		private float _moveFactor;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"moveFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float moveFactor
		{
			get { return _moveFactor; }
			set { _moveFactor = value; }
		}

		/// <summary>
		/// This member uses the same four-byte fixed encoding as moveFactor; its tag is (13
		/// &lt;&lt; 3) | 5 = 109.
		/// </summary>
		private float _mineFactor;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mineFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float mineFactor
		{
			get { return _mineFactor; }
			set { _mineFactor = value; }
		}

		private long _fightStartTime;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fightStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long fightStartTime
		{
			get { return _fightStartTime; }
			set { _fightStartTime = value; }
		}

		private int _armyId;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int armyId
		{
			get { return _armyId; }
			set { _armyId = value; }
		}

		/// <summary>
		/// From field 16 on, tags no longer fit in one byte. For this length-prefixed member the
		/// tag is (16 &lt;&lt; 3) | 2 = 130, which is above 127 and so takes a two-byte varint, and
		/// every member numbered 16 to 51 pays the same extra byte. Like the other message members,
		/// target stays null when it is absent.
		/// </summary>
		private ArmyTarget _target = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ArmyTarget))]
		public game_proto.ArmyTarget target
		{
			get { return _target; }
			set { _target = value; }
		}

		private long _battleStartTime;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"battleStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleStartTime
		{
			get { return _battleStartTime; }
			set { _battleStartTime = value; }
		}

		private int _battleWeather;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"battleWeather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleWeather
		{
			get { return _battleWeather; }
			set { _battleWeather = value; }
		}

		/// <summary>
		/// A ulong with TwosComplement is written as an unsigned varint. Values with the top bit
		/// set take the full ten bytes, and 0 is not written.
		/// </summary>
		private ulong _objectState;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"objectState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public ulong objectState
		{
			get { return _objectState; }
			set { _objectState = value; }
		}

		private long _strategyId;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"strategyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long strategyId
		{
			get { return _strategyId; }
			set { _strategyId = value; }
		}

		private int _strategyTid;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"strategyTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategyTid
		{
			get { return _strategyTid; }
			set { _strategyTid = value; }
		}

		/// <summary>
		/// GSCT_EMPTY_GRID is both the initial value and the default, so it is only ever implied by
		/// absence. Fields 22 to 25 are each omitted on their own when they hold their default, so
		/// the wire alone does not show which of them the sender set.
		/// </summary>
		private GENERAL_STRATEGY_CAST_TARGET_ENUM _strategyTargetType = GENERAL_STRATEGY_CAST_TARGET_ENUM.GSCT_EMPTY_GRID;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"strategyTargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(GENERAL_STRATEGY_CAST_TARGET_ENUM.GSCT_EMPTY_GRID)]
		public GENERAL_STRATEGY_CAST_TARGET_ENUM strategyTargetType
		{
			get { return _strategyTargetType; }
			set { _strategyTargetType = value; }
		}

		private int _strategyTargetGridIndex;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"strategyTargetGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategyTargetGridIndex
		{
			get { return _strategyTargetGridIndex; }
			set { _strategyTargetGridIndex = value; }
		}

		private long _strategyTargetPlayerId;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"strategyTargetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long strategyTargetPlayerId
		{
			get { return _strategyTargetPlayerId; }
			set { _strategyTargetPlayerId = value; }
		}

		private int _strategyTargetArmyId;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"strategyTargetArmyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategyTargetArmyId
		{
			get { return _strategyTargetArmyId; }
			set { _strategyTargetArmyId = value; }
		}

		private int _strategyCastRst;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"strategyCastRst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategyCastRst
		{
			get { return _strategyCastRst; }
			set { _strategyCastRst = value; }
		}

		/// <summary>
		/// Strategy data uses the same key/value entry shape as heroMap, but with an int key.
		/// Decoding appends to this list, and duplicate keys are kept as separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StrategyMapEntry> _strategyMap = new global::System.Collections.Generic.List<StrategyMapEntry>();
		[global::ProtoBuf.ProtoMember(27, Name=@"strategyMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapArmyEntry.StrategyMapEntry> strategyMap
		{
			get { return _strategyMap; }
		}

		private int _beforeGridIndex;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"beforeGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int beforeGridIndex
		{
			get { return _beforeGridIndex; }
			set { _beforeGridIndex = value; }
		}

		/// <summary>
		/// Unlike the map-style lists, this one holds MapUseBuffData messages directly, with no key
		/// wrapper. Each element is one length-prefixed field 29 occurrence, and decoding appends
		/// them in stream order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MapUseBuffData> _buffList = new global::System.Collections.Generic.List<MapUseBuffData>();
		[global::ProtoBuf.ProtoMember(29, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MapUseBuffData> buffList
		{
			get { return _buffList; }
		}

		/// <summary>
		/// A bool with DataFormat.Default is written as a varint 0 or 1. Because false is the
		/// default, only true ever appears on the wire.
		/// </summary>
		private bool _needSyncTargetIndex = default(bool);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"needSyncTargetIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool needSyncTargetIndex
		{
			get { return _needSyncTargetIndex; }
			set { _needSyncTargetIndex = value; }
		}

		/// <summary>
		/// The member is null when field 31 is absent, so callers must treat it as optional.
		/// </summary>
		private MapArmyOccupyData _armyOccupyData = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"armyOccupyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MapArmyOccupyData))]
		public game_proto.MapArmyOccupyData armyOccupyData
		{
			get { return _armyOccupyData; }
			set { _armyOccupyData = value; }
		}

		/// <summary>
		/// As with needSyncTargetIndex, only a true value is written. A missing field and an
		/// explicit false both read back as false.
		/// </summary>
		private bool _inFight = default(bool);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"inFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool inFight
		{
			get { return _inFight; }
			set { _inFight = value; }
		}

		private int _supplyRate;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"supplyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int supplyRate
		{
			get { return _supplyRate; }
			set { _supplyRate = value; }
		}

		private long _statusEndTime;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"statusEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long statusEndTime
		{
			get { return _statusEndTime; }
			set { _statusEndTime = value; }
		}

		/// <summary>
		/// Hurt soldier counts are int-to-int entries held in a list, not a dictionary, so a lookup
		/// must scan the list. If the stream carries key 5 twice, with values 10 and 3, both
		/// entries stay. Building a Dictionary from them with Add would throw on the second entry,
		/// while using the indexer would keep 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HurtSoldierDataEntry> _hurtSoldierData = new global::System.Collections.Generic.List<HurtSoldierDataEntry>();
		[global::ProtoBuf.ProtoMember(35, Name=@"hurtSoldierData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapArmyEntry.HurtSoldierDataEntry> hurtSoldierData
		{
			get { return _hurtSoldierData; }
		}

		/// <summary>
		/// This member stays null unless field 36 is present, like the other nested messages in
		/// this class.
		/// </summary>
		private BuildingFightStatus _buildingFightStatus = null;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"buildingFightStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuildingFightStatus))]
		public game_proto.BuildingFightStatus buildingFightStatus
		{
			get { return _buildingFightStatus; }
			set { _buildingFightStatus = value; }
		}

		private int _fightExpLeft;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"fightExpLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightExpLeft
		{
			get { return _fightExpLeft; }
			set { _fightExpLeft = value; }
		}

		/// <summary>
		/// Dead soldier counts share the int-to-int entry shape and the append-on-decode behaviour
		/// of hurtSoldierData.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DeadSoldierDataEntry> _deadSoldierData = new global::System.Collections.Generic.List<DeadSoldierDataEntry>();
		[global::ProtoBuf.ProtoMember(38, Name=@"deadSoldierData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapArmyEntry.DeadSoldierDataEntry> deadSoldierData
		{
			get { return _deadSoldierData; }
		}

		private long _physicalPowerTimes;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"physicalPowerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long physicalPowerTimes
		{
			get { return _physicalPowerTimes; }
			set { _physicalPowerTimes = value; }
		}

		private int _fightListGridIndex;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"fightListGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightListGridIndex
		{
			get { return _fightListGridIndex; }
			set { _fightListGridIndex = value; }
		}

		private long _supplyRateBeginTime;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"supplyRateBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long supplyRateBeginTime
		{
			get { return _supplyRateBeginTime; }
			set { _supplyRateBeginTime = value; }
		}

		private int _supplyRateChangeValue;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"supplyRateChangeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int supplyRateChangeValue
		{
			get { return _supplyRateChangeValue; }
			set { _supplyRateChangeValue = value; }
		}

		/// <summary>
		/// This list has the same key/value shape as the hurt and dead lists. It is filled by
		/// appending in stream order, with no merging of equal keys.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnHealthySoldierNumEntry> _unHealthySoldierNum = new global::System.Collections.Generic.List<UnHealthySoldierNumEntry>();
		[global::ProtoBuf.ProtoMember(43, Name=@"unHealthySoldierNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapArmyEntry.UnHealthySoldierNumEntry> unHealthySoldierNum
		{
			get { return _unHealthySoldierNum; }
		}

		/// <summary>
		/// This grid index is declared as a long, while the other grid indexes here are ints; as
		/// with them, 0 is the default and is not written.
		/// </summary>
		private long _enterGridIndex;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"enterGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long enterGridIndex
		{
			get { return _enterGridIndex; }
			set { _enterGridIndex = value; }
		}

		private long _groupId;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// impactAgent is null unless field 46 arrives, so callers must check it before use.
		/// </summary>
		private ImpactAgent _impactAgent = null;
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"impactAgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ImpactAgent))]
		public game_proto.ImpactAgent impactAgent
		{
			get { return _impactAgent; }
			set { _impactAgent = value; }
		}

		/// <summary>
		/// Like armyName, this starts as an empty string that equals its default, so it is written
		/// only when it holds some other text.
		/// </summary>
		private string _armyKey = "";
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"armyKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string armyKey
		{
			get { return _armyKey; }
			set { _armyKey = value; }
		}

		private int _curGridIndex;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"curGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curGridIndex
		{
			get { return _curGridIndex; }
			set { _curGridIndex = value; }
		}

		private long _marchId;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Fields 50 and 51 are the highest numbers in this contract. Each is omitted when 0, so a
		/// reader sees 0 for both when nothing was sent.
		/// </summary>
		private int _statusCastTrickTid;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"statusCastTrickTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int statusCastTrickTid
		{
			get { return _statusCastTrickTid; }
			set { _statusCastTrickTid = value; }
		}

		private int _statusCastTrickTargetGrid;
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"statusCastTrickTargetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int statusCastTrickTargetGrid
		{
			get { return _statusCastTrickTargetGrid; }
			set { _statusCastTrickTargetGrid = value; }
		}
		/// <summary>
		/// This store holds any fields the stream carries that this class does not declare, so they
		/// can be written back out unchanged. It stays null until protobuf-net first needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The interface is implemented explicitly, so this method does not appear on the class's
		/// public surface. Extensible.GetExtensionObject receives the field by ref: when
		/// createIfMissing is true it creates the store and saves it into extensionObject, and
		/// otherwise it returns whatever is already there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  /// <summary>
	  /// One hero entry laid out the way protobuf encodes a map entry, with the key as field 1 and
	  /// the value as field 2. Here the key is a long and the value is an ArmyHeroEntry message.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroMapEntry")]
	  public class HeroMapEntry : global::ProtoBuf.IExtensible
	  {
	    public HeroMapEntry() {}
	    
	    private long _key;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(long))]
	    public long key
	    {
	      get { return _key; }
	      set { _key = value; }
	    }
	
	    /// <summary>
	    /// An entry that carries only a key is valid and decodes with value left null, so code that
	    /// reads heroMap must allow for a hero key with no data.
	    /// </summary>
	    private ArmyHeroEntry _value = null;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(default(ArmyHeroEntry))]
	    public game_proto.ArmyHeroEntry value
	    {
	      get { return _value; }
	      set { _value = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	
	  /// <summary>
	  /// A strategy entry with the same key-1/value-2 layout, using an int key and a StrategyData
	  /// message as the value.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrategyMapEntry")]
	  public class StrategyMapEntry : global::ProtoBuf.IExtensible
	  {
	    public StrategyMapEntry() {}
	    
	    private int _key;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int key
	    {
	      get { return _key; }
	      set { _key = value; }
	    }
	
	    /// <summary>
	    /// As in HeroMapEntry, value is null when field 2 is absent from the entry.
	    /// </summary>
	    private StrategyData _value = null;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(default(StrategyData))]
	    public game_proto.StrategyData value
	    {
	      get { return _value; }
	      set { _value = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	
	  /// <summary>
	  /// A hurt-soldier entry where both the key and the value are ints written as varints.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HurtSoldierDataEntry")]
	  public class HurtSoldierDataEntry : global::ProtoBuf.IExtensible
	  {
	    public HurtSoldierDataEntry() {}
	    
	    private int _key;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int key
	    {
	      get { return _key; }
	      set { _key = value; }
	    }
	
	    /// <summary>
	    /// A count of 0 is the default and is omitted. An entry with key 4 and value 0 is written
	    /// with field 1 only and reads back as key 4, value 0, the same as what was sent.
	    /// </summary>
	    private int _value;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int value
	    {
	      get { return _value; }
	      set { _value = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	
	  /// <summary>
	  /// A dead-soldier entry with the same int key and int value layout as HurtSoldierDataEntry,
	  /// including the omission of zero values.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeadSoldierDataEntry")]
	  public class DeadSoldierDataEntry : global::ProtoBuf.IExtensible
	  {
	    public DeadSoldierDataEntry() {}
	    
	    private int _key;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int key
	    {
	      get { return _key; }
	      set { _key = value; }
	    }
	
	    private int _value;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int value
	    {
	      get { return _value; }
	      set { _value = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	  
	  /// <summary>
	  /// An unhealthy-soldier entry with the same int-to-int layout as the hurt and dead entries.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnHealthySoldierNumEntry")]
	  public class UnHealthySoldierNumEntry : global::ProtoBuf.IExtensible
	  {
	    public UnHealthySoldierNumEntry() {}
	    
	    private int _key;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int key
	    {
	      get { return _key; }
	      set { _key = value; }
	    }
	
	    /// <summary>
	    /// As in the other soldier entries, a value of 0 is not written and reads back as 0.
	    /// </summary>
	    private int _value;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int value
	    {
	      get { return _value; }
	      set { _value = value; }
	    }
	    /// <summary>
	    /// Each nested entry class keeps its own extension store, separate from the outer
	    /// MapArmyEntry's store, so unknown fields inside an entry stay attached to that entry.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	  
	}
	
}
