/*
 * Defines the wire messages for the strategy map: one army owned by the player (MapSelfArmy), a
 * conquest title with the time it was set (MapConquerData), a player's map summary
 * (MapPlayerDataDisplay) and war-protection status (WarProtectInfo). Each property carries a
 * protobuf-net tag, and values are read and written purely by tag number, so tags must never be
 * renumbered or reused. Map-like data travels as lists of nested key/value entry classes rather
 * than dictionaries. Every class implements IExtensible, so tags it does not know are kept in a
 * private extension field instead of being dropped. The classes share no state and need no call
 * order beyond constructing and then filling or reading properties.
 */
namespace game_proto
{

/// <summary>
/// One of the player's own armies: identity, hero roster, state, timers, supply values and movement
/// data. Tags 5 and 7 are not declared here, so data arriving under them goes to the extension
/// object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapSelfArmy")]
  public class MapSelfArmy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an instance when reading. Field
    /// initializers run first, so any tag absent from the payload keeps its initial value.
    /// </summary>
    public MapSelfArmy() {}
    
    /// <summary>
    /// Optional scalar with DefaultValue 0: protobuf-net skips writing it when it equals 0, so a
    /// reader cannot tell "sent as 0" from "not sent". TwosComplement means a plain varint, so a
    /// negative value such as -1 costs ten bytes on the wire.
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
    /// A long id, also written as a plain varint. The code does not check it against the keys in
    /// heroMap; any such link is left to callers.
    /// </summary>
    private long _mainHeroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mainHeroId
    {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills it by adding to the existing
    /// instance. Reading into an object that already holds entries appends to them, and duplicate
    /// keys are all kept in arrival order. A caller that wants map lookup must scan the list and
    /// pick which duplicate wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapSelfArmy.HeroMapEntry> _heroMap = new global::System.Collections.Generic.List<MapSelfArmy.HeroMapEntry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapSelfArmy.HeroMapEntry> heroMap
    {
      get { return _heroMap; }
    }
  
    /// <summary>
    /// Another optional int with default 0; a formationId of 0 is never put on the wire.
    /// </summary>
    private int _formationId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int formationId
    {
      get { return _formationId; }
      set { _formationId = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue below must stay equal. A status of STATUS_HOLD is not
    /// written, and an absent tag leaves the initializer in place. If the two differed, a HOLD army
    /// would read back with the other value.
    /// </summary>
    private armyStatus _status = armyStatus.STATUS_HOLD;
    /// <summary>
    /// Tag 6 follows tag 4, and tag 8 below follows 6. The gaps are part of the contract, so a new
    /// field must not take a tag that another side may already be using.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(armyStatus.STATUS_HOLD)]
    public armyStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A nested message that starts null. Null is not written. When the tag is present,
    /// protobuf-net builds a new ArmyTarget, or merges into one already assigned.
    /// </summary>
    private ArmyTarget _target = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyTarget target
    {
      get { return _target; }
      set { _target = value; }
    }
    /// <summary>
    /// Unsigned 64-bit value written as a varint, seven bits per byte. For example, 300 becomes the
    /// two bytes 0xAC 0x02, and a value with the top bit set takes ten bytes.
    /// </summary>
    private ulong _objectState;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"objectState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong objectState
    {
      get { return _objectState; }
      set { _objectState = value; }
    }
    /// <summary>
    /// Optional int with default 0. Because 0 is omitted, grid index 0 and "not set" look the same
    /// to a reader.
    /// </summary>
    private int _beforeGridIndex;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"beforeGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beforeGridIndex
    {
      get { return _beforeGridIndex; }
      set { _beforeGridIndex = value; }
    }
    /// <summary>
    /// supplyRate, supplyRateBeginTime and supplyRateChangeValue (tags 11 to 13) are separate
    /// fields. Nothing in this class combines them, so any value derived from them is worked out by
    /// code that reads the message.
    /// </summary>
    private int _supplyRate;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"supplyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int supplyRate
    {
      get { return _supplyRate; }
      set { _supplyRate = value; }
    }
    /// <summary>
    /// A time value kept as long; 0 equals the default and is not written.
    /// </summary>
    private long _supplyRateBeginTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"supplyRateBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long supplyRateBeginTime
    {
      get { return _supplyRateBeginTime; }
      set { _supplyRateBeginTime = value; }
    }
    /// <summary>
    /// An int with default 0. Negative values are allowed by the type and would cost ten bytes
    /// each.
    /// </summary>
    private int _supplyRateChangeValue;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"supplyRateChangeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int supplyRateChangeValue
    {
      get { return _supplyRateChangeValue; }
      set { _supplyRateChangeValue = value; }
    }
    /// <summary>
    /// A long with default 0. A reader that sees 0 cannot tell whether the timer is unset or truly
    /// zero.
    /// </summary>
    private long _statusEndTime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"statusEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long statusEndTime
    {
      get { return _statusEndTime; }
      set { _statusEndTime = value; }
    }
    /// <summary>
    /// Readonly list of int-to-int pairs under tag 15. Like heroMap, it only grows on read and
    /// keeps duplicate keys.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapSelfArmy.HurtSoldierDataEntry> _hurtSoldierData = new global::System.Collections.Generic.List<MapSelfArmy.HurtSoldierDataEntry>();
    [global::ProtoBuf.ProtoMember(15, Name=@"hurtSoldierData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapSelfArmy.HurtSoldierDataEntry> hurtSoldierData
    {
      get { return _hurtSoldierData; }
    }
  
    /// <summary>
    /// Nested message that starts null and is left out when null; it is merged rather than replaced
    /// if it is already set when reading.
    /// </summary>
    private BuildingFightStatus _buildingFightStatus = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buildingFightStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingFightStatus buildingFightStatus
    {
      get { return _buildingFightStatus; }
      set { _buildingFightStatus = value; }
    }
    /// <summary>
    /// Long timer under tag 17, omitted when 0.
    /// </summary>
    private long _tieEndTime;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"tieEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tieEndTime
    {
      get { return _tieEndTime; }
      set { _tieEndTime = value; }
    }
    /// <summary>
    /// The bool is written only when true, because false equals the declared default.
    /// </summary>
    private bool _isAutoReturnCallPosition = default(bool);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isAutoReturnCallPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAutoReturnCallPosition
    {
      get { return _isAutoReturnCallPosition; }
      set { _isAutoReturnCallPosition = value; }
    }
    /// <summary>
    /// Optional nested message; null means the tag is absent.
    /// </summary>
    private ArmyBindGridInfo _armyBindGridInfo = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"armyBindGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyBindGridInfo armyBindGridInfo
    {
      get { return _armyBindGridInfo; }
      set { _armyBindGridInfo = value; }
    }
    /// <summary>
    /// Optional position message. Tags from 16 upward need a two-byte key on the wire, since tag 20
    /// shifted left by three gives 160, which is above 127.
    /// </summary>
    private MapGridPosition _curPos = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"curPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapGridPosition curPos
    {
      get { return _curPos; }
      set { _curPos = value; }
    }
    /// <summary>
    /// Repeated int with IsPacked not set, so each element is written with its own key. With tag 21
    /// the key is 168, which takes two bytes; four small corner values therefore cost 4 × (2 + 1) =
    /// 12 bytes. The list is readonly and appends on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _corners = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(21, Name=@"corners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> corners
    {
      get { return _corners; }
    }
  
    /// <summary>
    /// Optional int with default 0. The code applies no unit and no range check.
    /// </summary>
    private int _velocity;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int velocity
    {
      get { return _velocity; }
      set { _velocity = value; }
    }
    /// <summary>
    /// The explicit default(long) initializer gives the same 0 as leaving it out. It matches the
    /// DefaultValue, so an omitted tag reads back as 0.
    /// </summary>
    private long _enterGridTime = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"enterGridTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long enterGridTime
    {
      get { return _enterGridTime; }
      set { _enterGridTime = value; }
    }
    /// <summary>
    /// Long with default 0, written only when nonzero.
    /// </summary>
    private long _moveStartTime = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"moveStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moveStartTime
    {
      get { return _moveStartTime; }
      set { _moveStartTime = value; }
    }
    /// <summary>
    /// The property has the same name as its type, which C# allows. Inside this class, a bare
    /// ImpactAgent could mean either the type or the property, depending on where it is used.
    /// </summary>
    private ImpactAgent _ImpactAgent = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ImpactAgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ImpactAgent ImpactAgent
    {
      get { return _ImpactAgent; }
      set { _ImpactAgent = value; }
    }
    /// <summary>
    /// Optional int with explicit default 0; not sent when 0.
    /// </summary>
    private int _mainHeroSkin = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"mainHeroSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainHeroSkin
    {
      get { return _mainHeroSkin; }
      set { _mainHeroSkin = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. protobuf-net fills it while reading and
    /// writes it back when serializing, so unknown data survives a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net. With createIfMissing false it returns the
    /// stored object, which is null if nothing was stored. With true it creates the object on
    /// demand through Extensible.GetExtensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One entry of the heroMap list: a long key with an optional SelfArmyHero value under tags 1
    /// and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroMapEntry")]
    public class HeroMapEntry : global::ProtoBuf.IExtensible
    {
      public HeroMapEntry() {}
      
      /// <summary>
      /// A key of 0 equals the default and is not written, so an entry keyed 0 arrives with the tag
      /// absent and still reads back as 0.
      /// </summary>
      private long _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// The value starts null and stays null if tag 2 is missing, so code that walks heroMap must
      /// allow for entries with no hero.
      /// </summary>
      private SelfArmyHero _value = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public SelfArmyHero value
      {
        get { return _value; }
        set { _value = value; }
      }
      /// <summary>
      /// Per-entry store for unknown tags, kept separate from the outer message's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// One pair in hurtSoldierData: int key, int value, both varints omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HurtSoldierDataEntry")]
    public class HurtSoldierDataEntry : global::ProtoBuf.IExtensible
    {
      public HurtSoldierDataEntry() {}
      
      /// <summary>
      /// Key 0 is left off the wire but reads back as 0, so it is still usable as a key.
      /// </summary>
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// A value of 0 is not written. An entry whose key and value are both 0 encodes as an empty
      /// message, which still adds one list item on read.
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
      /// Unknown-tag store for this entry type.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/// <summary>
/// A conquest title: titleId (tag 1) and setTime (tag 2), both omitted when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapConquerData")]
  public class MapConquerData : global::ProtoBuf.IExtensible
  {
    public MapConquerData() {}
    
    /// <summary>
    /// The int title id uses the same property name as tag 13 of MapPlayerDataDisplay. The code
    /// does not connect the two.
    /// </summary>
    private int _titleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// A long time value; 0 means the tag was not sent.
    /// </summary>
    private long _setTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long setTime
    {
      get { return _setTime; }
      set { _setTime = value; }
    }
    /// <summary>
    /// Keeps unknown tags so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// A player's summary for map display: identity and alliance text, ranks, building levels, caps,
/// counters, timers and science-point lists. Declared tags skip from 26 to 36, from 37 to 44, and
/// past 27 to 35 and 38 to 43; data under those skipped tags lands in the extension object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapPlayerDataDisplay")]
  public class MapPlayerDataDisplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net when it creates the object during reading.
    /// </summary>
    public MapPlayerDataDisplay() {}
    
    /// <summary>
    /// The string starts empty and has an empty DefaultValue, so an empty name is not written and
    /// an absent tag leaves it empty rather than null.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// Ints in tags 2 to 4 are plain varints, omitted when 0.
    /// </summary>
    private int _playerLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    private int _playerVip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerVip
    {
      get { return _playerVip; }
      set { _playerVip = value; }
    }
    private int _headId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headId
    {
      get { return _headId; }
      set { _headId = value; }
    }
    /// <summary>
    /// A long alliance id; 0 is omitted like any default, so the code makes no difference between
    /// "id 0" and "not sent".
    /// </summary>
    private long _allianceId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    /// <summary>
    /// Alliance strings (tags 6 and 7) follow the same empty-string default rule as playerName.
    /// </summary>
    private string _allianceName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceName
    {
      get { return _allianceName; }
      set { _allianceName = value; }
    }
    private string _allianceShortName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceShortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceShortName
    {
      get { return _allianceShortName; }
      set { _allianceShortName = value; }
    }
    /// <summary>
    /// The player id sits at tag 8, after the alliance fields. Tag order, not field order, decides
    /// how the data is matched.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// A free-text string with an empty default; the class does not parse or check it.
    /// </summary>
    private string _node = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"node", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string node
    {
      get { return _node; }
      set { _node = value; }
    }
    /// <summary>
    /// A long, so large totals fit without overflow. It is written as a varint and omitted when 0.
    /// </summary>
    private long _combat;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long combat
    {
      get { return _combat; }
      set { _combat = value; }
    }
    /// <summary>
    /// An int cap with default 0. The class does not enforce it; callers decide what a 0 or
    /// negative cap means.
    /// </summary>
    private int _maxBaseGatherSoldierNum;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxBaseGatherSoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxBaseGatherSoldierNum
    {
      get { return _maxBaseGatherSoldierNum; }
      set { _maxBaseGatherSoldierNum = value; }
    }
    /// <summary>
    /// Int under tag 12, written only when nonzero.
    /// </summary>
    private int _allianceFlag;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"allianceFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceFlag
    {
      get { return _allianceFlag; }
      set { _allianceFlag = value; }
    }
    /// <summary>
    /// Tag 13 title id. It is independent of MapConquerData.titleId even though the names match.
    /// </summary>
    private int _titleId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    private int _militaryRank;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"militaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int militaryRank
    {
      get { return _militaryRank; }
      set { _militaryRank = value; }
    }
    /// <summary>
    /// Despite the name, this holds a nested BuildingData message, not a number. It is null when
    /// absent.
    /// </summary>
    private BuildingData _campDemoBuildingNum = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"campDemoBuildingNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingData campDemoBuildingNum
    {
      get { return _campDemoBuildingNum; }
      set { _campDemoBuildingNum = value; }
    }
    /// <summary>
    /// Readonly list of int-to-double pairs under tag 16. It appends on read and keeps duplicate
    /// keys, like the other entry lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataValEntry> _sciencePointDataVal = new global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataValEntry>();
    [global::ProtoBuf.ProtoMember(16, Name=@"sciencePointDataVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataValEntry> sciencePointDataVal
    {
      get { return _sciencePointDataVal; }
    }
  
    /// <summary>
    /// A second int-to-double list under tag 17, using its own entry type with the same shape as
    /// the tag 16 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataPerEntry> _sciencePointDataPer = new global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataPerEntry>();
    [global::ProtoBuf.ProtoMember(17, Name=@"sciencePointDataPer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapPlayerDataDisplay.SciencePointDataPerEntry> sciencePointDataPer
    {
      get { return _sciencePointDataPer; }
    }
  
    /// <summary>
    /// Ints at tags 18 and 19 are caps with default 0; nothing here checks them against each other.
    /// </summary>
    private int _maxBaseAidNum;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"maxBaseAidNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxBaseAidNum
    {
      get { return _maxBaseAidNum; }
      set { _maxBaseAidNum = value; }
    }
    private int _maxBaseArmySoldierLimit;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxBaseArmySoldierLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxBaseArmySoldierLimit
    {
      get { return _maxBaseArmySoldierLimit; }
      set { _maxBaseArmySoldierLimit = value; }
    }
    /// <summary>
    /// Nested CastStrategySuccessCounter message, null unless tag 20 is present.
    /// </summary>
    private CastStrategySuccessCounter _cssc = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"cssc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CastStrategySuccessCounter cssc
    {
      get { return _cssc; }
      set { _cssc = value; }
    }
    /// <summary>
    /// Int under tag 21; like all tags from 16 up, it costs a two-byte key whenever it is written.
    /// </summary>
    private int _campGroundBuildSpeed;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"campGroundBuildSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campGroundBuildSpeed
    {
      get { return _campGroundBuildSpeed; }
      set { _campGroundBuildSpeed = value; }
    }
    /// <summary>
    /// Optional nested FortressLimitInfo; null is not serialized.
    /// </summary>
    private FortressLimitInfo _fortLimitInfo = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"fortLimitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FortressLimitInfo fortLimitInfo
    {
      get { return _fortLimitInfo; }
      set { _fortLimitInfo = value; }
    }
    /// <summary>
    /// Tags 23 to 26 are plain ints: levels and an id, each left out when 0.
    /// </summary>
    private int _attackMonsterMaxLev;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"attackMonsterMaxLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackMonsterMaxLev
    {
      get { return _attackMonsterMaxLev; }
      set { _attackMonsterMaxLev = value; }
    }
    private int _mainShrineLv;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"mainShrineLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainShrineLv
    {
      get { return _mainShrineLv; }
      set { _mainShrineLv = value; }
    }
    private int _fireTowerLv;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"fireTowerLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fireTowerLv
    {
      get { return _fireTowerLv; }
      set { _fireTowerLv = value; }
    }
    private int _embassyTid;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"embassyTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int embassyTid
    {
      get { return _embassyTid; }
      set { _embassyTid = value; }
    }
    /// <summary>
    /// Tag 36 follows tag 26 directly in this class. The skipped numbers must not be taken for new
    /// fields without checking the other side of the wire.
    /// </summary>
    private MapGeneralCardData _generalData = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"generalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapGeneralCardData generalData
    {
      get { return _generalData; }
      set { _generalData = value; }
    }
    /// <summary>
    /// Int with an explicit default of 0; omitted when 0.
    /// </summary>
    private int _allianceCountryTitle = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"allianceCountryTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allianceCountryTitle
    {
      get { return _allianceCountryTitle; }
      set { _allianceCountryTitle = value; }
    }
    /// <summary>
    /// Long timestamp under tag 44; 0 means not sent. The code attaches no unit to it.
    /// </summary>
    private long _nextOpenMoveCampTimestamp = default(long);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"nextOpenMoveCampTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextOpenMoveCampTimestamp
    {
      get { return _nextOpenMoveCampTimestamp; }
      set { _nextOpenMoveCampTimestamp = value; }
    }
    /// <summary>
    /// Readonly list of int-to-long pairs under tag 45. Several entries can share a key, and the
    /// list keeps all of them in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapPlayerDataDisplay.NextOpenMoveSubCampTimestampEntry> _nextOpenMoveSubCampTimestamp = new global::System.Collections.Generic.List<MapPlayerDataDisplay.NextOpenMoveSubCampTimestampEntry>();
    [global::ProtoBuf.ProtoMember(45, Name=@"nextOpenMoveSubCampTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapPlayerDataDisplay.NextOpenMoveSubCampTimestampEntry> nextOpenMoveSubCampTimestamp
    {
      get { return _nextOpenMoveSubCampTimestamp; }
    }
  
    /// <summary>
    /// Int counter under tag 46, with default 0.
    /// </summary>
    private int _armyMoveTimes;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"armyMoveTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyMoveTimes
    {
      get { return _armyMoveTimes; }
      set { _armyMoveTimes = value; }
    }
    /// <summary>
    /// Unlike the int counter above it, this is a long, so it carries 64-bit values.
    /// </summary>
    private long _hoardLandTimes;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"hoardLandTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long hoardLandTimes
    {
      get { return _hoardLandTimes; }
      set { _hoardLandTimes = value; }
    }
    /// <summary>
    /// Unknown-tag store that carries the skipped tag numbers of this message through a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Entry for sciencePointDataVal: an int key (tag 1) and a double value (tag 2), both omitted
    /// at their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SciencePointDataValEntry")]
    public class SciencePointDataValEntry : global::ProtoBuf.IExtensible
    {
      public SciencePointDataValEntry() {}
      
      /// <summary>
      /// Key 0 is not written but reads back as 0.
      /// </summary>
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// A value of 0.0 equals the default and is left off the wire.
      /// </summary>
      private double _value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(double))]
      public double value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Entry for sciencePointDataPer, laid out like SciencePointDataValEntry but kept as its own
    /// type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SciencePointDataPerEntry")]
    public class SciencePointDataPerEntry : global::ProtoBuf.IExtensible
    {
      public SciencePointDataPerEntry() {}
      
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// Double value, omitted when 0.0.
      /// </summary>
      private double _value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(double))]
      public double value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Entry for nextOpenMoveSubCampTimestamp: an int key with a long value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NextOpenMoveSubCampTimestampEntry")]
    public class NextOpenMoveSubCampTimestampEntry : global::ProtoBuf.IExtensible
    {
      public NextOpenMoveSubCampTimestampEntry() {}
      
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// Long value; 0 is omitted, so an entry with a zero value sends only its key.
      /// </summary>
      private long _value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      /// <summary>
      /// Keeps unknown tags for this entry type.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/// <summary>
/// War-protection status: an int status and a long timestamp, each omitted when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarProtectInfo")]
  public class WarProtectInfo : global::ProtoBuf.IExtensible
  {
    public WarProtectInfo() {}
    
    /// <summary>
    /// Status here is a plain int, not the armyStatus enum used by MapSelfArmy, so any value in int
    /// range is accepted on read.
    /// </summary>
    private int _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Long timestamp with default 0. The class attaches no unit and does not compare it with
    /// anything.
    /// </summary>
    private long _timestamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    /// <summary>
    /// Unknown-tag store, written back on serialization so unrecognized data survives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
