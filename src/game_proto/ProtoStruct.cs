/*
 * Declares protobuf-net contracts for world-map messages. In each class the ProtoMember tag
 * numbers, not the property names, fix the binary layout, so sender and receiver must agree on
 * every tag. Larger messages nest smaller ones: a map building holds base info, occupied info and
 * a keyed list of effect entries, and a city holds base info and two rank lists. A scalar field
 * equal to its DefaultValue is left out of the stream and reads back from its field initializer,
 * so zero, false and null cost no bytes. Every class also keeps an extension object that carries
 * fields it does not declare through a read and write cycle.
 */
namespace game_proto
{
	/// <summary>
	/// Holds per-tile building state. Only tags 1 and 3 to 6 are declared. A tag 2 field from a
	/// peer is not an error: it goes into the extension object and is written back out unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapGridBuilding")]
	public class MapGridBuilding : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null by default and skipped while null, so readers must check baseInfo for null before
		/// using it. When set, it is written as a length-prefixed nested message under tag 1.
		/// </summary>
		private  BuildingBaseData _baseInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuildingBaseData baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}
		/// <summary>
		/// Also skipped while null. A receiver sees null both when the sender never set it and when
		/// the sender cleared it, so the two cases can't be told apart.
		/// </summary>
		private  OccupiedInfo _occupiedInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"occupiedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OccupiedInfo occupiedInfo
		{
			get { return _occupiedInfo; }
			set { _occupiedInfo = value; }
		}
		/// <summary>
		/// The field is readonly and has no setter, so callers fill it with Add or Clear rather
		/// than replacing it. protobuf-net deserializes by appending to this same instance. Each
		/// entry is written as its own tag-4 message with key 1 and value 2, which is the protobuf
		/// map entry layout. A List still keeps duplicate keys in order: for keys 7, 3 and 7, all
		/// three entries survive, and a lookup by key has to choose one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<game_proto.MapGridBuilding.EffectsEntry> _effects = new global::System.Collections.Generic.List<game_proto.MapGridBuilding.EffectsEntry>();
		[global::ProtoBuf.ProtoMember(4, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapGridBuilding.EffectsEntry> effects
		{
			get { return _effects; }
		}
	
		/// <summary>
		/// Uses plain varint encoding. A radius of 5 takes one byte after the tag, and 0 is
		/// omitted. A negative value is sign-extended to ten bytes, because TwosComplement, unlike
		/// ZigZag, does not fold negatives into small numbers.
		/// </summary>
		private int _viewRadius = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"viewRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int viewRadius
		{
			get { return _viewRadius; }
			set { _viewRadius = value; }
		}
		/// <summary>
		/// A value of 0 is not sent, so a reader cannot tell zero from absent. MapCity has a field
		/// of the same name under tag 31, and nothing here ties the two together.
		/// </summary>
		private int _transferArmyCount = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"transferArmyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int transferArmyCount
		{
			get { return _transferArmyCount; }
			set { _transferArmyCount = value; }
		}
		/// <summary>
		/// One key/value pair of the effects list, with the key at tag 1 and the value at tag 2 as
		/// the protobuf map entry layout requires. Keeping those tags fixed lets a peer that
		/// declares the field as a map read the same bytes.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectsEntry")]
		public class EffectsEntry : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Key 0 equals the default and is left out. It still reads back as 0 through the
			/// initializer, only with no bytes on the wire.
			/// </summary>
			private int _key = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int key
			{
				get { return _key; }
				set { _key = value; }
			}
			/// <summary>
			/// An entry may carry a key with a null value. The value is then omitted and arrives as
			/// null, so code reading effects must check it.
			/// </summary>
			private  BuildingEffectEntry _value = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public BuildingEffectEntry value
			{
				get { return _value; }
				set { _value = value; }
			}
			/// <summary>
			/// Holds fields this class does not declare. GetExtensionObject creates it lazily and
			/// only when createIfMissing is true, so a message with no unknown fields never
			/// allocates it.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a tile index with its occupation record. Tag 2 is not declared, so index keeps tag 1
	/// and occupyData keeps tag 3. Renumbering occupyData would make existing peers treat it as an
	/// unknown field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SMapOccupy")]
	public class SMapOccupy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An index of 0 is omitted like any default and reads back as 0. The stream holds no
		/// marker that separates a zero index from an unset one.
		/// </summary>
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// Null means no occupation record was sent. When a record is present, its own omitted
		/// defaults come back as zero or false.
		/// </summary>
		private  OccupyData _occupyData = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"occupyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OccupyData occupyData
		{
			get { return _occupyData; }
			set { _occupyData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the owner and timers of an occupied tile, all written as varints. The timestamps are
	/// independent of one another. Nothing here orders startProtectedTime, startGiveUpTime and
	/// getRewardTime, so any check that one precedes another belongs to the caller.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OccupyData")]
	public class OccupyData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A player id of 0 is never written. Positive ids below 2^35 fit in five varint bytes;
		/// larger positive ids need up to nine bytes, and negative ids need ten.
		/// </summary>
		private long _occupyPlayerId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"occupyPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long occupyPlayerId
		{
			get { return _occupyPlayerId; }
			set { _occupyPlayerId = value; }
		}
		private long _getRewardTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long getRewardTime
		{
			get { return _getRewardTime; }
			set { _getRewardTime = value; }
		}
		/// <summary>
		/// A zero start time is omitted and reads back as 0. Elapsed-time arithmetic such as now
		/// 1000 minus startProtectedTime 0 then gives the full 1000, so callers have to handle the
		/// zero case themselves.
		/// </summary>
		private long _startProtectedTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startProtectedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startProtectedTime
		{
			get { return _startProtectedTime; }
			set { _startProtectedTime = value; }
		}
		private long _startGiveUpTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startGiveUpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startGiveUpTime
		{
			get { return _startGiveUpTime; }
			set { _startGiveUpTime = value; }
		}
		/// <summary>
		/// A bool is written as a one-byte varint. false equals the default and is not written, so
		/// only true costs anything: two bytes including the tag.
		/// </summary>
		private bool _isNewPlayerDuration = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isNewPlayerDuration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNewPlayerDuration
		{
			get { return _isNewPlayerDuration; }
			set { _isNewPlayerDuration = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries three ints for one tile index, each as a varint. With all three nonzero and below
	/// 128, the body is six bytes: one tag byte and one value byte per field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SMapNPC")]
	public class SMapNPC : global::ProtoBuf.IExtensible
	{
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private int _tid = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tid
		{
			get { return _tid; }
			set { _tid = value; }
		}
		private int _actId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actId
		{
			get { return _actId; }
			set { _actId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only a tile index. With index 0 the body is empty, which is still a valid message
	/// and reads back with index 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SMapStrategy")]
	public class SMapStrategy : global::ProtoBuf.IExtensible
	{
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the timing of one building effect stored in MapGridBuilding.effects. expireTime and
	/// useTime are separate longs with no rule tying them, and inUse is sent only when it is true.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingEffectEntry")]
	public class BuildingEffectEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// effectTid 0 is omitted. The entry's key in EffectsEntry is a different field, and
		/// nothing here keeps the two equal.
		/// </summary>
		private int _effectTid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effectTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectTid
		{
			get { return _effectTid; }
			set { _effectTid = value; }
		}
		private long _expireTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
		private long _useTime = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long useTime
		{
			get { return _useTime; }
			set { _useTime = value; }
		}
		private bool _inUse = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool inUse
		{
			get { return _inUse; }
			set { _inUse = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the owner, alliance, hero and timing of a strategy placed on the map. startTime and
	/// endTime are independent longs and nothing here checks that endTime comes later. A duration,
	/// such as 1500 minus 1200 giving 300, is computed by callers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapStrategyData")]
	public class MapStrategyData : global::ProtoBuf.IExtensible
	{
		private long _playerId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private long _allianceId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}
		private int _strategyId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strategyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategyId
		{
			get { return _strategyId; }
			set { _strategyId = value; }
		}
		private long _startTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private int _heroTid = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heroTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroTid
		{
			get { return _heroTid; }
			set { _heroTid = value; }
		}
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// FixedSize makes any nonzero float take exactly four bytes after the tag, whatever its
		/// magnitude. 0.0 matches the default and is omitted.
		/// </summary>
		private float _effectX = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"effectX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float effectX
		{
			get { return _effectX; }
			set { _effectX = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutOccupiedResourceItem")]
	public class OutOccupiedResourceItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both name OCRT_FOOD. A food entry therefore omits tag
		/// 1, and the reader restores OCRT_FOOD from the initializer. Changing one of the two
		/// without the other would turn every omitted food type into a different value.
		/// </summary>
		private OUT_OCCUPIED_RESOURCE_TYPE _type = OUT_OCCUPIED_RESOURCE_TYPE.OCRT_FOOD;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(OUT_OCCUPIED_RESOURCE_TYPE.OCRT_FOOD)]
		public OUT_OCCUPIED_RESOURCE_TYPE type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// total and paid are independent ints, and nothing here keeps paid within total. For total
		/// 500 and paid 200, the 300 left over is computed by callers; paid above total gives a
		/// negative remainder.
		/// </summary>
		private int _total = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		private int _paid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int paid
		{
			get { return _paid; }
			set { _paid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same tags as OutOccupiedResourceItem, but type is a raw int that defaults to 0.
	/// Here a type of 0 is omitted, whereas there OCRT_FOOD is omitted. An enum with TwosComplement
	/// writes the same varint as an int of equal value, so matching numbers give matching bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnOccupiedSubCampResource")]
	public class UnOccupiedSubCampResource : global::ProtoBuf.IExtensible
	{
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _total = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		private int _paid = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int paid
		{
			get { return _paid; }
			set { _paid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds a fight start time and the NPC armies on a tile.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapGridNpcData")]
	public class MapGridNpcData : global::ProtoBuf.IExtensible
	{
		private long _startFightTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startFightTime
		{
			get { return _startFightTime; }
			set { _startFightTime = value; }
		}
		/// <summary>
		/// A repeated tag 2 list that is readonly and appended to during deserialization. Armies
		/// keep the order in which they were added. An empty list writes nothing and reads back as
		/// an empty list, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<game_proto.MapGridNpcArmy> _npcData = new global::System.Collections.Generic.List<game_proto.MapGridNpcArmy>();
		[global::ProtoBuf.ProtoMember(2, Name=@"npcData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.MapGridNpcArmy> npcData
		{
			get { return _npcData; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A city snapshot with ownership, timers, rank lists and army counts. Tag 24 is not declared,
	/// so gridIndex sits at tag 25. From tag 16 up, each field key costs two bytes, because the
	/// field number shifted by three bits no longer fits in one varint byte.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapCity")]
	public class MapCity : global::ProtoBuf.IExtensible
	{
		private int _cityTid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cityTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cityTid
		{
			get { return _cityTid; }
			set { _cityTid = value; }
		}
		/// <summary>
		/// Strings are written as a length prefix followed by UTF-8 bytes. A null name is omitted
		/// and comes back as the initializer value, so a sender's null is not preserved.
		/// </summary>
		private string _citybelong = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"citybelong", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string citybelong
		{
			get { return _citybelong; }
			set { _citybelong = value; }
		}
		private string _firstoccupy = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstoccupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string firstoccupy
		{
			get { return _firstoccupy; }
			set { _firstoccupy = value; }
		}
		private string _adminName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"adminName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string adminName
		{
			get { return _adminName; }
			set { _adminName = value; }
		}
		private int _guardArmyId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guardArmyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guardArmyId
		{
			get { return _guardArmyId; }
			set { _guardArmyId = value; }
		}
		private int _buildDegree = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buildDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buildDegree
		{
			get { return _buildDegree; }
			set { _buildDegree = value; }
		}
		/// <summary>
		/// endActTime is a separate field from startActTime, and nothing here checks that it is the
		/// later of the two.
		/// </summary>
		private long _startActTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startActTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startActTime
		{
			get { return _startActTime; }
			set { _startActTime = value; }
		}
		private long _endActTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"endActTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endActTime
		{
			get { return _endActTime; }
			set { _endActTime = value; }
		}
		/// <summary>
		/// Carried alongside the citybelong string as a separate field. Nothing here updates one
		/// when the other changes.
		/// </summary>
		private long _citybelongId = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"citybelongId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long citybelongId
		{
			get { return _citybelongId; }
			set { _citybelongId = value; }
		}
		/// <summary>
		/// CITY_NEUTRAL is both the initializer and the DefaultValue. A neutral city therefore
		/// omits tag 10 and still reads back as neutral.
		/// </summary>
		private CITY_STATE _cityState = CITY_STATE.CITY_NEUTRAL;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cityState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CITY_STATE.CITY_NEUTRAL)]
		public CITY_STATE cityState
		{
			get { return _cityState; }
			set { _cityState = value; }
		}
		private int _restDefeatNum = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"restDefeatNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int restDefeatNum
		{
			get { return _restDefeatNum; }
			set { _restDefeatNum = value; }
		}
		private int _allianceHeadId = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"allianceHeadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceHeadId
		{
			get { return _allianceHeadId; }
			set { _allianceHeadId = value; }
		}
		private long _beforeBelongId = default(long);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"beforeBelongId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long beforeBelongId
		{
			get { return _beforeBelongId; }
			set { _beforeBelongId = value; }
		}
		private string _shortName = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shortName
		{
			get { return _shortName; }
			set { _shortName = value; }
		}
		private int _soldierLimit = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"soldierLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soldierLimit
		{
			get { return _soldierLimit; }
			set { _soldierLimit = value; }
		}
		private long _addBuffTime = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"addBuffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long addBuffTime
		{
			get { return _addBuffTime; }
			set { _addBuffTime = value; }
		}
		private long _beAttackedTime = default(long);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"beAttackedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long beAttackedTime
		{
			get { return _beAttackedTime; }
			set { _beAttackedTime = value; }
		}
		private long _occupyTime = default(long);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"occupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long occupyTime
		{
			get { return _occupyTime; }
			set { _occupyTime = value; }
		}
		/// <summary>
		/// Uses the same BuildingBaseData type as MapGridBuilding.baseInfo, but under tag 19
		/// instead of tag 1. The two messages can't be read as one another even where their fields
		/// look alike.
		/// </summary>
		private  BuildingBaseData _baseInfo = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuildingBaseData baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}
		private long _resetAttackedNpcTime = default(long);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"resetAttackedNpcTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long resetAttackedNpcTime
		{
			get { return _resetAttackedNpcTime; }
			set { _resetAttackedNpcTime = value; }
		}
		private long _allianceLeaderId = default(long);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"allianceLeaderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long allianceLeaderId
		{
			get { return _allianceLeaderId; }
			set { _allianceLeaderId = value; }
		}
		private string _allianceLeaderName = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"allianceLeaderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceLeaderName
		{
			get { return _allianceLeaderName; }
			set { _allianceLeaderName = value; }
		}
		private int _cityDeadDefenceNpcNumber = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cityDeadDefenceNpcNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cityDeadDefenceNpcNumber
		{
			get { return _cityDeadDefenceNpcNumber; }
			set { _cityDeadDefenceNpcNumber = value; }
		}
		private int _gridIndex = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gridIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gridIndex
		{
			get { return _gridIndex; }
			set { _gridIndex = value; }
		}
		/// <summary>
		/// Both rank lists are readonly and filled by appending. The serializer writes entries in
		/// list order and never sorts them, so any ranking order has to be set by whoever fills the
		/// lists before sending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<game_proto.AttackCityRank> _killEnemyNumRank = new global::System.Collections.Generic.List<game_proto.AttackCityRank>();
		[global::ProtoBuf.ProtoMember(26, Name=@"killEnemyNumRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.AttackCityRank> killEnemyNumRank
		{
			get { return _killEnemyNumRank; }
		}
	
		/// <summary>
		/// A separate tag 27 list of the same AttackCityRank type. Deserializing onto an object
		/// whose lists already hold entries appends to them instead of replacing them, so reusing
		/// an instance requires clearing both lists first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<game_proto.AttackCityRank> _attackCityDefenceValRank = new global::System.Collections.Generic.List<game_proto.AttackCityRank>();
		[global::ProtoBuf.ProtoMember(27, Name=@"attackCityDefenceValRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<game_proto.AttackCityRank> attackCityDefenceValRank
		{
			get { return _attackCityDefenceValRank; }
		}
	
		private int _cityBelongCountryTitle = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"cityBelongCountryTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cityBelongCountryTitle
		{
			get { return _cityBelongCountryTitle; }
			set { _cityBelongCountryTitle = value; }
		}
		/// <summary>
		/// Independent of attackTieArmyNum at tag 30. Nothing here keeps one of the two within the
		/// other.
		/// </summary>
		private int _attackArmyNum = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"attackArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attackArmyNum
		{
			get { return _attackArmyNum; }
			set { _attackArmyNum = value; }
		}
		private int _attackTieArmyNum = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"attackTieArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attackTieArmyNum
		{
			get { return _attackTieArmyNum; }
			set { _attackTieArmyNum = value; }
		}
		/// <summary>
		/// Has the same name as MapGridBuilding.transferArmyCount but uses tag 31 here. The two
		/// messages do not share this value.
		/// </summary>
		private int _transferArmyCount = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"transferArmyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int transferArmyCount
		{
			get { return _transferArmyCount; }
			set { _transferArmyCount = value; }
		}
		/// <summary>
		/// Unknown fields land here, including any field sent under the undeclared tag 24. They are
		/// written again when this city is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
