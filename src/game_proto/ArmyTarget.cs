/*
 * Describes what an army is aimed at: a MapArmyTarget kind, an int index, a long id, the owning
 * player's long id and a repeat count. Which of the index and id fields matter for a given kind is
 * not decided here; every field is optional and omitted at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ArmyTarget")]
    [global::System.Serializable]
    public class ArmyTarget : global::ProtoBuf.IExtensible
    {
        public ArmyTarget() {}
        
        /// <summary>
        /// Starts at TARGET_ERROR, which is also the omitted value, so an ArmyTarget whose kind
        /// nobody sets sends no field 1, and a message without field 1 reads back as TARGET_ERROR.
        /// </summary>
        private MapArmyTarget _targetType = MapArmyTarget.TARGET_ERROR;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MapArmyTarget.TARGET_ERROR)]
        public MapArmyTarget targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private int _targetIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetIndex
        {
            get { return _targetIndex; }
            set { _targetIndex = value; }
        }
        /// <summary>
        /// targetId and targetPlayerId are longs while targetIndex is an int; an id such as
        /// 5000000000 would not fit in targetIndex.
        /// </summary>
        private long _targetId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private long _targetPlayerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }
        /// <summary>
        /// An int that is 0 by default and is then not written.
        /// </summary>
        private int _repeatedTimes;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeatedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int repeatedTimes
        {
            get { return _repeatedTimes; }
            set { _repeatedTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
