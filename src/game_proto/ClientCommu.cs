/*
 * Defines the protobuf-net message contracts that carry map state between client and server:
 * per-cell army records, the player and alliance data drawn on a cell, full camp descriptions with
 * buff and strategy tables, occupation records, and the index-plus-payload wrappers that place
 * camps, neutral units, cities, cell effects and buildings on the grid. The classes hold no logic
 * of their own. protobuf-net reads their attributes to write each property under its tag number,
 * and it rebuilds objects through the parameterless constructors. Nested messages are held by
 * reference, so a decoded tree has null wherever the sender left a sub-message out. Every class
 * keeps fields it does not declare in an extension object, so data from a newer schema survives a
 * decode and re-encode.
 */
namespace game_proto
{
    /// <summary>
    /// 例：行军队伍的行军路线信息+驻守队伍的驻守格子信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GarrisonData")]
    public class GarrisonData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this parameterless constructor and then assigns
        /// only the fields it finds on the wire. Every field not on the wire keeps its initializer
        /// value, which is why each initializer below matches its DefaultValue.
        /// </summary>
        public GarrisonData() {}
        
        /// <summary>
        /// The binary form carries tag 1 and the value, never the property name or the Name string,
        /// so the tag number is what has to stay fixed when this class is edited. A zero gridIndex
        /// equals the DefaultValue, is not written, and decodes back to zero from the initializer.
        /// </summary>
        private int _gridIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gridIndex
        {
            get { return _gridIndex; }
            set { _gridIndex = value; }
        }
        /// <summary>
        /// TwosComplement writes the id as a plain varint. Small positive ids take one or two
        /// bytes, but any negative id always takes ten bytes, because the sign bit extends through
        /// all 64 bits of the value.
        /// </summary>
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// When gridIndex, playerId and armyId are all zero, the message encodes to zero bytes. A
        /// receiver then cannot tell it apart from a record whose fields were simply never set.
        /// </summary>
        private int _armyId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int armyId
        {
            get { return _armyId; }
            set { _armyId = value; }
        }
        /// <summary>
        /// Holds any fields whose tag numbers this class does not declare. A message from a newer
        /// schema can therefore be decoded and re-encoded without losing them. It is private and
        /// not itself a protobuf member; protobuf-net reaches it only through the explicit
        /// interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which returns the stored extension. When
        /// createIfMissing is true and none exists yet, it creates one and stores it back through
        /// the ref parameter. With false it can return null, so callers passing false must allow
        /// for that.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 地图格子上玩家表象和势力范围所需的玩家基本数据
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MapGridPlayerBasicInfo")]
    public class MapGridPlayerBasicInfo : global::ProtoBuf.IExtensible
    {
        public MapGridPlayerBasicInfo() {}
        
        /// <summary>
        /// The same varint rules as GarrisonData.playerId apply: zero is omitted, and negative ids
        /// cost ten bytes.
        /// </summary>
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), and that match keeps round-trips stable: an
        /// empty name is skipped on write and comes back as "" on read. A null name is not written
        /// either, so it also decodes as "" rather than null.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// An allianceId of 0 is not sent. A player sent with allianceId 0 and one whose alliance
        /// field was left out therefore decode identically.
        /// </summary>
        private long _allianceId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        /// <summary>
        /// This is sent as a length-prefixed UTF-8 string under tag 4. It is independent of
        /// allianceId, and nothing here keeps the name and id consistent with each other.
        /// </summary>
        private string _allianceName = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        /// <summary>
        /// A bool travels as a one-byte varint holding 1 when true. False equals the default and is
        /// left off the wire entirely.
        /// </summary>
        private bool _isNewPlayer = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"isNewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNewPlayer
        {
            get { return _isNewPlayer; }
            set { _isNewPlayer = value; }
        }
        /// <summary>
        /// MapCamp also carries a field of this name under tag 21. The two are separate fields in
        /// separate messages, and nothing in this code keeps their values in step.
        /// </summary>
        private int _allianceCountryTitle = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"allianceCountryTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allianceCountryTitle
        {
            get { return _allianceCountryTitle; }
            set { _allianceCountryTitle = value; }
        }
        /// <summary>
        /// This is likewise duplicated on MapCamp, under tag 22, with no link between the copies.
        /// </summary>
        private long _allianceUnionId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"allianceUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceUnionId
        {
            get { return _allianceUnionId; }
            set { _allianceUnionId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 地图格子上玩家被其他玩家攻占等属性
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MapGridPlayerCaptureInfo")]
    public class MapGridPlayerCaptureInfo : global::ProtoBuf.IExtensible
    {
        public MapGridPlayerCaptureInfo() {}
        
        /// <summary>
        /// The flag and the three occupy fields below are independent protobuf members. Nothing
        /// here clears the alliance fields when bOccupied is false, so a reader that needs a
        /// consistent picture has to test the flag before trusting them.
        /// </summary>
        private bool _bOccupied = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"bOccupied", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bOccupied
        {
            get { return _bOccupied; }
            set { _bOccupied = value; }
        }
        /// <summary>
        /// Zero is the default and is omitted. With bOccupied true and this left at 0, the receiver
        /// sees alliance id 0.
        /// </summary>
        private long _occupyAllianceId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"occupyAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long occupyAllianceId
        {
            get { return _occupyAllianceId; }
            set { _occupyAllianceId = value; }
        }
        /// <summary>
        /// An empty string is skipped on the wire and restored as "" by the initializer.
        /// </summary>
        private string _occupyAllianceName = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"occupyAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string occupyAllianceName
        {
            get { return _occupyAllianceName; }
            set { _occupyAllianceName = value; }
        }
        /// <summary>
        /// This is a varint int like the other title fields; zero is omitted.
        /// </summary>
        private int _occupyAllianceCountryTitle = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"occupyAllianceCountryTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int occupyAllianceCountryTitle
        {
            get { return _occupyAllianceCountryTitle; }
            set { _occupyAllianceCountryTitle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 聚合一个地图格子上玩家表象和势力范围的所需的数据
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MapGridPlayerInfo")]
    public class MapGridPlayerInfo : global::ProtoBuf.IExtensible
    {
        public MapGridPlayerInfo() {}
        
        /// <summary>
        /// Both sub-messages start as null and stay null when the sender omits them, so any code
        /// reading basicInfo from a decoded message has to handle null. When present, each is
        /// written as a length-prefixed nested message under its tag.
        /// </summary>
        private MapGridPlayerBasicInfo _basicInfo = default(MapGridPlayerBasicInfo);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"basicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapGridPlayerBasicInfo basicInfo
        {
            get { return _basicInfo; }
            set { _basicInfo = value; }
        }
        /// <summary>
        /// This is independent of basicInfo: either, both or neither may arrive, and a decoded
        /// object reflects exactly what was sent.
        /// </summary>
        private MapGridPlayerCaptureInfo _captureInfo = default(MapGridPlayerCaptureInfo);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"captureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapGridPlayerCaptureInfo captureInfo
        {
            get { return _captureInfo; }
            set { _captureInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Full description of one camp on the map: owner and alliance identity, display values,
    /// status, buff and strategy tables, conquest and occupation records, and base building data.
    /// SMapCamp pairs it with a grid index. Tags run from 1 to 23 without gaps. A new field needs
    /// an unused tag above 23, so that older readers park it in their extension object instead of
    /// misreading it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MapCamp")]
    public class MapCamp : global::ProtoBuf.IExtensible
    {
        public MapCamp() {}
        
        /// <summary>
        /// Like every string here, this is sent as length-prefixed UTF-8. Empty equals the default
        /// and costs nothing on the wire.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// FixedSize on a float writes four bytes under the 32-bit wire type; a float has no varint
        /// form. A non-zero combat value therefore always costs four bytes plus its tag, while 0 is
        /// omitted.
        /// </summary>
        private float _combat = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"combat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private int _headId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headId
        {
            get { return _headId; }
            set { _headId = value; }
        }
        private string _node = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"node", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string node
        {
            get { return _node; }
            set { _node = value; }
        }
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// This is a repeated field, so it has no setter and no DefaultValue. protobuf-net fills
        /// the list the constructor made, appending one BuffMapEntry for each element found.
        /// Decoding into an object that already holds entries adds to them rather than replacing
        /// them. Each entry is written as its own length-prefixed message under tag 6, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapCamp.BuffMapEntry> _buffMap = new global::System.Collections.Generic.List<MapCamp.BuffMapEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"buffMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapCamp.BuffMapEntry> buffMap
        {
            get { return _buffMap; }
        }
  
        private long _allianceId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private string _allianceName = "";
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private string _allianceShortName = "";
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"allianceShortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceShortName
        {
            get { return _allianceShortName; }
            set { _allianceShortName = value; }
        }
        private int _vip = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Unlike the other scalars, this field starts at STATUS_NORMAL instead of
        /// default(buildingStatus). The initializer and DefaultValue name the same member, so a
        /// camp in that status sends nothing for tag 12 and still decodes back to it. The enum
        /// travels as the varint of its underlying number.
        /// </summary>
        private buildingStatus _status = buildingStatus.STATUS_NORMAL;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(buildingStatus.STATUS_NORMAL)]
        public buildingStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _titleId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private int _militaryRank = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"militaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int militaryRank
        {
            get { return _militaryRank; }
            set { _militaryRank = value; }
        }
        private int _maxAidNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"maxAidNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAidNum
        {
            get { return _maxAidNum; }
            set { _maxAidNum = value; }
        }
        /// <summary>
        /// This nested message stays null unless the sender includes it. Its titleId is a different
        /// field from MapCamp.titleId under tag 13, and the two are not linked.
        /// </summary>
        private MapCamp.MapConquerData _conquerData = default(MapCamp.MapConquerData);
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"conquerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapCamp.MapConquerData conquerData
        {
            get { return _conquerData; }
            set { _conquerData = value; }
        }
        /// <summary>
        /// The same list rules as buffMap apply: entries are appended on decode, one per element,
        /// in wire order. Keys are not checked for uniqueness, so two entries with the same key
        /// both survive, and any lookup built from this list decides which one wins.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapCamp.StrategyMapEntry> _strategyMap = new global::System.Collections.Generic.List<MapCamp.StrategyMapEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(17, Name = @"strategyMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapCamp.StrategyMapEntry> strategyMap
        {
            get { return _strategyMap; }
        }
    
        /// <summary>
        /// This is null when the sender leaves it out. When present, its own lists follow the same
        /// append-on-decode rule.
        /// </summary>
        private OccupiedInfo _occupiedInfo = default(OccupiedInfo);
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"occupiedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OccupiedInfo occupiedInfo
        {
            get { return _occupiedInfo; }
            set { _occupiedInfo = value; }
        }
        /// <summary>
        /// This is a nested message of another type. It defaults to null and is written only when
        /// set.
        /// </summary>
        private BuildingBaseData _baseInfo = default(BuildingBaseData);
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildingBaseData baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        /// <summary>
        /// This is a plain int varint. Zero is omitted and reads back as zero.
        /// </summary>
        private int _viewRadius = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"viewRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int viewRadius
        {
            get { return _viewRadius; }
            set { _viewRadius = value; }
        }
        private int _allianceCountryTitle = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"allianceCountryTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allianceCountryTitle
        {
            get { return _allianceCountryTitle; }
            set { _allianceCountryTitle = value; }
        }
        private long _allianceUnionId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"allianceUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceUnionId
        {
            get { return _allianceUnionId; }
            set { _allianceUnionId = value; }
        }
        /// <summary>
        /// Zero is the default and is omitted on the wire.
        /// </summary>
        private int _appearanceId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"appearanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int appearanceId
        {
            get { return _appearanceId; }
            set { _appearanceId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Key on tag 1 and value on tag 2 match the wire layout protobuf uses for a single map
        /// entry, so this list is byte-compatible with a map field that has int keys. Here it is an
        /// ordinary class held in a List, and any lookup by key is left to the caller.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuffMapEntry")]
        public class BuffMapEntry : global::ProtoBuf.IExtensible
        {
            public BuffMapEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            /// <summary>
            /// This is null when an entry arrives with a key but no value. An entry with key 0 and
            /// no value encodes as an empty message.
            /// </summary>
            private BuildingEffectEntry _value = default(BuildingEffectEntry);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public BuildingEffectEntry value
            {
                get { return _value; }
                set { _value = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        /// <summary>
        /// This is a nested message reached only through MapCamp.conquerData. It carries a title id
        /// and a setTime, both varints with zero omitted.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MapConquerData")]
        public class MapConquerData : global::ProtoBuf.IExtensible
        {
            public MapConquerData() {}
            
            private int _titleId = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int titleId
            {
                get { return _titleId; }
                set { _titleId = value; }
            }
            /// <summary>
            /// An unset time and a time of zero decode the same, so zero is the only way the
            /// receiver sees "not set".
            /// </summary>
            private long _setTime = default(long);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"setTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long setTime
            {
                get { return _setTime; }
                set { _setTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        /// <summary>
        /// The same entry layout as BuffMapEntry: an int key on tag 1 and a nested value on tag 2.
        /// It is compatible with a protobuf map entry, but it is stored as a list item, so
        /// duplicates are kept.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StrategyMapEntry")]
        public class StrategyMapEntry : global::ProtoBuf.IExtensible
        {
            public StrategyMapEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            /// <summary>
            /// This is null if the sender gave a key without a value.
            /// </summary>
            private MapStrategyData _value = default(MapStrategyData);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public MapStrategyData value
            {
                get { return _value; }
                set { _value = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Occupation record that MapCamp carries under tag 18. It holds the host alliance's id and two
    /// names, a time value, a change flag and two resource lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"OccupiedInfo")]
    public class OccupiedInfo : global::ProtoBuf.IExtensible
    {
        public OccupiedInfo() {}
 
        /// <summary>
        /// Zero is omitted, so a record with hostAllianceId 0 and one missing the field look the
        /// same after decoding.
        /// </summary>
        private long _hostAllianceId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"hostAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hostAllianceId
        {
            get { return _hostAllianceId; }
            set { _hostAllianceId = value; }
        }
        /// <summary>
        /// This is a 64-bit varint. Zero is both the default and the not-written value, so it also
        /// stands for "not set".
        /// </summary>
        private long _occupiedTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"occupiedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long occupiedTime
        {
            get { return _occupiedTime; }
            set { _occupiedTime = value; }
        }
        private string _hostAllianceShortName = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"hostAllianceShortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostAllianceShortName
        {
            get { return _hostAllianceShortName; }
            set { _hostAllianceShortName = value; }
        }
        private string _hostAllianceName = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"hostAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostAllianceName
        {
            get { return _hostAllianceName; }
            set { _hostAllianceName = value; }
        }
        /// <summary>
        /// This is a repeated nested message with no setter. Decoding appends to the
        /// constructor-made list, and an empty list writes nothing under tag 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OutOccupiedResourceItem> _resource = new global::System.Collections.Generic.List<OutOccupiedResourceItem>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OutOccupiedResourceItem> resource
        {
            get { return _resource; }
        }
  
        /// <summary>
        /// False is not written. Only a true value costs bytes on the wire.
        /// </summary>
        private bool _isOccupiedChange = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"isOccupiedChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOccupiedChange
        {
            get { return _isOccupiedChange; }
            set { _isOccupiedChange = value; }
        }
        /// <summary>
        /// Same list behaviour as resource, under tag 7. The two lists are separate fields and may
        /// differ in length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnOccupiedSubCampResource> _subCampResource = new global::System.Collections.Generic.List<UnOccupiedSubCampResource>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"subCampResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnOccupiedSubCampResource> subCampResource
        {
            get { return _subCampResource; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// MapData消息中进行索引数据的列表项
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SMapCamp")]
    public class SMapCamp : global::ProtoBuf.IExtensible
    {
        public SMapCamp() {}
        
        /// <summary>
        /// index and campData are separate optional fields. Index 0 is not written and reads back
        /// as 0, and campData stays null if omitted. An entry that carries neither still decodes as
        /// index 0 with no camp, so a reader should check campData before using it.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private MapCamp _campData = default(MapCamp);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"campData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapCamp campData
        {
            get { return _campData; }
            set { _campData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// MapData消息中进行索引数据的列表项
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SGridNpc")]
    public class SGridNpc : global::ProtoBuf.IExtensible
    {
        public SGridNpc() {}
        
        /// <summary>
        /// The same index-plus-payload shape as SMapCamp: zero index omitted, and a payload that
        /// stays null when absent.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// This is a length-prefixed nested message under tag 2. Readers must allow for null.
        /// </summary>
        private MapGridNpcData _gridNpcData = default(MapGridNpcData);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"gridNpcData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapGridNpcData gridNpcData
        {
            get { return _gridNpcData; }
            set { _gridNpcData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
        /// <summary>
    /// MapData消息中进行索引数据的列表项
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SMapCity")]
    public class SMapCity : global::ProtoBuf.IExtensible
    {
        public SMapCity() {}
        
        /// <summary>
        /// Same rules as the other index wrappers. A decoded entry with a null cityData carries
        /// only its index.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private MapCity _cityData = default(MapCity);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"cityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapCity cityData
        {
            get { return _cityData; }
            set { _cityData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// MapData消息中地图上格子有效性影响的列表项
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SMapGridImpact")]
    public class SMapGridImpact : global::ProtoBuf.IExtensible
    {
        public SMapGridImpact() {}
        
        /// <summary>
        /// The index is a varint under tag 1 and is omitted when zero.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// This stays null unless the sender includes it. A non-null value is written as a nested
        /// message under tag 2.
        /// </summary>
        private ImpactAgent _impactAgent = default(ImpactAgent);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"impactAgent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ImpactAgent impactAgent
        {
            get { return _impactAgent; }
            set { _impactAgent = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// MapData消息中进行索引数据的列表项
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SMapBuilding")]
    public class SMapBuilding : global::ProtoBuf.IExtensible
    {
        public SMapBuilding() {}
        
        /// <summary>
        /// The same index rules as the other wrappers: an int varint that is omitted when zero.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private MapGridBuilding _buildingData = default(MapGridBuilding);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"buildingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapGridBuilding buildingData
        {
            get { return _buildingData; }
            set { _buildingData = value; }
        }
        /// <summary>
        /// Tag 3 extends the shared index-plus-payload shape with a third field. Version 0 is
        /// omitted on the wire, so a receiver cannot tell version 0 from an entry sent without one.
        /// </summary>
        private int _version = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
