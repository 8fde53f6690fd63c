/*
 * Carries only a player id as a one-field keep-alive message. An id of 0 is omitted, leaving an
 * empty message that still deserializes to an OnlineServerKeepAlive with playerId 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineServerKeepAlive")]
	public class OnlineServerKeepAlive : global::ProtoBuf.IExtensible
	{
		public OnlineServerKeepAlive() {}

		private long _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
