/*
 * Carries the server's answer to a login: a retCode, the player's id and account, a token, and an
 * extend byte array. Each field is read on its own, so a reply may hold a retCode with every other
 * field left at 0, empty or null, and nothing here checks that the fields agree.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLoginRe")]
	public class UserLoginRe : global::ProtoBuf.IExtensible
	{
		public UserLoginRe() {}

		/// <summary>
		/// A retCode of 0 is the default and is not written, so a reply that sets 0 looks the same
		/// on the wire as one that omits the field.
		/// </summary>
		private int _retCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}
		private long _playerId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _token = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _account = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}
		/// <summary>
		/// extend stays as raw bytes, and decoding anything inside it is left to the caller. A
		/// reply without field 5 leaves it null.
		/// </summary>
		private byte[] _extend = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extend", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] extend
		{
			get { return _extend; }
			set { _extend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
