/*
 * Pairs a FightHurtLevel with an optional FightDetail to form one entry of
 * ArmySoldierEntry.detail.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"FightReportData")]
    [global::System.Serializable]
    public class FightReportData : global::ProtoBuf.IExtensible
    {
        public FightReportData() {}
        
        /// <summary>
        /// HURT is the starting value and is not written when set, so a report arriving without
        /// field 1 reads as HURT.
        /// </summary>
        private FightHurtLevel _level = FightHurtLevel.HURT;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(FightHurtLevel.HURT)]
        public FightHurtLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Null unless field 2 was present on read or a caller assigned it.
        /// </summary>
        private FightDetail _detail = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FightDetail detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
