/*
 * Declares protobuf-net message contracts for binding a player, creating, renaming and deleting
 * players, fetching a random name, and a login-queue push. Each class maps its properties to fixed
 * wire tags through ProtoMember. Every response puts a required s2c_code at tag 1 and an optional
 * s2c_msg at tag 2, so the code and message sit at the same tags in each response. The classes
 * hold no logic: a protobuf-net serializer reads the attributes, always writes required members,
 * and skips optional ones that still equal their DefaultValue. Each class keeps an extension
 * object, so fields with undeclared tags survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace pomelo.connector
{
	[Serializable, ProtoBuf.ProtoContract(Name=@"BindPlayerResponse")]
	public partial class BindPlayerResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so protobuf-net writes this tag even when the value is 0. A zero code still
		/// costs two bytes on the wire: key 0x08 (tag 1, varint), then 0x00.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Starts as the empty string, matching DefaultValue("") below, so an unset message is left
		/// off the wire entirely. A message of "ok" would be written as 0x12 0x02 followed by its
		/// two bytes.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Null by default, and a null reference is not written. A response without a player
		/// therefore leaves tag 3 absent, and the reader sees null here.
		/// </summary>
		private pomelo.player.Player _s2c_player = null;
		[ProtoMember(3, IsRequired = false, Name=@"s2c_player", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public pomelo.player.Player s2c_player
		{
			get { return _s2c_player; }
			set { _s2c_player = value; }
		}
		/// <summary>
		/// TwosComplement stores the int as a plain varint. Small non-negative values take one
		/// byte, but a negative value such as -1 is sign-extended and takes ten bytes.
		/// </summary>
		private int _s2c_sceneType = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"s2c_sceneType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int s2c_sceneType
		{
			get { return _s2c_sceneType; }
			set { _s2c_sceneType = value; }
		}
		private int _s2c_sceneUseAgent = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"s2c_sceneUseAgent", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int s2c_sceneUseAgent
		{
			get { return _s2c_sceneUseAgent; }
			set { _s2c_sceneUseAgent = value; }
		}
		private int _s2c_changePkType = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"s2c_changePkType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int s2c_changePkType
		{
			get { return _s2c_changePkType; }
			set { _s2c_changePkType = value; }
		}
		private int _s2c_rideMount = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"s2c_rideMount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int s2c_rideMount
		{
			get { return _s2c_rideMount; }
			set { _s2c_rideMount = value; }
		}
		/// <summary>
		/// Holds fields read with tags this class does not declare. ProtoBuf.Extensible creates it
		/// on demand when createIfMissing is true, so unknown data is kept and written back out
		/// when the message is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"LoginQueuePush")]
	public partial class LoginQueuePush : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both num and time are required, so a push with zeros still carries both tags. Neither
		/// has a DefaultValue that would let it be dropped.
		/// </summary>
		private int _num;
		[ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private int _time;
		[ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"CreatePlayerRequest")]
	public partial class CreatePlayerRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required with no initializer, so a new request sends 0 for c2s_pro unless it is set
		/// before serializing.
		/// </summary>
		private int _c2s_pro;
		[ProtoMember(1, IsRequired = true, Name=@"c2s_pro", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_pro
		{
			get { return _c2s_pro; }
			set { _c2s_pro = value; }
		}
		/// <summary>
		/// Required string left null until assigned. The required flag alone does not supply a
		/// value, so c2s_name must be set before sending.
		/// </summary>
		private string _c2s_name;
		[ProtoMember(2, IsRequired = true, Name=@"c2s_name", DataFormat = ProtoBuf.DataFormat.Default)]
		public string c2s_name
		{
			get { return _c2s_name; }
			set { _c2s_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"CreatePlayerResponse")]
	public partial class CreatePlayerResponse : ProtoBuf.IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Unlike BindPlayerResponse, tag 3 here holds a pomelo.player.PlayerBasic. The same tag
		/// number decodes to a different type depending on which response class the bytes are read
		/// into.
		/// </summary>
		private pomelo.player.PlayerBasic _s2c_player = null;
		[ProtoMember(3, IsRequired = false, Name=@"s2c_player", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public pomelo.player.PlayerBasic s2c_player
		{
			get { return _s2c_player; }
			set { _s2c_player = value; }
		}
		/// <summary>
		/// Repeated field: the list is created once and never replaced, so the deserializer appends
		/// each incoming element to it. Every element is written under its own tag-4 key, and an
		/// empty list writes nothing. If an instance is deserialized into again, new entries are
		/// appended after the old ones.
		/// </summary>
		private readonly List<pomelo.player.PlayerBasic> _s2c_players = new List<pomelo.player.PlayerBasic>();
		[ProtoMember(4, Name=@"s2c_players", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<pomelo.player.PlayerBasic> s2c_players
		{
			get { return _s2c_players; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"ChangePlayerNameRequest")]
	public partial class ChangePlayerNameRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag order differs from CreatePlayerRequest: the name is tag 1 here and pos is tag 2. The
		/// two requests are not interchangeable on the wire even though both carry c2s_name.
		/// </summary>
		private string _c2s_name;
		[ProtoMember(1, IsRequired = true, Name=@"c2s_name", DataFormat = ProtoBuf.DataFormat.Default)]
		public string c2s_name
		{
			get { return _c2s_name; }
			set { _c2s_name = value; }
		}
		/// <summary>
		/// Required like the name, so a pos of 0 is still sent explicitly.
		/// </summary>
		private int _pos;
		[ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"ChangePlayerNameResponse")]
	public partial class ChangePlayerNameResponse : ProtoBuf.IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Uses tag 3 with an empty-string default, the same layout as GetRandomNameResponse. An
		/// empty name is therefore omitted and reads back as "".
		/// </summary>
		private string _s2c_name = "";
		[ProtoMember(3, IsRequired = false, Name=@"s2c_name", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_name
		{
			get { return _s2c_name; }
			set { _s2c_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"GetRandomNameRequest")]
	public partial class GetRandomNameRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only member is the required c2s_pro, so even a zero value encodes as the two bytes
		/// 0x08 0x00 rather than an empty message.
		/// </summary>
		private int _c2s_pro;
		[ProtoMember(1, IsRequired = true, Name=@"c2s_pro", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_pro
		{
			get { return _c2s_pro; }
			set { _c2s_pro = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"GetRandomNameResponse")]
	public partial class GetRandomNameResponse : ProtoBuf.IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private string _s2c_name = "";
		[ProtoMember(3, IsRequired = false, Name=@"s2c_name", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_name
		{
			get { return _s2c_name; }
			set { _s2c_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

		[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DeletePlayerRequest")]
	public partial class DeletePlayerRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The player id is sent as a string with the length-delimited wire type, giving key 0x0A
		/// for tag 1.
		/// </summary>
		private string _c2s_playerId;
		[ProtoMember(1, IsRequired = true, Name=@"c2s_playerId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string c2s_playerId
		{
			get { return _c2s_playerId; }
			set { _c2s_playerId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DeletePlayerResponse")]
	public partial class DeletePlayerResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds only the shared code-and-message pair. With an empty s2c_msg it encodes as the
		/// tag-1 code alone.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
