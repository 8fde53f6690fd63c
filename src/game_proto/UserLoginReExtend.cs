/*
 * Pairs an int innerToken with a long forbidLoginExpireSec in a small protobuf contract using tags
 * 1 and 2. Both read as 0 when absent, so an expiry of 0 cannot be told apart from a message that
 * never set one.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLoginReExtend")]
	public class UserLoginReExtend : global::ProtoBuf.IExtensible
	{
		public UserLoginReExtend() {}

		private int _innerToken;
		/// <summary>
		/// innerToken is an int, unlike the string token carried in UserLoginRe.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"innerToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int innerToken
		{
			get { return _innerToken; }
			set { _innerToken = value; }
		}
		private long _forbidLoginExpireSec;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"forbidLoginExpireSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long forbidLoginExpireSec
		{
			get { return _forbidLoginExpireSec; }
			set { _forbidLoginExpireSec = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
