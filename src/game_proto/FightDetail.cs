/*
 * Holds five int values for one fight detail: a unit type, a unit id and three further detail
 * numbers, each an optional varint with 0 as its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"FightDetail")]
    [global::System.Serializable]
    public class FightDetail : global::ProtoBuf.IExtensible
    {
        public FightDetail() {}
        
        private int _unitType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unitType
        {
            get { return _unitType; }
            set { _unitType = value; }
        }
        private int _unitId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }
        /// <summary>
        /// detail, extDetail and moreDetail are independent fields 3 to 5; each 0 is dropped on
        /// write, so a reader cannot tell an unsent value from 0.
        /// </summary>
        private int _detail;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private int _extDetail;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extDetail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extDetail
        {
            get { return _extDetail; }
            set { _extDetail = value; }
        }
        private int _moreDetail;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moreDetail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moreDetail
        {
            get { return _moreDetail; }
            set { _moreDetail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
