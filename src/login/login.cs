/*
 * Defines the protobuf-net contracts for a login exchange. LoginRequest sends app, user, token,
 * channel and device strings plus an integer os, and LoginResponse returns a result code, optional
 * text fields and a newUid. Each property is matched on the wire by its tag number, not by its
 * name or position, and both classes keep undeclared tags in an extension store.
 */
namespace pomelo.login
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
	public  class LoginRequest : global::ProtoBuf.IExtensible
	{
		public LoginRequest() {}
		
		private string _appId;
		/// <summary>
		/// With IsRequired the serializer writes the field even when it holds a default value. Tags
		/// 1 to 5 and 8 are required, and imei and version are optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"appId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string appId
		{
			get { return _appId; }
			set { _appId = value; }
		}
		private string _uid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _token;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _channel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		private int _os;
		/// <summary>
		/// TwosComplement writes os as a plain varint, so os = 2 goes out as the key byte 0x28 (tag
		/// 5, wire type 0) followed by 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int os
		{
			get { return _os; }
			set { _os = value; }
		}
		/// <summary>
		/// The initializer must agree with DefaultValue. A value equal to the default is skipped on
		/// write, and a reader that never sees tag 6 falls back to this same initializer.
		/// </summary>
		private string _imei = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imei
		{
			get { return _imei; }
			set { _imei = value; }
		}
		private string _version = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private string _channelUid;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"channelUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channelUid
		{
			get { return _channelUid; }
			set { _channelUid = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare. GetExtensionObject creates it only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResponse")]
	public  class LoginResponse : global::ProtoBuf.IExtensible
	{
		public LoginResponse() {}
		
		/// <summary>
		/// s2c_code is the response's only required number, so it is written even when it is 0.
		/// </summary>
		private int _s2c_code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private string _token = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _board = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"board", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string board
		{
			get { return _board; }
			set { _board = value; }
		}
		/// <summary>
		/// Unlike the optional strings above, newUid has no initializer and is null on a fresh
		/// response until assigned.
		/// </summary>
		private string _newUid;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"newUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string newUid
		{
			get { return _newUid; }
			set { _newUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
