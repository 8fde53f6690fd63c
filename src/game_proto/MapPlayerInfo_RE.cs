/*
 * Defines the protobuf-net message contracts for one player's map snapshot. MapPlayerInfo_RE is
 * the root message. Its camp points to a MapBuildingEntry, and it holds repeated MapGroupArmyInfo
 * and PlayerGridInfo items plus nested key/value entry classes that take the place of protobuf
 * maps. The serializer creates each object with its parameterless constructor, sets the scalar
 * properties, and appends decoded items into the get-only lists, so every list is non-null and
 * starts empty. Fields missing from the wire keep their initializer values. Tags the contract does
 * not declare are kept in each object's extension store, so they are written back out when the
 * object is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace game_proto {
  #region Messages
  /// <summary>
  /// Root message. The tag numbers 1 to 10 on its members are the wire identity. Renaming a
  /// property leaves the encoding unchanged, but changing or reusing a number breaks agreement with
  /// messages already produced under the old numbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapPlayerInfo_RE")]
  public class MapPlayerInfo_RE : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Kept empty because protobuf-net needs a parameterless constructor to create the object
    /// before filling its fields; field initializers supply the starting values.
    /// </summary>
    public MapPlayerInfo_RE() {}
    
    private long _playerId;
    /// <summary>
    /// TwosComplement encodes as a plain varint: small positive ids take a few bytes, while any
    /// negative long takes ten. Because DefaultValue is 0, protobuf-net skips writing a zero id,
    /// and a reader then sees 0 again, so zero and "not sent" look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Stays null unless tag 2 is present in the input, so code that reads camp must handle null.
    /// </summary>
    private MapBuildingEntry _camp = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapBuildingEntry camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    /// <summary>
    /// The list is readonly and exposed only through a getter, so protobuf-net adds decoded items
    /// to this same instance. Deserializing into an object that already holds armies appends the
    /// new entries after the old ones instead of replacing them; use a new object or clear the list
    /// first to get only the incoming set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ArmiesEntry> _armies = new global::System.Collections.Generic.List<ArmiesEntry>();
    /// <summary>
    /// Has neither IsRequired nor DefaultValue. An empty list writes nothing, and each ArmiesEntry
    /// goes out as its own length-prefixed record under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"armies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArmiesEntry> armies
    {
      get { return _armies; }
    }
  
    /// <summary>
    /// A zero value is not written, and a negative value costs ten bytes as a varint, just as with
    /// playerId.
    /// </summary>
    private int _soldierNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    /// <summary>
    /// Key/value pairs in protobuf map shape, long to long. Nothing here removes duplicate keys:
    /// two entries with key 5 both stay in the list in wire order, and any code that builds a
    /// dictionary from them decides which one wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KillMonsterRewardEntry> _killMonsterReward = new global::System.Collections.Generic.List<KillMonsterRewardEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"killMonsterReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KillMonsterRewardEntry> killMonsterReward
    {
      get { return _killMonsterReward; }
    }
  
    /// <summary>
    /// Appends on merge like armies. Each MapGroupArmyInfo is a full message rather than a
    /// key/value pair, so there is no key to deduplicate on.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapGroupArmyInfo> _groupInfo = new global::System.Collections.Generic.List<MapGroupArmyInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"groupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapGroupArmyInfo> groupInfo
    {
      get { return _groupInfo; }
    }
  
    /// <summary>
    /// Zero is the DefaultValue and is omitted on write, so a reader cannot tell zero apart from an
    /// absent field.
    /// </summary>
    private int _attackMonsterMaxLv = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"attackMonsterMaxLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackMonsterMaxLv
    {
      get { return _attackMonsterMaxLv; }
      set { _attackMonsterMaxLv = value; }
    }
    /// <summary>
    /// Each PlayerGridInfo carries its own gridIndex. The list keeps wire order, and nothing here
    /// checks that the indexes are unique or sorted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerGridInfo> _ownGridInfo = new global::System.Collections.Generic.List<PlayerGridInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"ownGridInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerGridInfo> ownGridInfo
    {
      get { return _ownGridInfo; }
    }
  
    /// <summary>
    /// A single long for the main camp, encoded as a varint. A zero value is skipped on write and
    /// reads back as zero.
    /// </summary>
    private long _nextOpenMainCampMoveTimestamp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"nextOpenMainCampMoveTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextOpenMainCampMoveTimestamp
    {
      get { return _nextOpenMainCampMoveTimestamp; }
      set { _nextOpenMainCampMoveTimestamp = value; }
    }
    /// <summary>
    /// Per-key counterpart of tag 9, stored as int-to-long entries. Duplicate keys are kept, and
    /// items append on merge as with the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NextOpenSubCampMoveTimestampEntry> _nextOpenSubCampMoveTimestamp = new global::System.Collections.Generic.List<NextOpenSubCampMoveTimestampEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"nextOpenSubCampMoveTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NextOpenSubCampMoveTimestampEntry> nextOpenSubCampMoveTimestamp
    {
      get { return _nextOpenSubCampMoveTimestamp; }
    }
  
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is only reachable through an IExtensible reference. The
    /// library helper creates the store through the ref field when asked and returns null
    /// otherwise.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    /// <summary>
    /// Entry pairing a string key with a MapSelfArmy. If the key is missing on the wire it decodes
    /// as "", and a missing value decodes as null, so an army lookup may return an entry with no
    /// army.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmiesEntry")]
      public class ArmiesEntry : global::ProtoBuf.IExtensible {
      public ArmiesEntry() {}
      
      private string _key = "";
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string key
      {
        get { return _key; }
        set { _key = value; }
      }
      /// <summary>
      /// Null until tag 2 arrives. The property name value shadows the setter keyword only inside
      /// this member's own scope, and the setter still assigns the incoming argument.
      /// </summary>
      private MapSelfArmy _value = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public MapSelfArmy value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
      /// <summary>
      /// Long-to-long pair used by killMonsterReward. Both parts default to zero and are omitted
      /// when zero, so an entry with key 0 and value 0 is written as an empty record.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillMonsterRewardEntry")]
      public class KillMonsterRewardEntry : global::ProtoBuf.IExtensible {
      public KillMonsterRewardEntry() {}
      
      private long _key = default(long);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _value = default(long);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
      /// <summary>
      /// Int-keyed entry for nextOpenSubCampMoveTimestamp. Key 0 and value 0 are both omitted on
      /// write and read back as zero.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NextOpenSubCampMoveTimestampEntry")]
      public class NextOpenSubCampMoveTimestampEntry : global::ProtoBuf.IExtensible {
      public NextOpenSubCampMoveTimestampEntry() {}
      
      private int _key = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      private long _value = default(long);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
    #endregion
    
  }
  /// <summary>
  /// A map building. It is declared at top level so the root message can reference it as camp, and
  /// any other message can reuse it too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapBuildingEntry")]
  public class MapBuildingEntry : global::ProtoBuf.IExtensible {
    public MapBuildingEntry() {}
    
    /// <summary>
    /// Nested message reference that is null when tag 1 is absent.
    /// </summary>
    private BuildingBaseData _baseData = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"baseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuildingBaseData baseData
    {
      get { return _baseData; }
      set { _baseData = value; }
    }
  
    /// <summary>
    /// A zero index is not written and decodes back as zero, so index 0 cannot be told apart from a
    /// missing index.
    /// </summary>
    private int _curGridIndex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"curGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curGridIndex
    {
      get { return _curGridIndex; }
      set { _curGridIndex = value; }
    }
  
    /// <summary>
    /// The enum is sent as its numeric value in a varint. TYPE_CAMP, the only member, is 0 and is
    /// also the DefaultValue, so with the current enum the type field is never actually written.
    /// </summary>
    private MapBuildingEntry.buildingType _type = MapBuildingEntry.buildingType.TYPE_CAMP;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MapBuildingEntry.buildingType.TYPE_CAMP)]
    public MapBuildingEntry.buildingType type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// This field has no initializer, so it starts at the enum's zero value. The DefaultValue
    /// attribute names STATUS_NORMAL as the value protobuf-net leaves out when writing.
    /// </summary>
    private buildingStatus _status;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(buildingStatus.STATUS_NORMAL)]
    public buildingStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Int-keyed entries holding BuildingEffectEntry values. They append on merge, and duplicate
    /// keys are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EffectsEntry> _effects = new global::System.Collections.Generic.List<EffectsEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EffectsEntry> effects
    {
      get { return _effects; }
    }
  
    /// <summary>
    /// Long-keyed entries holding HelpData values. The list follows wire order with no
    /// deduplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HelpsEntry> _helps = new global::System.Collections.Generic.List<HelpsEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HelpsEntry> helps
    {
      get { return _helps; }
    }
  
    private MapPlayerDataDisplay _playerData = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"playerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapPlayerDataDisplay playerData
    {
      get { return _playerData; }
      set { _playerData = value; }
    }
    /// <summary>
    /// Each string is written as a separate tag-8 field. An empty string in the list is still
    /// written, because repeated items ignore defaults.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _waitArmyList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"waitArmyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> waitArmyList
    {
      get { return _waitArmyList; }
    }
  
    /// <summary>
    /// Optional nested message that is null unless tag 9 is present.
    /// </summary>
    private MapConquerData _conquerData = null;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"conquerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapConquerData conquerData
    {
      get { return _conquerData; }
      set { _conquerData = value; }
    }
    /// <summary>
    /// Int-keyed entries holding StrategyData, handled the same way as effects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StrategyMapEntry> _strategyMap = new global::System.Collections.Generic.List<StrategyMapEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"strategyMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StrategyMapEntry> strategyMap
    {
      get { return _strategyMap; }
    }
  
    /// <summary>
    /// Optional reference that is null when tag 11 is absent.
    /// </summary>
    private OccupiedInfo _occupiedInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"occupiedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OccupiedInfo occupiedInfo
    {
      get { return _occupiedInfo; }
      set { _occupiedInfo = value; }
    }
  
    /// <summary>
    /// Zero is omitted on write and read back as zero, as with the other int fields.
    /// </summary>
    private int _bornRegion = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"bornRegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bornRegion
    {
      get { return _bornRegion; }
      set { _bornRegion = value; }
    }
  
    /// <summary>
    /// Optional reference that is null when tag 13 is absent.
    /// </summary>
    private WarProtectInfo _warProtect = null;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"warProtect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WarProtectInfo warProtect
    {
      get { return _warProtect; }
      set { _warProtect = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    /// <summary>
    /// Int key paired with a BuildingEffectEntry. A missing value decodes as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectsEntry")]
      public class EffectsEntry : global::ProtoBuf.IExtensible {
      public EffectsEntry() {}
      
      private int _key = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      private BuildingEffectEntry _value = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public BuildingEffectEntry value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
      /// <summary>
      /// Long key paired with a HelpData. A missing value decodes as null.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpsEntry")]
      public class HelpsEntry : global::ProtoBuf.IExtensible {
      public HelpsEntry() {}
      
      private long _key = default(long);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long key
      {
        get { return _key; }
        set { _key = value; }
      }
      private HelpData _value = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public HelpData value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
      /// <summary>
      /// Int key paired with a StrategyData. A missing value decodes as null.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrategyMapEntry")]
      public class StrategyMapEntry : global::ProtoBuf.IExtensible {
      public StrategyMapEntry() {}
      
      private int _key = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      private StrategyData _value = null;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public StrategyData value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
      /// <summary>
      /// Enum contract whose wire values come from the ProtoEnum attributes. Any member added later
      /// needs the same name-to-number mapping on both the reader and the writer.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"buildingType")]
      public enum buildingType {
            
        /// <summary>
        /// Value 0 is both the field initializer and the DefaultValue used by
        /// MapBuildingEntry.type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TYPE_CAMP", Value=0)]
        TYPE_CAMP = 0
      }
      
    #endregion
  }
  /// <summary>
  /// Group record combining a MapPlayerArmyData, a vice army id and a display name. Any of the
  /// three may be absent and then keeps its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapGroupArmyInfo")]
  public class MapGroupArmyInfo : global::ProtoBuf.IExtensible {
    public MapGroupArmyInfo() {}
    
    /// <summary>
    /// Null unless tag 1 is present.
    /// </summary>
    private MapPlayerArmyData _armyData = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"armyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapPlayerArmyData armyData
    {
      get { return _armyData; }
      set { _armyData = value; }
    }
  
    /// <summary>
    /// A zero id is not written, so a group with no vice id and a group whose vice id is 0 decode
    /// the same way.
    /// </summary>
    private int _viceArmyId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"viceArmyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int viceArmyId
    {
      get { return _viceArmyId; }
      set { _viceArmyId = value; }
    }
  
    /// <summary>
    /// Starts as "" rather than null, so reading the name without a null check works even when tag
    /// 3 is missing. An empty name is not written.
    /// </summary>
    private string _groupArmyName = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"groupArmyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string groupArmyName
    {
      get { return _groupArmyName; }
      set { _groupArmyName = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// One owned map tile, identified by gridIndex and optionally carrying a resource, a building, a
  /// center flag and a mask.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGridInfo")]
  public class PlayerGridInfo : global::ProtoBuf.IExtensible {
    public PlayerGridInfo() {}
    
    /// <summary>
    /// Index 0 is omitted on write and reads back as 0, just like an absent index.
    /// </summary>
    private int _gridIndex = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridIndex
    {
      get { return _gridIndex; }
      set { _gridIndex = value; }
    }
  
    /// <summary>
    /// Optional and independent of mgb. Both may be null, both may be set, and nothing here
    /// enforces that exactly one is present.
    /// </summary>
    private MapResource _mr = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"mr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapResource mr
    {
      get { return _mr; }
      set { _mr = value; }
    }
  
    /// <summary>
    /// Optional tag-3 reference that is null when absent. It is read independently of mr.
    /// </summary>
    private MapGridBuilding _mgb = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"mgb", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MapGridBuilding mgb
    {
      get { return _mgb; }
      set { _mgb = value; }
    }
  
    /// <summary>
    /// Encoded as a 0 or 1 varint. False matches the DefaultValue and is not written.
    /// </summary>
    private bool _isCenter = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCenter
    {
      get { return _isCenter; }
      set { _isCenter = value; }
    }
  
    /// <summary>
    /// No initializer, so the field starts at the enum's zero value. STATUS_MASK's MASK_NORMAL is
    /// the value protobuf-net skips when writing.
    /// </summary>
    private status_mask _mask;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(status_mask.MASK_NORMAL)]
    public status_mask mask
    {
      get { return _mask; }
      set { _mask = value; }
    }
  
    /// <summary>
    /// Unknown-field store for this message, created on first request in the same way as the
    /// root's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
