/*
 * Names one buff by its buffTid and the grid index it is used at, as two optional varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"MapUseBuffData")]
    [global::System.Serializable]
    public class MapUseBuffData : global::ProtoBuf.IExtensible
    {
        public MapUseBuffData() {}
        
        private int _buffTid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffTid
        {
            get { return _buffTid; }
            set { _buffTid = value; }
        }
        /// <summary>
        /// Index 0 is a valid int but equals the default, so it is not written; a receiver that
        /// sees no field 2 gets 0 either way.
        /// </summary>
        private int _useGridIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useGridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useGridIndex
        {
            get { return _useGridIndex; }
            set { _useGridIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
