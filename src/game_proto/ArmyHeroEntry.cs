/*
 * Describes one hero in an army as a protobuf-net message: scalar identity and progress fields,
 * repeated key/value entries for talent skills, passive skills, properties and two science-point
 * tables, plus nested soldier and recruitment messages. Each map-like field is a list of small
 * entry classes with the key as field 1 and the value as field 2, the same layout protobuf uses
 * for map entries, so the list is the only store and nothing here indexes it by key. Skill entries
 * point at GeneralSkillData, soldierEntry at ArmySoldierEntry with its fight reports, and
 * recruitInfo at RecruitSoldierInfo. A scalar left at its declared default is omitted when
 * written, so a reader cannot tell an explicit zero from an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    /// <summary>
    /// The contract name and each member's number form the wire schema shared with the server;
    /// renumbering or reusing a number changes how existing messages are read, while a number a
    /// reader does not know is kept aside rather than mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArmyHeroEntry")]
    [global::System.Serializable]
    public class ArmyHeroEntry : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create instances while reading; the
        /// field initializers below supply the starting values.
        /// </summary>
        public ArmyHeroEntry() {}
        
        /// <summary>
        /// Written as field 1 varint with tag byte 0x08: for example 300 goes out as 0x08 0xAC
        /// 0x02, and 0 is not written at all because it equals the declared default.
        /// </summary>
        private long _heroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// TwosComplement ints are sign-extended to 64 bits on the wire, so a negative slot such as
        /// -1 costs ten bytes after the tag, while a small positive slot costs one.
        /// </summary>
        private int _slot;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// heroTid is a 32-bit int and heroId a long; they are separate fields and nothing here
        /// checks one against the other.
        /// </summary>
        private int _heroTid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroTid
        {
            get { return _heroTid; }
            set { _heroTid = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Readonly with only a getter: callers can add or clear entries but cannot replace the
        /// list, and protobuf-net fills it by appending each field-5 record it reads, so reading
        /// into an instance that already has entries keeps the old ones. Each entry is its own
        /// length-delimited record with tag 0x2A, from (5 &lt;&lt; 3) | 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyHeroEntry.TalentSkillMapEntry> _talentSkillMap = new global::System.Collections.Generic.List<ArmyHeroEntry.TalentSkillMapEntry>();
        [global::ProtoBuf.ProtoMember(5, Name=@"talentSkillMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyHeroEntry.TalentSkillMapEntry> talentSkillMap
        {
            get { return _talentSkillMap; }
        }
  
        /// <summary>
        /// Same shape as talentSkillMap under field 6 (tag 0x32); the two lists hold distinct entry
        /// classes with identical layout, so an entry object from one list cannot be added to the
        /// other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyHeroEntry.PassiveSkillMapEntry> _passiveSkillMap = new global::System.Collections.Generic.List<ArmyHeroEntry.PassiveSkillMapEntry>();
        [global::ProtoBuf.ProtoMember(6, Name=@"passiveSkillMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyHeroEntry.PassiveSkillMapEntry> passiveSkillMap
        {
            get { return _passiveSkillMap; }
        }
  
        private int _star;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        /// <summary>
        /// Int-key, double-value pairs under field 8; duplicate keys are not merged, both entries
        /// stay in the list in wire order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyHeroEntry.PropMapEntry> _propMap = new global::System.Collections.Generic.List<ArmyHeroEntry.PropMapEntry>();
        [global::ProtoBuf.ProtoMember(8, Name=@"propMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyHeroEntry.PropMapEntry> propMap
        {
            get { return _propMap; }
        }
  
        /// <summary>
        /// A bool is written as varint 1 when true; false matches the default and is left out.
        /// </summary>
        private bool _returnGuardWall;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"returnGuardWall", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool returnGuardWall
        {
            get { return _returnGuardWall; }
            set { _returnGuardWall = value; }
        }
        /// <summary>
        /// The Val and Per tables are separate lists under fields 10 and 11 with the same
        /// int-to-double entry layout; nothing here relates one to the other or to propMap.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataValEntry> _sciencePointDataVal = new global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataValEntry>();
        [global::ProtoBuf.ProtoMember(10, Name=@"sciencePointDataVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataValEntry> sciencePointDataVal
        {
            get { return _sciencePointDataVal; }
        }
  
        private readonly global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataPerEntry> _sciencePointDataPer = new global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataPerEntry>();
        [global::ProtoBuf.ProtoMember(11, Name=@"sciencePointDataPer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyHeroEntry.SciencePointDataPerEntry> sciencePointDataPer
        {
            get { return _sciencePointDataPer; }
        }
  
        /// <summary>
        /// Held as a double; 0.0 equals the default and is not written.
        /// </summary>
        private double _combat;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double combat
        {
            get { return _combat; }
            set { _combat = value; }
        }
        private int _activeArmyTid;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"activeArmyTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeArmyTid
        {
            get { return _activeArmyTid; }
            set { _activeArmyTid = value; }
        }
        /// <summary>
        /// Stays null until a field-14 record is read or a caller assigns one, and a null value
        /// writes nothing, so code reading it has to allow for null.
        /// </summary>
        private ArmySoldierEntry _soldierEntry = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"soldierEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmySoldierEntry soldierEntry
        {
            get { return _soldierEntry; }
            set { _soldierEntry = value; }
        }
        /// <summary>
        /// The explicit default(bool) initializer matches the DefaultValue attribute, so the
        /// starting value and the value omitted on write are the same; false is therefore not sent
        /// for isWake or seriouslyInjured.
        /// </summary>
        private bool _isWake = default(bool);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isWake", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWake
        {
            get { return _isWake; }
            set { _isWake = value; }
        }
        private bool _seriouslyInjured = default(bool);
        /// <summary>
        /// Field numbers from 16 up need a two-byte tag: this bool's tag is (16 &lt;&lt; 3) | 0 =
        /// 128, written as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"seriouslyInjured", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool seriouslyInjured
        {
            get { return _seriouslyInjured; }
            set { _seriouslyInjured = value; }
        }
        /// <summary>
        /// Nested RecruitSoldierInfo under field 17, tag (17 &lt;&lt; 3) | 2 = 138, written as 0x8A
        /// 0x01; null writes nothing and stays null on read when the field is absent.
        /// </summary>
        private RecruitSoldierInfo _recruitInfo = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"recruitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RecruitSoldierInfo recruitInfo
        {
            get { return _recruitInfo; }
            set { _recruitInfo = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, created on
        /// demand, so they are written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this through IExtensible; with createIfMissing false it returns
        /// whatever store exists, which is null when no unknown fields were seen.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
            
            /// <summary>
            /// One key/value pair of talentSkillMap: an int key in field 1 and a GeneralSkillData
            /// value in field 2, matching protobuf's map-entry layout.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"TalentSkillMapEntry")]
            [global::System.Serializable]
            public class TalentSkillMapEntry : global::ProtoBuf.IExtensible
            {
                public TalentSkillMapEntry() {}
                
                private int _key;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int key
                {
                    get { return _key; }
                    set { _key = value; }
                }
                /// <summary>
                /// Null when the entry arrived without field 2; an entry with only a key is still
                /// kept in the list.
                /// </summary>
                private GeneralSkillData _value = null;
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue(null)]
                public GeneralSkillData value
                {
                    get { return _value; }
                    set { _value = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// Identical layout to TalentSkillMapEntry but a separate contract type, held by
            /// passiveSkillMap.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"PassiveSkillMapEntry")]
            [global::System.Serializable]
            public class PassiveSkillMapEntry : global::ProtoBuf.IExtensible
            {
                public PassiveSkillMapEntry() {}
                
                private int _key;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int key
                {
                    get { return _key; }
                    set { _key = value; }
                }
                private GeneralSkillData _value = null;
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue(null)]
                public GeneralSkillData value
                {
                    get { return _value; }
                    set { _value = value; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// An int key with a double value; a key of 0 and a value of 0.0 are both omitted on
            /// write, so an entry (0, 0.0) becomes an empty record that still takes a list slot
            /// when read back.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"PropMapEntry")]
            [global::System.Serializable]
            public class PropMapEntry : global::ProtoBuf.IExtensible
            {
                public PropMapEntry() {}
                
                private int _key;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int key
                {
                    get { return _key; }
                    set { _key = value; }
                }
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
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// Same int/double layout as PropMapEntry, nested so that each science-point table has
            /// its own contract type.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"SciencePointDataValEntry")]
            [global::System.Serializable]
            public class SciencePointDataValEntry : global::ProtoBuf.IExtensible
            {
                public SciencePointDataValEntry() {}
                
                private int _key;
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int key
                {
                    get { return _key; }
                    set { _key = value; }
                }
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
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            
            /// <summary>
            /// Mirrors SciencePointDataValEntry for the Per table under field 11 of the outer
            /// message.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"SciencePointDataPerEntry")]
            [global::System.Serializable]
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
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
  
    }
}

#pragma warning restore CS1591, CS0612, CS3021
