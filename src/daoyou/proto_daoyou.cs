/*
 * Declares protobuf-net message contracts for the daoyou feature. DaoYouResponse gathers the group
 * state along with repeated DaoYouMessage entries and repeated DaoYouInfo member records. The
 * smaller request and response pairs cover inviting by player id, a fast invite with no arguments,
 * renaming the team and leaving a message. Responses put a required s2c_code at tag 1 and an
 * optional s2c_msg at tag 2. Most other members are optional with a zero or empty-string
 * DefaultValue: a serializer writes only values that differ from those defaults, and a reader
 * falls back to the field initializers for missing ones. Extension objects keep undeclared tags
 * across round trips.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace pomelo.daoyou
{
	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouInfo")]
	public partial class DaoYouInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every DaoYouInfo member is optional. An entry with only a playerId set encodes just that
		/// one string, and a reader gets 0 or "" for all the rest.
		/// </summary>
		private string _playerId = "";
		[ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _playerName = "";
		[ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// Plain varint ints: a level of 50 is written as key 0x18 followed by the single byte
		/// 0x32. A value of 0 is not written at all because it equals the DefaultValue.
		/// </summary>
		private int _playerLvl = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"playerLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerLvl
		{
			get { return _playerLvl; }
			set { _playerLvl = value; }
		}
		private int _pro = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"pro", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pro
		{
			get { return _pro; }
			set { _pro = value; }
		}
		private int _playerUpLvl = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"playerUpLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerUpLvl
		{
			get { return _playerUpLvl; }
			set { _playerUpLvl = value; }
		}
		private string _areaName = "";
		[ProtoMember(6, IsRequired = false, Name=@"areaName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}
		private int _playerFightPower = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"playerFightPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerFightPower
		{
			get { return _playerFightPower; }
			set { _playerFightPower = value; }
		}
		/// <summary>
		/// isAdmin and onlineState are ints rather than booleans, so any integer round-trips. A
		/// value of 0 cannot be told apart on the wire from an unset field.
		/// </summary>
		private int _isAdmin = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"isAdmin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isAdmin
		{
			get { return _isAdmin; }
			set { _isAdmin = value; }
		}
		private int _onlineState = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"onlineState", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int onlineState
		{
			get { return _onlineState; }
			set { _onlineState = value; }
		}
		/// <summary>
		/// Tags 10 and 11 still fit a one-byte key (0x50 and 0x58). Tags up to 15 do, but a new
		/// member numbered 16 or above needs a two-byte key.
		/// </summary>
		private int _lastActiveTime = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"lastActiveTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int lastActiveTime
		{
			get { return _lastActiveTime; }
			set { _lastActiveTime = value; }
		}
		private int _joinTime = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"joinTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int joinTime
		{
			get { return _joinTime; }
			set { _joinTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouMessage")]
	public partial class DaoYouMessage : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three fields are independent optional values. A DaoYouMessage with type 0, empty
		/// content and time 0 serializes to zero bytes. Inside a repeated list it still counts as
		/// one element, written as its key and a zero length.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _content = "";
		[ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// A 32-bit TwosComplement int: any value outside the int range cannot be stored here, and
		/// a negative one costs ten bytes on the wire.
		/// </summary>
		private int _time = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouRequest")]
	public partial class DaoYouRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no tagged members, so its encoded form is empty unless extension data was
		/// captured on an earlier read.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouResponse")]
	public partial class DaoYouResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same required code at tag 1 as the other responses, so it is written even when 0.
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
		/// <summary>
		/// These ints default to 0 and are sent only when non-zero. The dy fields after them follow
		/// the same rule, so a response with everything beyond code and message left at defaults
		/// carries just those two tags.
		/// </summary>
		private int _isHasDaoYou = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"isHasDaoYou", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isHasDaoYou
		{
			get { return _isHasDaoYou; }
			set { _isHasDaoYou = value; }
		}
		private int _isEditedDyName = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"isEditedDyName", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isEditedDyName
		{
			get { return _isEditedDyName; }
			set { _isEditedDyName = value; }
		}
		/// <summary>
		/// dyId and dyName are strings defaulting to "", and they are omitted from the payload when
		/// empty.
		/// </summary>
		private string _dyId = "";
		[ProtoMember(5, IsRequired = false, Name=@"dyId", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string dyId
		{
			get { return _dyId; }
			set { _dyId = value; }
		}
		private string _dyName = "";
		[ProtoMember(6, IsRequired = false, Name=@"dyName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string dyName
		{
			get { return _dyName; }
			set { _dyName = value; }
		}
		private int _dyFightPower = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"dyFightPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dyFightPower
		{
			get { return _dyFightPower; }
			set { _dyFightPower = value; }
		}
		private int _dyRank = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"dyRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int dyRank
		{
			get { return _dyRank; }
			set { _dyRank = value; }
		}
		/// <summary>
		/// dyNotice follows the same empty-string rule at tag 9, the last scalar before the two
		/// lists.
		/// </summary>
		private string _dyNotice = "";
		[ProtoMember(9, IsRequired = false, Name=@"dyNotice", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string dyNotice
		{
			get { return _dyNotice; }
			set { _dyNotice = value; }
		}
		/// <summary>
		/// Repeated DaoYouMessage entries under tag 10. Each element is written with key 0x52 and
		/// its own length prefix. Reading appends them to this readonly list in wire order, so the
		/// reader sees the sender's list order.
		/// </summary>
		private readonly List<DaoYouMessage> _message = new List<DaoYouMessage>();
		[ProtoMember(10, Name=@"message", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DaoYouMessage> message
		{
			get { return _message; }
		}
		/// <summary>
		/// Works the same way at tag 11 (key 0x5A). With three members the payload holds three
		/// separate tag-11 entries, and an empty list writes no bytes.
		/// </summary>
		private readonly List<DaoYouInfo> _dyInfo = new List<DaoYouInfo>();
		[ProtoMember(11, Name=@"dyInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<DaoYouInfo> dyInfo
		{
			get { return _dyInfo; }
		}
		/// <summary>
		/// Captures any tag this class does not declare, so such data is kept when the response is
		/// serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouInviteDaoYouRequest")]
	public partial class DaoYouInviteDaoYouRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required player id for the invite. It is null until set and has no DefaultValue, so the
		/// caller must assign it before serializing.
		/// </summary>
		private string _playerId;
		[ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = ProtoBuf.DataFormat.Default)]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouInviteDaoYouResponse")]
	public partial class DaoYouInviteDaoYouResponse : ProtoBuf.IExtensible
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
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouFastInviteDaoYouRequest")]
	public partial class DaoYouFastInviteDaoYouRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds no tagged members, so it serializes to an empty body; the extension object is its
		/// only state.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouFastInviteDaoYouResponse")]
	public partial class DaoYouFastInviteDaoYouResponse : ProtoBuf.IExtensible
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
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouEditTeamNameRequest")]
	public partial class DaoYouEditTeamNameRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// teamName is required. Unlike the optional dyName in DaoYouResponse, it has no
		/// empty-string default and starts as null.
		/// </summary>
		private string _teamName;
		[ProtoMember(1, IsRequired = true, Name=@"teamName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouEditTeamNameResponse")]
	public partial class DaoYouEditTeamNameResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same code-and-message layout as the other responses, with nothing after tag 2.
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

	[Serializable, ProtoBuf.ProtoContractAttribute(Name=@"DaoYouLeaveMessageRequest")]
	public partial class DaoYouLeaveMessageRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// message here is a single required string, while DaoYouResponse.message at tag 10 is a
		/// list of DaoYouMessage. The shared name does not mean a shared type or tag.
		/// </summary>
		private string _message;
		[ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
