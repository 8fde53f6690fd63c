/*
 * Carries one skill's position, id, level and experience as four optional varint fields;
 * ArmyHeroEntry's talent and passive skill entries both hold it as their value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

namespace game_proto
{
    [global::ProtoBuf.ProtoContract(Name=@"GeneralSkillData")]
    [global::System.Serializable]
    public class GeneralSkillData : global::ProtoBuf.IExtensible
    {
        public GeneralSkillData() {}
        
        /// <summary>
        /// A 0 in any of these four fields is dropped on write, so a skill at position 0 with level
        /// 0 reads back the same as one whose fields were never set.
        /// </summary>
        private int _position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _skillId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private int _skillLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }
        private int _skillExp;
        /// <summary>
        /// A 32-bit int; a negative value is still encoded, as a ten-byte sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillExp
        {
            get { return _skillExp; }
            set { _skillExp = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared numbers so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
