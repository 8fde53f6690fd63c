/*
 * Wraps a single byte array under tag 1 as an echo message, passing its contents through without
 * reading them. A null buffer is not written at all, so an echo without data encodes as an empty
 * message and reads back with buffer null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateEcho")]
	public class GateEcho : global::ProtoBuf.IExtensible
	{
		public GateEcho() {}

		private byte[] _buffer = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] buffer
		{
			get { return _buffer; }
			set { _buffer = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
