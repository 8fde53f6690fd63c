/*
 * Describes one restriction on a player as a forbidType, a banTime and a reason, and forms the
 * value side of each PlayerData.ForbidsEntry. Members equal to their defaults are not sent, so a
 * record with type 0, no time and no reason encodes as an empty message and reads back with those
 * same defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForbidInfoData")]
	public class ForbidInfoData : global::ProtoBuf.IExtensible
	{
		public ForbidInfoData() {}

		private int _forbidType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"forbidType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int forbidType
		{
			get { return _forbidType; }
			set { _forbidType = value; }
		}
		private long _banTime;
		/// <summary>
		/// banTime is a signed 64-bit varint, so a negative value costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"banTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long banTime
		{
			get { return _banTime; }
			set { _banTime = value; }
		}
		private string _reason = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
