/*
 * Describes one bookmark as an index, a name and a markType, and forms the value side of each
 * PlayerData.FavoriteIndexesEntry. Every member is optional on the wire and skipped at its
 * default, so an all-default bookmark serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FavoriteIndex")]
	public class FavoriteIndex : global::ProtoBuf.IExtensible
	{
		public FavoriteIndex() {}

		private int _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// A null name is skipped on write and reads back as an empty string, because the
		/// initializer matches DefaultValue.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _markType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"markType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
