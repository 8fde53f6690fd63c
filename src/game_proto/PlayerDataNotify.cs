/*
 * Defines a protobuf-net message with an optional PlayerData payload at field 1 and a flag at
 * field 2. Fields it does not declare are kept in the extension object.
 */
namespace game_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDataNotify")]
    public class PlayerDataNotify : global::ProtoBuf.IExtensible
    {
        public PlayerDataNotify() {}
        
        /// <summary>
        /// Field 1 is null by default, and protobuf-net writes nothing for it while it stays null.
        /// </summary>
        private game_proto.PlayerData _data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public game_proto.PlayerData data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// False matches the declared DefaultValue, so a false flag is left out of the encoded
        /// message.
        /// </summary>
        private bool _update = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool update
        {
            get { return _update; }
            set { _update = value; }
        }
        /// <summary>
        /// Stores fields this class does not declare, so they survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
