/*
 * Records a hero's soldier-recruitment progress as a RecruitState, a start timestamp and a total
 * count; ArmyHeroEntry carries it in its recruitInfo field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"RecruitSoldierInfo")]
    [global::System.Serializable]
    public class RecruitSoldierInfo : global::ProtoBuf.IExtensible
    {
        public RecruitSoldierInfo() {}
        
        /// <summary>
        /// Starts at RECRUIT_STATE_NONE, which is also the value omitted on write, so a message
        /// lacking field 1 reads back as RECRUIT_STATE_NONE; other states go out as their numeric
        /// value.
        /// </summary>
        private RecruitState _state = RecruitState.RECRUIT_STATE_NONE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RecruitState.RECRUIT_STATE_NONE)]
        public RecruitState state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// A long with 0 as its unsent default; nothing here fixes its time unit or checks it
        /// against state.
        /// </summary>
        private long _beginTs;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginTs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long beginTs
        {
            get { return _beginTs; }
            set { _beginTs = value; }
        }
        private int _totalRecruitNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalRecruitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalRecruitNum
        {
            get { return _totalRecruitNum; }
            set { _totalRecruitNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
