/*
 * Holds a pair of long coordinates as the two-field protobuf contract that PlayerData embeds as
 * pos. Both default to 0 and are omitted when 0, so the origin encodes as an empty message yet
 * still reads back as a non-null Position.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
	public class Position : global::ProtoBuf.IExtensible
	{
		public Position() {}

		private long _x;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long x
		{
			get { return _x; }
			set { _x = value; }
		}
		private long _y;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long y
		{
			get { return _y; }
			set { _y = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
