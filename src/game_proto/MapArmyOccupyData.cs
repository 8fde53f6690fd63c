/*
 * Keeps two long times for an army on the map, one for the start of occupation and one for the
 * start of giving up.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"MapArmyOccupyData")]
    [global::System.Serializable]
    public class MapArmyOccupyData : global::ProtoBuf.IExtensible
    {
        public MapArmyOccupyData() {}
        
        /// <summary>
        /// Each time is omitted when 0, so the receiver reads 0 whether or not it was sent; nothing
        /// here checks that startGiveUpTime comes after startOccupyTime.
        /// </summary>
        private long _startOccupyTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startOccupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startOccupyTime
        {
            get { return _startOccupyTime; }
            set { _startOccupyTime = value; }
        }
        private long _startGiveUpTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startGiveUpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startGiveUpTime
        {
            get { return _startGiveUpTime; }
            set { _startGiveUpTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
