/*
 * Describes the soldiers tied to one hero: a soldier type id, a count, a list of numeric
 * properties and a list of FightReportData records; ArmyHeroEntry embeds one as soldierEntry. Its
 * PropMapEntry is nested in this class and is a different type from ArmyHeroEntry.PropMapEntry
 * even though both carry an int key and a double value, so entries cannot be moved between the two
 * lists directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ArmySoldierEntry")]
    [global::System.Serializable]
    public class ArmySoldierEntry : global::ProtoBuf.IExtensible
    {
        public ArmySoldierEntry() {}
        
        private int _soldierTid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soldierTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierTid
        {
            get { return _soldierTid; }
            set { _soldierTid = value; }
        }
        /// <summary>
        /// An int count; 0 is not written, and a negative number would still be encoded, as a
        /// ten-byte varint.
        /// </summary>
        private int _soldierNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierNum
        {
            get { return _soldierNum; }
            set { _soldierNum = value; }
        }
        private readonly global::System.Collections.Generic.List<ArmySoldierEntry.PropMapEntry> _propMap = new global::System.Collections.Generic.List<ArmySoldierEntry.PropMapEntry>();
        [global::ProtoBuf.ProtoMember(3, Name=@"propMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmySoldierEntry.PropMapEntry> propMap
        {
            get { return _propMap; }
        }
  
        /// <summary>
        /// Each FightReportData is written as its own field-4 record (tag 0x22), and reading
        /// appends in wire order, so the list keeps the sender's order and any entries already
        /// present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightReportData> _detail = new global::System.Collections.Generic.List<FightReportData>();
        [global::ProtoBuf.ProtoMember(4, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightReportData> detail
        {
            get { return _detail; }
        }
  
        /// <summary>
        /// Field 5 here, whereas slot is field 2 in ArmyHeroEntry; field numbers belong to each
        /// message type separately.
        /// </summary>
        private int _slot;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
            /// <summary>
            /// Key in field 1, value in field 2; duplicate keys stay as separate list items.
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
  
    }
}

#pragma warning restore CS1591, CS0612, CS3021
