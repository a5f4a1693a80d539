/*
 * Declares protobuf-net message contracts for a set of client-server exchanges: request classes
 * with no data fields (StealRequest alone carries one id), classes named Response that lead with
 * an integer code and an optional text message, and classes about matching, rounds, game end, open
 * times and match cancellation. Each property is tied by attribute to a fixed protobuf field
 * number, and that number, not the property name or order, identifies it on the wire. Every class
 * keeps unknown fields in an extension object, so they survive a read and re-write. OnRoundEndPush
 * nests a RoundResult and OnGameEndPush nests a GameResult, while several classes hold lists of
 * types declared elsewhere.
 */
namespace pomelo.area
{
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"DrawDailyRewardResponse")]
  	[System.Serializable]
	public partial class DrawDailyRewardResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Leaves every field at its initializer, so the serializer has an empty instance to fill
		/// field by field while reading.
		/// </summary>
		public DrawDailyRewardResponse() {}
		
		private int _s2c_code;
		/// <summary>
		/// Starts as the empty string, so a reply without field 2 reads back as "" rather than
		/// null.
		/// </summary>
		private string _s2c_msg = "";
		/// <summary>
		/// Created once and readonly, and the property has no setter, so the serializer adds
		/// decoded items to this same list. Reading into an instance that already holds items
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly System.Collections.Generic.List<pomelo.area.DailyRewardItem> _s2c_dailyRewardItems = new System.Collections.Generic.List<pomelo.area.DailyRewardItem>();
		/// <summary>
		/// Required, so the code is written even when it is 0. TwosComplement makes it a plain
		/// varint: a code of 5 goes out as the two bytes 0x08 0x05 (tag 1&lt;&lt;3 | 0, then the
		/// value), while any negative code takes ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Optional with a DefaultValue of "", so an empty message is not written at all and the
		/// receiver gets the "" from the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Repeated field 3 with no IsRequired: an empty list writes nothing, and each
		/// DailyRewardItem goes out as its own length-delimited entry led by tag byte 0x1A
		/// (3&lt;&lt;3 | 2).
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"s2c_dailyRewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<pomelo.area.DailyRewardItem> s2c_dailyRewardItems
		{
			get { return _s2c_dailyRewardItems; }
		}
		/// <summary>
		/// Null until the serializer meets a field number this class does not declare or asks with
		/// createIfMissing set; it then holds those fields so they are written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference;
		/// Extensible.GetExtensionObject reads the field by ref and fills it on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"JoinSoloRequest")]
  	[System.Serializable]
	public partial class JoinSoloRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no data fields, so a serialized instance is zero bytes unless its extension
		/// object holds unknown fields; only the message type tells the receiver what was asked.
		/// </summary>
		public JoinSoloRequest() {}
			private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"JoinSoloResponse")]
  	[System.Serializable]
	public partial class JoinSoloResponse : ProtoBuf.IExtensible
	{
		public JoinSoloResponse() {}
		
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Initialized to default(int), which is 0, matching the DefaultValue on its property, so
		/// an unwritten field and a written 0 read back identically.
		/// </summary>
		private int _s2c_avgMatchTime = default(int);
		private int _s2c_startJoinTime = default(int);
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Optional field 3: at 0 the serializer omits it, so a receiver cannot tell a sent 0 from
		/// an absent value. A value of 30 is written as 0x18 0x1E.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"s2c_avgMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s2c_avgMatchTime
		{
			get { return _s2c_avgMatchTime; }
			set { _s2c_avgMatchTime = value; }
		}
		/// <summary>
		/// Optional field 4, skipped when 0 like field 3; the class fixes no unit or epoch for the
		/// int it carries.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"s2c_startJoinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s2c_startJoinTime
		{
			get { return _s2c_startJoinTime; }
			set { _s2c_startJoinTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"JoinSoloBattleRequest")]
  	[System.Serializable]
	public partial class JoinSoloBattleRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Like the other empty requests here, it carries meaning only through its type.
		/// </summary>
		public JoinSoloBattleRequest() {}
			private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"JoinSoloBattleResponse")]
  	[System.Serializable]
	public partial class JoinSoloBattleResponse : ProtoBuf.IExtensible
	{
		public JoinSoloBattleResponse() {}
		
		/// <summary>
		/// Same code-and-message layout as the other two-field replies here: required code at 1,
		/// optional text at 2, defaulting to "".
		/// </summary>
		private int _s2c_code;
		private string _s2c_msg = "";
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"QuitSoloRequest")]
  	[global::System.Serializable]
	public partial class QuitSoloRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No data fields; an empty body on the wire.
		/// </summary>
		public QuitSoloRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"QuitSoloResponse")]
  	[global::System.Serializable]
	public partial class QuitSoloResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The code at field 1 is the only value a receiver can rely on being present, since the
		/// message text is dropped when empty.
		/// </summary>
		public QuitSoloResponse() {}
		
		private int _s2c_code;
		private string _s2c_msg = "";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"QueryRewardRequest")]
  	[global::System.Serializable]
	public partial class QueryRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No data fields; an empty body on the wire.
		/// </summary>
		public QueryRewardRequest() {}
			private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"QueryRewardResponse")]
  	[System.Serializable]
	public partial class QueryRewardResponse : ProtoBuf.IExtensible
	{
		public QueryRewardResponse() {}
		
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Starts at 0, which is also the value the receiver sees when the field is absent.
		/// </summary>
		private int _s2c_hasReward = default(int);
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// An int, not a bool, on the wire; the class gives no meaning to values other than 0.
		/// Omitted when 0, so absence and 0 read the same.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"s2c_hasReward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int s2c_hasReward
		{
			get { return _s2c_hasReward; }
			set { _s2c_hasReward = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"LeaveSoloAreaRequest")]
  	[global::System.Serializable]
	public partial class LeaveSoloAreaRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No data fields; an empty body on the wire.
		/// </summary>
		public LeaveSoloAreaRequest() {}
			private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"LeaveSoloAreaResponse")]
  	[System.Serializable]
	public partial class LeaveSoloAreaResponse : ProtoBuf.IExtensible
	{
		public LeaveSoloAreaResponse() {}
		
		/// <summary>
		/// Code and message only, in the same layout as the other plain replies.
		/// </summary>
		private int _s2c_code;
		private string _s2c_msg = "";
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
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
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"OnSoloMatchedPush")]
  	[global::System.Serializable]
	public partial class OnSoloMatchedPush : global::ProtoBuf.IExtensible
	{
		public OnSoloMatchedPush() {}
		
		private int _s2c_code;
		/// <summary>
		/// No initializer, unlike the s2c_msg strings in the reply classes: a new instance holds
		/// null here until the name is assigned or read from field 2.
		/// </summary>
		private string _s2c_vsPlayerName;
		private int _s2c_vsPlayerPro;
		private int _s2c_vsPlayerLevel;
		/// <summary>
		/// Readonly list behind a getter-only property; decoded Avatar entries are appended to it
		/// one by one.
		/// </summary>
		private readonly System.Collections.Generic.List<global::pomelo.area.Avatar> _s2c_vsPlayerAvatars = new System.Collections.Generic.List<global::pomelo.area.Avatar>();
		private int _s2c_waitResponseTimeSec;
		private int _s2c_isRobot = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Required, unlike the optional s2c_msg strings: it has no DefaultValue that would let the
		/// serializer skip it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"s2c_vsPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string s2c_vsPlayerName
		{
			get { return _s2c_vsPlayerName; }
			set { _s2c_vsPlayerName = value; }
		}
		/// <summary>
		/// Required int at field 3, written even when 0; the class attaches no meaning to its
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"s2c_vsPlayerPro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_vsPlayerPro
		{
			get { return _s2c_vsPlayerPro; }
			set { _s2c_vsPlayerPro = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"s2c_vsPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_vsPlayerLevel
		{
			get { return _s2c_vsPlayerLevel; }
			set { _s2c_vsPlayerLevel = value; }
		}
		/// <summary>
		/// Repeated field 5 with no IsRequired: written only when the list has entries, each as its
		/// own length-delimited Avatar block.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"s2c_vsPlayerAvatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<global::pomelo.area.Avatar> s2c_vsPlayerAvatars
		{
			get { return _s2c_vsPlayerAvatars; }
		}
		/// <summary>
		/// Required, so a value of 0 is still written, as 0x30 0x00 (tag 6&lt;&lt;3 | 0).
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"s2c_waitResponseTimeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_waitResponseTimeSec
		{
			get { return _s2c_waitResponseTimeSec; }
			set { _s2c_waitResponseTimeSec = value; }
		}
		/// <summary>
		/// The only optional field in this class; omitted when 0, so an absent field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"s2c_isRobot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s2c_isRobot
		{
			get { return _s2c_isRobot; }
			set { _s2c_isRobot = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"GetRivalInfoResponse")]
  	[System.Serializable]
	public partial class GetRivalInfoResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries the same opponent fields at numbers 1 to 4 as OnSoloMatchedPush, but puts the
		/// optional message at 5 and has no list or field 7. Numbers are per message, so field 5
		/// here has nothing to do with field 5 there.
		/// </summary>
		public GetRivalInfoResponse() {}
		
		private int _s2c_code;
		private string _s2c_vsPlayerName;
		private int _s2c_vsPlayerPro;
		private int _s2c_vsPlayerLevel;
		/// <summary>
		/// Starts as "" like the other message strings, while the name at field 2 starts as null.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"s2c_vsPlayerName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string s2c_vsPlayerName
		{
			get { return _s2c_vsPlayerName; }
			set { _s2c_vsPlayerName = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"s2c_vsPlayerPro", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_vsPlayerPro
		{
			get { return _s2c_vsPlayerPro; }
			set { _s2c_vsPlayerPro = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"s2c_vsPlayerLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_vsPlayerLevel
		{
			get { return _s2c_vsPlayerLevel; }
			set { _s2c_vsPlayerLevel = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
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
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"OnNewRewardPush")]
  	[global::System.Serializable]
	public partial class OnNewRewardPush : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries a single required code and nothing else.
		/// </summary>
		public OnNewRewardPush() {}

		private int _s2c_code;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"OnFightPointPush")]
  	[System.Serializable]
	public partial class OnFightPointPush : ProtoBuf.IExtensible
	{
		public OnFightPointPush() {}
		
		private int _s2c_code;
		/// <summary>
		/// Both fields are required, so a fight point of 0 is still sent.
		/// </summary>
		private int _s2c_fightPoint;
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"s2c_fightPoint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_fightPoint
		{
			get { return _s2c_fightPoint; }
			set { _s2c_fightPoint = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"RoundResult")]
  	[System.Serializable]
	public partial class RoundResult : ProtoBuf.IExtensible
	{
		/// <summary>
		/// In this file it appears only as the nested field inside OnRoundEndPush; its properties
		/// carry no s2c_ prefix, and all four are required.
		/// </summary>
		public RoundResult() {}
		
		/// <summary>
		/// The class gives no fixed meaning to the values of this int.
		/// </summary>
		private int _result;
		private int _myWinTimes;
		private int _vsWinTimes;
		/// <summary>
		/// Required like the others, so 0 is written; the class fixes no unit for it.
		/// </summary>
		private int _leftTime;
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"myWinTimes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int myWinTimes
		{
			get { return _myWinTimes; }
			set { _myWinTimes = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"vsWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vsWinTimes
		{
			get { return _vsWinTimes; }
			set { _vsWinTimes = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"OnRoundEndPush")]
  	[System.Serializable]
	public partial class OnRoundEndPush : ProtoBuf.IExtensible
	{
		public OnRoundEndPush() {}
		
		private int _s2c_code;
		/// <summary>
		/// Null on a new instance until assigned or read. On the wire field 2 is a length-delimited
		/// block holding the RoundResult's own fields, so its numbers 1 to 4 do not clash with this
		/// class's field 1.
		/// </summary>
		private pomelo.area.RoundResult _s2c_roundResult;
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Required, with DataFormat.Default for a nested message; reading it back creates a
		/// RoundResult if this field is still null.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"s2c_roundResult", DataFormat = ProtoBuf.DataFormat.Default)]
		public pomelo.area.RoundResult s2c_roundResult
		{
			get { return _s2c_roundResult; }
			set { _s2c_roundResult = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"GameResult")]
  	[System.Serializable]
	public partial class GameResult : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Appears in this file only as the nested field inside OnGameEndPush; every one of its six
		/// ints is required.
		/// </summary>
		public GameResult() {}
		
		private int _result;
		/// <summary>
		/// Both new and current score are carried as separate values; the class does not derive one
		/// from the other.
		/// </summary>
		private int _newScore;
		private int _currScore;
		/// <summary>
		/// A plain varint like every int here, so a change of -3 takes ten bytes on the wire while
		/// +3 takes one.
		/// </summary>
		private int _tokenChange;
		private int _rankChange;
		private int _currentRank;
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"newScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int newScore
		{
			get { return _newScore; }
			set { _newScore = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"currScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currScore
		{
			get { return _currScore; }
			set { _currScore = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"tokenChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tokenChange
		{
			get { return _tokenChange; }
			set { _tokenChange = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"rankChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankChange
		{
			get { return _rankChange; }
			set { _rankChange = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"currentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentRank
		{
			get { return _currentRank; }
			set { _currentRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"OnGameEndPush")]
  	[System.Serializable]
	public partial class OnGameEndPush : ProtoBuf.IExtensible
	{
		public OnGameEndPush() {}
		
		private int _s2c_code;
		/// <summary>
		/// Null on a new instance; written as a length-delimited block of the GameResult's six
		/// fields.
		/// </summary>
		private pomelo.area.GameResult _s2c_gameResult;
		private int _s2c_gameOverTime;
		/// <summary>
		/// Named without the s2c_ prefix but otherwise like the other optional ints: defaults to 0
		/// and is omitted when 0.
		/// </summary>
		private int _dailyBattleTimes = default(int);
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"s2c_gameResult", DataFormat = ProtoBuf.DataFormat.Default)]
		public pomelo.area.GameResult s2c_gameResult
		{
			get { return _s2c_gameResult; }
			set { _s2c_gameResult = value; }
		}
		/// <summary>
		/// Required int at field 3; the class fixes no unit or epoch for it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"s2c_gameOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_gameOverTime
		{
			get { return _s2c_gameOverTime; }
			set { _s2c_gameOverTime = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dailyBattleTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dailyBattleTimes
		{
			get { return _dailyBattleTimes; }
			set { _dailyBattleTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"LeftSoloTimePush")]
  	[System.Serializable]
	public partial class LeftSoloTimePush : ProtoBuf.IExtensible
	{
		public LeftSoloTimePush() {}
		
		private int _s2c_code;
		/// <summary>
		/// Readonly list filled in place by the serializer; an empty list is not written, so a
		/// receiver can get an empty openList with only the code present.
		/// </summary>
		private readonly System.Collections.Generic.List<pomelo.area.OpenTimeInfo> _openList = new System.Collections.Generic.List<pomelo.area.OpenTimeInfo>();
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, Name=@"openList", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<pomelo.area.OpenTimeInfo> openList
		{
			get { return _openList; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"CancelMatchPush")]
  	[System.Serializable]
	public partial class CancelMatchPush : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries only its required code.
		/// </summary>
		public CancelMatchPush() {}
		
		private int _s2c_code;
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[ProtoBuf.ProtoContractAttribute(Name=@"StealResponse")]
  	[System.Serializable]
	public partial class StealResponse : ProtoBuf.IExtensible
	{
		public StealResponse() {}
		
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Optional field 3, left out when 0; the class attaches no meaning to its values.
		/// </summary>
		private int _s2c_result = default(int);
		/// <summary>
		/// Holds MiniItem values from the pomelo.item namespace; the getter-only property means
		/// decoded items are added to this one list.
		/// </summary>
		private readonly System.Collections.Generic.List<pomelo.item.MiniItem> _s2c_items = new System.Collections.Generic.List<pomelo.item.MiniItem>();
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"s2c_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s2c_result
		{
			get { return _s2c_result; }
			set { _s2c_result = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"s2c_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<pomelo.item.MiniItem> s2c_items
		{
			get { return _s2c_items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	[global::ProtoBuf.ProtoContractAttribute(Name=@"StealRequest")]
  	[global::System.Serializable]
	public partial class StealRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only request class here with a data field.
		/// </summary>
		public StealRequest() {}
		
		private int _c2s_id;
		/// <summary>
		/// Required, so an id of 0 is still written as 0x08 0x00, and a negative id takes ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"c2s_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_id
		{
			get { return _c2s_id; }
			set { _c2s_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
