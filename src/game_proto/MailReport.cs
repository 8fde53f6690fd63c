/*
 * Declares protobuf-net contracts for mail payloads: a lock flag with a timestamp, a battle
 * report, a scouting report, and a commander record. The battle report mixes scalar outcome fields
 * with repeated lists of key/value entries, participant records and report records. The scouting
 * report nests wall, defence, resource and two army sections, and the commander record carries a
 * property list and a skill list. None of the types hold logic: protobuf-net creates each object
 * through its parameterless constructor, then sets one property per field read, matched by the
 * ProtoMember number. Nested messages stay null until their field arrives, while lists exist from
 * construction and are only appended to. Every type keeps an extension slot, so fields it has no
 * member for survive a read followed by a rewrite.
 */
namespace game_proto {
    
    /// <summary>
    /// Two-field message that serializes to zero bytes when both fields hold their defaults, false
    /// and 0, because protobuf-net skips any value equal to its DefaultValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailLockInfo")]
    public class MailLockInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net creates instances through this constructor before applying wire fields, so
        /// the field initializers decide what an absent field reads back as.
        /// </summary>
        public MailLockInfo() {}
        
        private bool _locked = default(bool);
        /// <summary>
        /// Tag 1 with the varint wire type: locked = true is written as the two bytes 0x08 0x01,
        /// while false is not written at all, so false and absent read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool locked
        {
            get { return _locked; }
            set { _locked = value; }
        }
        private long _time = default(long);
        /// <summary>
        /// TwosComplement means a plain varint, not zigzag. A non-negative value takes one byte per
        /// seven bits, but a negative one is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Holds wire fields that have no matching ProtoMember in this class; protobuf-net keeps
        /// them here so that serializing the object again writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the extension store lazily: when createIfMissing is false and nothing is stored
        /// it returns null, so reading a message with no unknown fields allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field numbers identify members on the wire, so renumbering one breaks reading of data
    /// written before the change, while the Name strings only label the schema. Tags 1 to 15 get
    /// one-byte keys and tags 16 to 30 need two. A key is the field number shifted left three bits
    /// plus the wire type, and any key of 128 or more spills into a second varint byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailFightReport")]
    public class MailFightReport : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Runs before any field is read, so every list below already exists and is empty when the
        /// first repeated entry arrives.
        /// </summary>
        public MailFightReport() {}
        
        private long _battleReportId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleReportId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battleReportId
        {
            get { return _battleReportId; }
            set { _battleReportId = value; }
        }
        /// <summary>
        /// Starts as MFT_PVE, and the matching DefaultValue means a report with no fightType field
        /// reads back as MFT_PVE, while an MFT_PVE report omits the field when written.
        /// </summary>
        private MAIL_FIGHT_TYPE _fightType = MAIL_FIGHT_TYPE.MFT_PVE;
        /// <summary>
        /// The enum travels as its underlying integer in a varint under tag 2, so the numeric
        /// values of MAIL_FIGHT_TYPE members must stay fixed for stored reports to keep their
        /// meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MAIL_FIGHT_TYPE.MFT_PVE)]
        public MAIL_FIGHT_TYPE fightType
        {
            get { return _fightType; }
            set { _fightType = value; }
        }
        private int _errCode = default(int);
        /// <summary>
        /// A negative code costs ten bytes on the wire; for example -1 is sign-extended to 64 bits
        /// and written as ten varint bytes, while 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int errCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _winner = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        /// <summary>
        /// Stays null when the wire has no field 6, and the null default also means a null position
        /// is skipped on write, so readers must test for null before using it.
        /// </summary>
        private PositionInfo _battlePos = default(PositionInfo);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battlePos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PositionInfo))]
        public PositionInfo battlePos
        {
            get { return _battlePos; }
            set { _battlePos = value; }
        }
        /// <summary>
        /// This and the next two condition integers are written only when non-zero, so a value of 0
        /// and an absent field read back identically.
        /// </summary>
        private int _battleMapClockTime = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleMapClockTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleMapClockTime
        {
            get { return _battleMapClockTime; }
            set { _battleMapClockTime = value; }
        }
        private int _battleMapDayNight = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleMapDayNight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleMapDayNight
        {
            get { return _battleMapDayNight; }
            set { _battleMapDayNight = value; }
        }
        private int _battleCountyWeather = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleCountyWeather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleCountyWeather
        {
            get { return _battleCountyWeather; }
            set { _battleCountyWeather = value; }
        }
        /// <summary>
        /// The list is built here and exposed without a setter. protobuf-net fills it by appending
        /// each repeated entry in wire order, so merging data into an object that already holds
        /// entries adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailFightReport.ItemsEntry> _items = new global::System.Collections.Generic.List<MailFightReport.ItemsEntry>();
        /// <summary>
        /// Each element is a nested key/value message written length-delimited. For example, key 3
        /// with value 5 becomes 52 04 08 03 10 05, where 0x52 is field 10 with wire type 2 and 04
        /// is the entry length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailFightReport.ItemsEntry> items {
            get { return _items; }
        }
  
        /// <summary>
        /// Same layout as items but under tag 11. Keys are not deduplicated, so two entries with
        /// the same key both survive a read and any lookup over the list has to pick one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailFightReport.ResourcesEntry> _resources = new global::System.Collections.Generic.List<MailFightReport.ResourcesEntry>();
        [global::ProtoBuf.ProtoMember(11, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailFightReport.ResourcesEntry> resources {
            get { return _resources; }
        }
  
        /// <summary>
        /// Participant records for one side, kept in the order they were read. An empty list writes
        /// nothing, so an empty side and a missing field cannot be told apart.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailReportObjInfo> _attackers = new global::System.Collections.Generic.List<MailReportObjInfo>();
        [global::ProtoBuf.ProtoMember(12, Name=@"attackers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailReportObjInfo> attackers {
            get { return _attackers; }
        }
  
        /// <summary>
        /// Mirrors attackers under tag 13; the two lists have the same element type and are told
        /// apart only by their field numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailReportObjInfo> _defenders = new global::System.Collections.Generic.List<MailReportObjInfo>();
        [global::ProtoBuf.ProtoMember(13, Name=@"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailReportObjInfo> defenders {
            get { return _defenders; }
        }
  
        private bool _showConquer = default(bool);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"showConquer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showConquer
        {
            get { return _showConquer; }
            set { _showConquer = value; }
        }
        /// <summary>
        /// Initialized to empty text and written only when it differs, so a report without a replay
        /// id reads back as an empty string rather than null; a null value is also skipped on
        /// write.
        /// </summary>
        private string _replayId = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"replayId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string replayId
        {
            get { return _replayId; }
            set { _replayId = value; }
        }
        private long _instanceServiceTid = default(long);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"instanceServiceTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long instanceServiceTid
        {
            get { return _instanceServiceTid; }
            set { _instanceServiceTid = value; }
        }
        private string _buildingName = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buildingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buildingName
        {
            get { return _buildingName; }
            set { _buildingName = value; }
        }
        private string _cityName = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"cityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cityName
        {
            get { return _cityName; }
            set { _cityName = value; }
        }
        /// <summary>
        /// From tag 16 on the key takes two bytes; this field's key is (19 &lt;&lt; 3) | 0 = 152,
        /// written as 0x98 0x01.
        /// </summary>
        private int _battlePosTerrainTypeId = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"battlePosTerrainTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosTerrainTypeId
        {
            get { return _battlePosTerrainTypeId; }
            set { _battlePosTerrainTypeId = value; }
        }
        private int _battleId = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
        private bool _isFightPlayer = default(bool);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isFightPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFightPlayer
        {
            get { return _isFightPlayer; }
            set { _isFightPlayer = value; }
        }
        private long _GroupId = default(long);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        /// <summary>
        /// An unsigned 64-bit value written as a plain varint. Values up to 127 take one byte, and
        /// any value with the top bit set takes ten.
        /// </summary>
        private ulong _mailState = default(ulong);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"mailState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong mailState
        {
            get { return _mailState; }
            set { _mailState = value; }
        }
        private int _spendTime = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"spendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spendTime
        {
            get { return _spendTime; }
            set { _spendTime = value; }
        }
        /// <summary>
        /// Stored independently of GroupId under its own tag; nothing in this class relates or
        /// synchronizes the two values.
        /// </summary>
        private long _oldGroupId = default(long);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"oldGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oldGroupId
        {
            get { return _oldGroupId; }
            set { _oldGroupId = value; }
        }
        private float _wallDurability = default(float);
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes under wire type 5. Tag 26 gives
        /// key (26 &lt;&lt; 3) | 5 = 213, written 0xD5 0x01, so a non-zero value costs six bytes in
        /// total, while 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"wallDurability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float wallDurability
        {
            get { return _wallDurability; }
            set { _wallDurability = value; }
        }
        private long _recoverTime = default(long);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"recoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long recoverTime
        {
            get { return _recoverTime; }
            set { _recoverTime = value; }
        }
        private bool _isFirstFight = default(bool);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"isFirstFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstFight
        {
            get { return _isFirstFight; }
            set { _isFirstFight = value; }
        }
        /// <summary>
        /// Repeated key/value entries under tag 29. As with items, every entry is kept, repeated
        /// keys included, in the order read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailFightReport.AwardTemplateMapEntry> _awardTemplateMap = new global::System.Collections.Generic.List<MailFightReport.AwardTemplateMapEntry>();
        [global::ProtoBuf.ProtoMember(29, Name=@"awardTemplateMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailFightReport.AwardTemplateMapEntry> awardTemplateMap {
            get { return _awardTemplateMap; }
        }
  
        /// <summary>
        /// Nested report records appended in wire order; each element is written as its own
        /// length-delimited field 30, so the list order is the order on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReportInfo> _report = new global::System.Collections.Generic.List<ReportInfo>();
        [global::ProtoBuf.ProtoMember(30, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReportInfo> report {
            get { return _report; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
        /// <summary>
        /// Carries a key in field 1 and a value in field 2, both int varints, which is the same
        /// wire form protobuf uses for a map entry. An entry whose key and value are both 0 has an
        /// empty body (52 00 on the wire) but still adds one element to the list when read.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemsEntry")]
        public class ItemsEntry : global::ProtoBuf.IExtensible {
            public ItemsEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            private int _value = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Same shape as ItemsEntry but a separate type, so elements of the two lists cannot be
        /// mixed even though their bytes look alike.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcesEntry")]
        public class ResourcesEntry : global::ProtoBuf.IExtensible {
            public ResourcesEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            private int _value = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int value
            {
                get { return _value; }
                set { _value = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// A third key/value pair type with int key and int value; it feeds only awardTemplateMap,
        /// and its zero-valued fields are omitted on write like the others.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardTemplateMapEntry")]
        public class AwardTemplateMapEntry : global::ProtoBuf.IExtensible {
            public AwardTemplateMapEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            private int _value = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int value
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
    /// Every section from tag 5 to tag 9 is a nested message that stays null unless sent. A report
    /// can therefore carry any subset of wall, defence, resource and army data, and code reading it
    /// must check each section separately.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoutReportInfo")]
    public class ScoutReportInfo : global::ProtoBuf.IExtensible {
        public ScoutReportInfo() {}
        
        private string _targetName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetName
        {
            get { return _targetName; }
            set { _targetName = value; }
        }
        private string _targetAllyName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetAllyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetAllyName
        {
            get { return _targetAllyName; }
            set { _targetAllyName = value; }
        }
        private int _targetIcon = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetIcon
        {
            get { return _targetIcon; }
            set { _targetIcon = value; }
        }
        /// <summary>
        /// Defaults to SCOUT_CAMP, so a report that omits field 4 reads back as a camp target, and
        /// a camp target is never written.
        /// </summary>
        private SCOUT_TARGET_TYPE _targetType = SCOUT_TARGET_TYPE.SCOUT_CAMP;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SCOUT_TARGET_TYPE.SCOUT_CAMP)]
        public SCOUT_TARGET_TYPE targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private CityWallInfo _cityWallData = default(CityWallInfo);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cityWallData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CityWallInfo))]
        public CityWallInfo cityWallData
        {
            get { return _cityWallData; }
            set { _cityWallData = value; }
        }
        private CityDefenceData _cityDefenceData = default(CityDefenceData);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cityDefenceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CityDefenceData))]
        public CityDefenceData cityDefenceData
        {
            get { return _cityDefenceData; }
            set { _cityDefenceData = value; }
        }
        private ScoutResourceData _resourceData = default(ScoutResourceData);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resourceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ScoutResourceData))]
        public ScoutResourceData resourceData
        {
            get { return _resourceData; }
            set { _resourceData = value; }
        }
        /// <summary>
        /// Both army slots share the ScoutArmyData type and differ only by tag 8 versus tag 9, so
        /// the numbers alone decide which army a stored section lands in.
        /// </summary>
        private ScoutArmyData _guardArmyData = default(ScoutArmyData);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guardArmyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ScoutArmyData))]
        public ScoutArmyData guardArmyData
        {
            get { return _guardArmyData; }
            set { _guardArmyData = value; }
        }
        private ScoutArmyData _assistArmyData = default(ScoutArmyData);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"assistArmyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ScoutArmyData))]
        public ScoutArmyData assistArmyData
        {
            get { return _assistArmyData; }
            set { _assistArmyData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Groups a formation number with optional commander and soldier sections. Each section is null
    /// when absent, and a formation id of 0 is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoutArmyData")]
    public class ScoutArmyData : global::ProtoBuf.IExtensible {
        public ScoutArmyData() {}
        
        private int _formationId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        private ScoutGeneralData _generalData = default(ScoutGeneralData);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"generalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ScoutGeneralData))]
        public ScoutGeneralData generalData
        {
            get { return _generalData; }
            set { _generalData = value; }
        }
        private ScoutSoliderData _soliderData = default(ScoutSoliderData);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soliderData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ScoutSoliderData))]
        public ScoutSoliderData soliderData
        {
            get { return _soliderData; }
            set { _soliderData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Commander record: id, level and star level travel as varints, next to a repeated property
    /// list and a skill list that protobuf-net appends to in wire order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailReportGeneralInfo")]
    public class MailReportGeneralInfo : global::ProtoBuf.IExtensible {
        public MailReportGeneralInfo() {}
        
        /// <summary>
        /// A 64-bit id in a plain varint, so ids below 128 take one byte and negative ids take ten.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _starLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLevel
        {
            get { return _starLevel; }
            set { _starLevel = value; }
        }
        /// <summary>
        /// Property pairs with a double value, kept in wire order. A key may appear more than once,
        /// and each occurrence stays a separate element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MailReportGeneralInfo.PropMapEntry> _propMap = new global::System.Collections.Generic.List<MailReportGeneralInfo.PropMapEntry>();
        [global::ProtoBuf.ProtoMember(4, Name=@"propMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MailReportGeneralInfo.PropMapEntry> propMap {
            get { return _propMap; }
        }
  
        /// <summary>
        /// Skill records under tag 5, created empty with the object and only appended to during
        /// reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightSkillInfo> _skills = new global::System.Collections.Generic.List<FightSkillInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightSkillInfo> skills {
            get { return _skills; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
        /// <summary>
        /// Pairs an int key in field 1 with a double value in field 2. An entry with key 0 and
        /// value 0 writes nothing for either field but still adds an element when read.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropMapEntry") ]
        public class PropMapEntry : global::ProtoBuf.IExtensible {
            public PropMapEntry() {}
            
            private int _key = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }
            private double _value = default(double);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(double))]
            public double value
            {
                get { return _value; }
                set { _value = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
    }
    
}
