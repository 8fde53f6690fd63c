/*
 * Chat and guild messages: MSG_CHAT carries Chat to the server and ChatRe back, MSG_NOTIFY_CHAT
 * carries NotifyChat, MSG_ALLIANCE_OPT and MSG_ALLIANCE_OPT_RET carry AllianceOpt and
 * AllianceOptRet, MSG_GET_ALLIANCE_MEMBER_LIST(_RE) carry GetAllianceMemberList(Re).
 */
namespace game_proto
{
    /// <summary>
    /// A chat line to send on a channel; targetId names the receiver of private chat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat")]
    public class Chat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// LogicNet.SendMessage sets all three fields of each Chat it sends.
        /// </summary>
        public Chat() {}

        /// <summary>
        /// protobuf-net does not write a value equal to DefaultValue, and a reader leaves the field
        /// at this initializer. The two must stay equal, or an omitted field would decode
        /// differently from what was sent.
        /// </summary>
        private CHAT_TYPE _type = CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL;
        /// <summary>
        /// The numbers 1, 2 and 3 are the field numbers on the wire. The server matches fields by
        /// these, so changing one breaks compatibility.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL)]
        public CHAT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _content = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private long _targetId = default(long);
        /// <summary>
        /// TwosComplement makes this a plain int64 varint, so a negative ID, such as a cast ulong
        /// above long.MaxValue, takes 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// protobuf-net keeps fields this class does not declare here and writes them back when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The server's answer to a Chat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatRe")]
    public class ChatRe : global::ProtoBuf.IExtensible
    {
        public ChatRe() {}

        /// <summary>
        /// An answer that leaves out ret reads as CHAR_RET_SUCC. LogicNet only logs this value.
        /// </summary>
        private CHAT_RET _ret = CHAT_RET.CHAR_RET_SUCC;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CHAT_RET.CHAR_RET_SUCC)]
        public CHAT_RET ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private CHAT_TYPE _type = CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL)]
        public CHAT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// This is the targetId of the Chat that was answered; Handle includes it in the log line.
        /// </summary>
        private long _targetId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A chat line that reaches this player.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyChat")]
    public class NotifyChat : global::ProtoBuf.IExtensible
    {
        public NotifyChat() {}

        /// <summary>
        /// Handle passes this type's name to the host as the channel.
        /// </summary>
        private CHAT_TYPE _type = CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CHAT_TYPE.CHAT_ON_NOVICE_CHANNEL)]
        public CHAT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _content = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Handle casts senderId to ulong for Player.id and pairs it with senderName.
        /// </summary>
        private long _senderId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long senderId
        {
            get { return _senderId; }
            set { _senderId = value; }
        }

        private string _senderName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        /// <summary>
        /// Handle does not read this field.
        /// </summary>
        private long _targetId = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A guild operation on a player.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceOpt")]
    public class AllianceOpt : global::ProtoBuf.IExtensible
    {
        public AllianceOpt() {}

        /// <summary>
        /// ALLIANCE_ADD is the default, so it is never written on the wire. LogicNet sets only
        /// ALLIANCE_KICK or ALLIANCE_INVITE.
        /// </summary>
        private ALLIANCE_OP _op = ALLIANCE_OP.ALLIANCE_ADD;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ALLIANCE_OP.ALLIANCE_ADD)]
        public ALLIANCE_OP op
        {
            get { return _op; }
            set { _op = value; }
        }

        /// <summary>
        /// This is filled from the ulong player ID by a cast, so IDs above long.MaxValue arrive
        /// negative.
        /// </summary>
        private long _targetId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The result of an AllianceOpt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceOptRet")]
    public class AllianceOptRet : global::ProtoBuf.IExtensible
    {
        public AllianceOptRet() {}

        private ALLIANCE_OP _op = ALLIANCE_OP.ALLIANCE_ADD;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ALLIANCE_OP.ALLIANCE_ADD)]
        public ALLIANCE_OP op
        {
            get { return _op; }
            set { _op = value; }
        }

        /// <summary>
        /// A reply that leaves out retCode reads as OPT_SUCCESS. Handle logs it together with op
        /// and targetId.
        /// </summary>
        private ALLIANCE_OPT_RETCODE _retCode = ALLIANCE_OPT_RETCODE.OPT_SUCCESS;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ALLIANCE_OPT_RETCODE.OPT_SUCCESS)]
        public ALLIANCE_OPT_RETCODE retCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        private long _targetId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for the members of the player's guild.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceMemberList")]
    public class GetAllianceMemberList : global::ProtoBuf.IExtensible
    {
        public GetAllianceMemberList() {}

        /// <summary>
        /// GuildGetMemberList leaves type at COMMON_MEMBER, the default, so this field adds no
        /// bytes; with nothing else set the frame's length field is 4, the id alone.
        /// </summary>
        private MEMBER_LIST_TYPE _type = MEMBER_LIST_TYPE.COMMON_MEMBER;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MEMBER_LIST_TYPE.COMMON_MEMBER)]
        public MEMBER_LIST_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The guild's members, one PlayerData each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceMemberListRe")]
    public class GetAllianceMemberListRe : global::ProtoBuf.IExtensible
    {
        public GetAllianceMemberListRe() {}

        /// <summary>
        /// The list is readonly and the property has no setter, so protobuf-net adds decoded
        /// members to this existing list. A reply without members leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerData> _members = new global::System.Collections.Generic.List<PlayerData>();
        /// <summary>
        /// Field 1 is repeated, with each PlayerData a nested message; Handle turns each one into a
        /// Player in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerData> members
        {
            get { return _members; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
