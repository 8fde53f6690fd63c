/*
 * Defines a protobuf-net login message: seven string fields numbered 1 to 7 and a byte array at
 * field 11. The wire format identifies fields by these numbers, not by property names.
 */
namespace game_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLogin")]
    public class UserLogin : global::ProtoBuf.IExtensible
    {
        public UserLogin() {}
        
        /// <summary>
        /// The initializer equals the DefaultValue, so a field left empty is omitted from the
        /// encoded bytes. The same holds for each string field below.
        /// </summary>
        private string _account = "";
        /// <summary>
        /// Tag 1 must stay fixed. Renumbering any member breaks decoding of messages written with
        /// the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }

        private string _token = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        private string _IP = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string IP
		{
			get { return _IP; }
			set { _IP = value; }
		}
        
        private string _Mac = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Mac
		{
			get { return _Mac; }
			set { _Mac = value; }
		}
		
        private string _OS = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OS
		{
			get { return _OS; }
			set { _OS = value; }
		}
		
        private string _DeviceModel = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DeviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DeviceModel
		{
			get { return _DeviceModel; }
			set { _DeviceModel = value; }
		}
		
        private string _Platform = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Platform
		{
			get { return _Platform; }
			set { _Platform = value; }
		}
        
        /// <summary>
        /// Has no initializer, so it starts null and is not written until set. Numbers 8 to 10 are
        /// unused here, leaving a gap before 11.
        /// </summary>
        private byte[] _extend;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"extend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] extend
        {
            get { return _extend; }
            set { _extend = value; }
        }
        /// <summary>
        /// Holds any fields this class does not declare, so re-encoding the message keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
