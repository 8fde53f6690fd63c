/*
 * Defines a protobuf-net message of 26 optional fields, numbered 1 to 26, covering account,
 * channel, client and device details for a login. Each property wraps a private field whose
 * initializer matches its DefaultValue, so unset fields add no bytes when encoded.
 */
namespace game_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLoginExtend")]
    public class UserLoginExtend : global::ProtoBuf.IExtensible
    {
        public UserLoginExtend() {}
        
        private string _homeAccount = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"homeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string homeAccount
        {
            get { return _homeAccount; }
            set { _homeAccount = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, but any negative value takes ten; for example, -1 is sent as ten bytes.
        /// </summary>
        private int _innerToken = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"innerToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int innerToken
        {
            get { return _innerToken; }
            set { _innerToken = value; }
        }

        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so a channel of 0 looks the same on
        /// the wire as an absent field.
        /// </summary>
        private int _loginChannel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginChannel
        {
            get { return _loginChannel; }
            set { _loginChannel = value; }
        }
        
        /// <summary>
        /// Encoded as a varint like loginChannel; for example, 300 takes two bytes.
        /// </summary>
        private int _regChannel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"regChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int regChannel
		{
			get { return _regChannel; }
			set { _regChannel = value; }
		}
		
        /// <summary>
        /// Strings are sent as a length prefix followed by UTF-8 bytes. An empty string equals the
        /// default and is skipped.
        /// </summary>
        private string _clientVersion = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientVersion
		{
			get { return _clientVersion; }
			set { _clientVersion = value; }
		}
		
        /// <summary>
        /// The value goes on the wire exactly as stored, with no length limit or format check in
        /// this class.
        /// </summary>
        private string _systemHardware = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"systemHardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string systemHardware
		{
			get { return _systemHardware; }
			set { _systemHardware = value; }
		}
		
        private string _cpuHardware = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cpuHardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cpuHardware
		{
			get { return _cpuHardware; }
			set { _cpuHardware = value; }
		}
		
        /// <summary>
        /// Like the other strings, an empty value here cannot be told apart from a missing field
        /// after decoding.
        /// </summary>
        private string _deviceId = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		
        private string _systemSoftware = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"systemSoftware", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string systemSoftware
		{
			get { return _systemSoftware; }
			set { _systemSoftware = value; }
		}
		
        private string _telecomOper = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"telecomOper", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string telecomOper
		{
			get { return _telecomOper; }
			set { _telecomOper = value; }
		}
		
        private string _network = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string network
		{
			get { return _network; }
			set { _network = value; }
		}
		
        /// <summary>
        /// Fields 12 and 13 are independent varints; nothing here checks them against each other or
        /// against a range.
        /// </summary>
        private int _screenWidth = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"screenWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int screenWidth
		{
			get { return _screenWidth; }
			set { _screenWidth = value; }
		}
		
        private int _screenHeight = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"screenHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int screenHeight
		{
			get { return _screenHeight; }
			set { _screenHeight = value; }
		}
		
        /// <summary>
        /// FixedSize makes the float a 4-byte little-endian value whatever its magnitude. A value
        /// of 0.0 equals the default and is not written, so a real zero density decodes the same as
        /// a missing one.
        /// </summary>
        private float _density = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"density", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float density
		{
			get { return _density; }
			set { _density = value; }
		}
		
        /// <summary>
        /// A varint like the other ints, so it holds at most int.MaxValue.
        /// </summary>
        private int _memory = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"memory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int memory
		{
			get { return _memory; }
			set { _memory = value; }
		}
		
        private string _GLRender = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"GLRender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GLRender
		{
			get { return _GLRender; }
			set { _GLRender = value; }
		}
		
        private string _GLVersion = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"GLVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GLVersion
		{
			get { return _GLVersion; }
			set { _GLVersion = value; }
		}
		
        /// <summary>
        /// Default 0 is omitted from the encoding, and a decoder that finds no field 18 leaves it
        /// at 0.
        /// </summary>
        private int _platId = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"platId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int platId
		{
			get { return _platId; }
			set { _platId = value; }
		}
		
        /// <summary>
        /// Field 19 is separate from UserLogin.IP; this class does not copy or compare the two.
        /// </summary>
        private string _loginIp = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"loginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginIp
		{
			get { return _loginIp; }
			set { _loginIp = value; }
		}
		
        private string _openId = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"openId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string openId
		{
			get { return _openId; }
			set { _openId = value; }
		}
		
        private string _GameAppId = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"GameAppId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GameAppId
		{
			get { return _GameAppId; }
			set { _GameAppId = value; }
		}
		
        /// <summary>
        /// A bool is written as a one-byte varint; false equals the default and is omitted.
        /// </summary>
        private bool _fakePlat = default(bool);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"fakePlat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool fakePlat
		{
			get { return _fakePlat; }
			set { _fakePlat = value; }
		}
		
        /// <summary>
        /// Field 23 is a varint with the same zero-means-absent behaviour as the other channel
        /// fields.
        /// </summary>
        private int _gameChannel = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gameChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gameChannel
		{
			get { return _gameChannel; }
			set { _gameChannel = value; }
		}
		
        private string _sdkToken = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"sdkToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sdkToken
		{
			get { return _sdkToken; }
			set { _sdkToken = value; }
		}
		
        /// <summary>
        /// Sent as the enum's integer value in a varint. LOGIN_PRIVILEGE_NORMAL is both the
        /// initializer and the DefaultValue, so that value is never written.
        /// </summary>
        private LOGIN_PRIVILEGE_TYPE _loginPrivilege = LOGIN_PRIVILEGE_TYPE.LOGIN_PRIVILEGE_NORMAL;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"loginPrivilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LOGIN_PRIVILEGE_TYPE.LOGIN_PRIVILEGE_NORMAL)]
		public LOGIN_PRIVILEGE_TYPE loginPrivilege
		{
			get { return _loginPrivilege; }
			set { _loginPrivilege = value; }
		}
		
        /// <summary>
        /// Field 26 is the highest number declared in this message.
        /// </summary>
        private string _AndroidId = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AndroidId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AndroidId
		{
			get { return _AndroidId; }
			set { _AndroidId = value; }
		}
        /// <summary>
        /// Keeps undeclared fields, such as numbers above 26, when decoding, so re-encoding does
        /// not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
