/*
 * Carries one player's full record between client and server as a protobuf-net contract. Scalars,
 * strings and a nested Position go out under fixed tag numbers 1 to 49, and three keyed
 * collections are sent as lists of small key/value entry messages nested at the bottom of the
 * class. A value equal to its DefaultValue is left off the wire, and a field absent on read keeps
 * its initializer, so zero, empty and missing all read back alike. Lists are filled by appending,
 * and fields whose tags this class does not declare are kept in the extension object and written
 * back when the object is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace game_proto
{
	/// <summary>
	/// Only the ProtoMember tag numbers reach the wire; property and contract names matter only for
	/// schema output. Renaming a member is harmless, but changing or reusing a tag breaks reading
	/// of data written by the other side. Serializable also lets the type pass through .NET binary
	/// serialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerData")]
	public class PlayerData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this parameterless constructor before filling members. Field
		/// initializers have already run, so every string starts empty and every message or
		/// byte-array field starts null.
		/// </summary>
		public PlayerData() {}

		private long _playerId;
		/// <summary>
		/// TwosComplement writes a plain varint, so a positive id stays short but a negative one,
		/// such as -1, always takes ten bytes. An id of 0 matches the default and is not written at
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Initializer and DefaultValue must stay equal. The serializer skips a value equal to the
		/// default, and a reader that sees no field keeps the initializer, so changing only one of
		/// them makes an empty account read back as something else. A null assigned here is also
		/// skipped on write and reads back as an empty string.
		/// </summary>
		private string _account = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _level;
		/// <summary>
		/// int fields use the same varint, but a negative int is sign-extended to 64 bits first, so
		/// -5 costs ten bytes where 5 costs one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _gender;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		private int _faceId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"faceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int faceId
		{
			get { return _faceId; }
			set { _faceId = value; }
		}
		private long _createTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		/// <summary>
		/// This repeated field has no setter, so on read the serializer appends each element to the
		/// existing list. Deserializing into an object that already holds materials adds to them
		/// rather than replacing them. The list is not packed, so each value carries its own tag,
		/// and duplicate values are kept in order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _materials = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> materials
		{
			get { return _materials; }
		}

		private long _money;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long money
		{
			get { return _money; }
			set { _money = value; }
		}
		private long _experience;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long experience
		{
			get { return _experience; }
			set { _experience = value; }
		}
		private int _force;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}
		/// <summary>
		/// Stays null until it is set or read. A PlayerData without field 12 on the wire keeps pos
		/// null, so callers need a null check before reading x or y.
		/// </summary>
		private Position _pos = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Position pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private string _signature = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private double _fightCapacity;
		/// <summary>
		/// fightCapacity is the only floating-point member. A value of 0.0 equals the default and
		/// is left off the wire, so it cannot be told apart from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fightCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
		public double fightCapacity
		{
			get { return _fightCapacity; }
			set { _fightCapacity = value; }
		}
		/// <summary>
		/// Holds key/value pairs as entry messages, the same wire shape protobuf uses for a map
		/// field. Because it is a List, nothing stops two entries from sharing one key, so a lookup
		/// by key has to decide which entry wins. Like materials, it is appended to on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerData.FavoriteIndexesEntry> _favoriteIndexes = new global::System.Collections.Generic.List<PlayerData.FavoriteIndexesEntry>();
		[global::ProtoBuf.ProtoMember(15, Name=@"favoriteIndexes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerData.FavoriteIndexesEntry> favoriteIndexes
		{
			get { return _favoriteIndexes; }
		}

		private long _todayExp;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"todayExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long todayExp
		{
			get { return _todayExp; }
			set { _todayExp = value; }
		}
		private long _lastClearTodayExpTime;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lastClearTodayExpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastClearTodayExpTime
		{
			get { return _lastClearTodayExpTime; }
			set { _lastClearTodayExpTime = value; }
		}
		private long _loginTime;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long loginTime
		{
			get { return _loginTime; }
			set { _loginTime = value; }
		}
		private long _playedTime;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"playedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long playedTime
		{
			get { return _playedTime; }
			set { _playedTime = value; }
		}
		private int _militaryRank;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"militaryRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int militaryRank
		{
			get { return _militaryRank; }
			set { _militaryRank = value; }
		}
		/// <summary>
		/// These raw bytes are passed through without being interpreted. Null means field 21 was
		/// absent, so readers must check for null before using the array.
		/// </summary>
		private byte[] _faceData = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"faceData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] faceData
		{
			get { return _faceData; }
			set { _faceData = value; }
		}
		private string _mainHallName = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mainHallName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string mainHallName
		{
			get { return _mainHallName; }
			set { _mainHallName = value; }
		}
		private string _clientCommonData = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"clientCommonData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string clientCommonData
		{
			get { return _clientCommonData; }
			set { _clientCommonData = value; }
		}
		private long _loginTimes;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"loginTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long loginTimes
		{
			get { return _loginTimes; }
			set { _loginTimes = value; }
		}
		/// <summary>
		/// Uses the same entry-list shape as favoriteIndexes, here mapping an int key to a bool. An
		/// entry with key 0 and value false has both members at their defaults, so it is written as
		/// an empty entry message, yet it still reads back as one list element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerData.PushMsgSwitchEntry> _pushMsgSwitch = new global::System.Collections.Generic.List<PlayerData.PushMsgSwitchEntry>();
		[global::ProtoBuf.ProtoMember(25, Name=@"pushMsgSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerData.PushMsgSwitchEntry> pushMsgSwitch
		{
			get { return _pushMsgSwitch; }
		}

		private long _forbidLoginExpTime;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"forbidLoginExpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long forbidLoginExpTime
		{
			get { return _forbidLoginExpTime; }
			set { _forbidLoginExpTime = value; }
		}
		private int _mainHallLevel;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"mainHallLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mainHallLevel
		{
			get { return _mainHallLevel; }
			set { _mainHallLevel = value; }
		}
		private int _iProperty;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iProperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int iProperty
		{
			get { return _iProperty; }
			set { _iProperty = value; }
		}
		private long _offlineTime;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"offlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long offlineTime
		{
			get { return _offlineTime; }
			set { _offlineTime = value; }
		}
		/// <summary>
		/// Bools follow the same default rule: false is never written and an absent field reads as
		/// false, so only true ever appears on the wire.
		/// </summary>
		private bool _campOccupied;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"campOccupied", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool campOccupied
		{
			get { return _campOccupied; }
			set { _campOccupied = value; }
		}
		private int _rookiePeriodStatus;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"rookiePeriodStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int rookiePeriodStatus
		{
			get { return _rookiePeriodStatus; }
			set { _rookiePeriodStatus = value; }
		}
		private int _capital;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"capital", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int capital
		{
			get { return _capital; }
			set { _capital = value; }
		}
		private int _militaryExploits;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"militaryExploits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int militaryExploits
		{
			get { return _militaryExploits; }
			set { _militaryExploits = value; }
		}
		private int _weekExploits;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"weekExploits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int weekExploits
		{
			get { return _weekExploits; }
			set { _weekExploits = value; }
		}
		private long _lastExploitTime;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"lastExploitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastExploitTime
		{
			get { return _lastExploitTime; }
			set { _lastExploitTime = value; }
		}
		private int _power;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		private int _stateId;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"stateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int stateId
		{
			get { return _stateId; }
			set { _stateId = value; }
		}
		private string _forbidLoginReason = "";
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"forbidLoginReason", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string forbidLoginReason
		{
			get { return _forbidLoginReason; }
			set { _forbidLoginReason = value; }
		}
		private bool _todayIsLogin;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"todayIsLogin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool todayIsLogin
		{
			get { return _todayIsLogin; }
			set { _todayIsLogin = value; }
		}
		private long _firstLoginTime;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"firstLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long firstLoginTime
		{
			get { return _firstLoginTime; }
			set { _firstLoginTime = value; }
		}
		private long _hostAllianceId;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"hostAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long hostAllianceId
		{
			get { return _hostAllianceId; }
			set { _hostAllianceId = value; }
		}
		/// <summary>
		/// This third entry list pairs an int key with a ForbidInfoData. An entry whose value is
		/// null is sent with only its key and reads back with a null value, and duplicate keys are
		/// kept as separate elements.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerData.ForbidsEntry> _forbids = new global::System.Collections.Generic.List<PlayerData.ForbidsEntry>();
		[global::ProtoBuf.ProtoMember(42, Name=@"forbids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerData.ForbidsEntry> forbids
		{
			get { return _forbids; }
		}

		private int _creditScore;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"creditScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int creditScore
		{
			get { return _creditScore; }
			set { _creditScore = value; }
		}
		private int _TagUgc;
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"TagUgc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int TagUgc
		{
			get { return _TagUgc; }
			set { _TagUgc = value; }
		}
		private string _platform = "";
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
		private string _inviterCode = "";
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"inviterCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string inviterCode
		{
			get { return _inviterCode; }
			set { _inviterCode = value; }
		}
		private int _inviterCodeActivityTid;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"inviterCodeActivityTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int inviterCodeActivityTid
		{
			get { return _inviterCodeActivityTid; }
			set { _inviterCodeActivityTid = value; }
		}
		private bool _inviterCodeValid;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"inviterCodeValid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool inviterCodeValid
		{
			get { return _inviterCodeValid; }
			set { _inviterCodeValid = value; }
		}
		private int _birthLost3Flag;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"birthLost3Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int birthLost3Flag
		{
			get { return _birthLost3Flag; }
			set { _birthLost3Flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare. protobuf-net puts them here
		/// during deserialization and writes them back when the object is serialized again, so data
		/// from a newer schema survives a read-modify-write cycle.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands protobuf-net that storage and creates it only when createIfMissing is true.
		/// Objects that never met an unknown field therefore carry no extra buffer.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


		/// <summary>
		/// The key/value pair for favoriteIndexes. Tags 1 and 2 follow the key/value layout
		/// protobuf uses for map entries, so these bytes match a map of int32 to FavoriteIndex on
		/// the wire.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FavoriteIndexesEntry")]
		public class FavoriteIndexesEntry : global::ProtoBuf.IExtensible
		{
			public FavoriteIndexesEntry() {}

			private int _key;
			/// <summary>
			/// A key of 0 equals the default and is not written, so an entry holding only a value
			/// reads back with key 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int key
			{
				get { return _key; }
				set { _key = value; }
			}
			/// <summary>
			/// Null when the entry arrived without a value, so code reading the bookmark has to
			/// handle a missing FavoriteIndex.
			/// </summary>
			private FavoriteIndex _value = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public FavoriteIndex value
			{
				get { return _value; }
				set { _value = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The pair for pushMsgSwitch, with a bool value. A false value is not written, so an entry
		/// for key 5 that is switched off encodes only its key and reads back as 5 and false.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushMsgSwitchEntry")]
		public class PushMsgSwitchEntry : global::ProtoBuf.IExtensible
		{
			public PushMsgSwitchEntry() {}

			private int _key;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int key
			{
				get { return _key; }
				set { _key = value; }
			}
			private bool _value;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
			public bool value
			{
				get { return _value; }
				set { _value = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The pair for forbids, keyed by an int and holding a ForbidInfoData that stays null when
		/// absent.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForbidsEntry")]
		public class ForbidsEntry : global::ProtoBuf.IExtensible
		{
			public ForbidsEntry() {}

			private int _key;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
			public int key
			{
				get { return _key; }
				set { _key = value; }
			}
			private ForbidInfoData _value = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
			public ForbidInfoData value
			{
				get { return _value; }
				set { _value = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
