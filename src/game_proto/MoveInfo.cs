/*
 * Holds an army's movement: a list of int path entries, two long times and the current
 * MapGridPosition. paths keeps the sender's order because each value is appended as it is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"MoveInfo")]
    [global::System.Serializable]
    public class MoveInfo : global::ProtoBuf.IExtensible
    {
        public MoveInfo() {}
        
        /// <summary>
        /// Not marked as packed, so each element is written as its own field-1 varint with tag
        /// 0x08, and three elements take three tags; the list is readonly, and reading into an
        /// existing instance appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _paths = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"paths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> paths
        {
            get { return _paths; }
        }
  
        private long _enterGridTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enterGridTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long enterGridTime
        {
            get { return _enterGridTime; }
            set { _enterGridTime = value; }
        }
        private long _moveStartTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moveStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moveStartTime
        {
            get { return _moveStartTime; }
            set { _moveStartTime = value; }
        }
        /// <summary>
        /// Null until a field-4 record is read or a caller assigns one; nothing here relates it to
        /// paths or the two times.
        /// </summary>
        private MapGridPosition _nowPosition = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nowPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapGridPosition nowPosition
        {
            get { return _nowPosition; }
            set { _nowPosition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
