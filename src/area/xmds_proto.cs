/*
 * Declares protobuf-net message contracts: each class maps its properties to numbered wire fields
 * through ProtoMember tags, and the serializer reads and writes them only through those
 * properties. The Response classes and SkillKeyUpdatePush carry s2c_code at tag 1, and all of them
 * except SkillKeyUpdatePush add an optional s2c_msg at tag 2. MyInfo, NewsInfo, RankReward and
 * BattleRecord travel as nested fields or list items of those replies. Repeated fields are exposed
 * as get-only lists that the serializer fills by adding elements. Every class implements
 * IExtensible, so fields whose tags it does not declare are kept per instance rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{

	/// <summary>
	/// The only payload is a repeated field at tag 1, and an empty list writes nothing, so a
	/// request with no keys encodes to an empty payload.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SaveSkillKeysRequest")]
	public class SaveSkillKeysRequest : IExtensible
	{
		/// <summary>
		/// Readonly and created up front, so the property never returns null. With no setter to
		/// call, protobuf-net decodes by adding each incoming element to this list in wire order.
		/// Decoding into an instance that already holds items appends after them rather than
		/// replacing them.
		/// </summary>
		private readonly List<SkillKey> _s2c_skillKeys = new List<SkillKey>();
		[ProtoMember(1, Name = @"s2c_skillKeys", DataFormat = DataFormat.Default)]
  public List<SkillKey> s2c_skillKeys
  {
    get { return _s2c_skillKeys; }
  }

		/// <summary>
		/// Starts null and is created only when GetExtensionObject is called with createIfMissing
		/// true, which protobuf-net does when it meets a tag this class does not declare. Those raw
		/// fields are written back out on the next serialize, so a round trip through this class
		/// keeps them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"SaveSkillKeysResponse")]
	public class SaveSkillKeysResponse : IExtensible
	{
		private int _s2c_code;
		/// <summary>
		/// IsRequired makes the serializer write this field even when it is 0. TwosComplement
		/// encodes it as a plain varint: 0 takes one byte and 300 takes two (0xAC 0x02), but a
		/// negative code such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue agree on the empty string, so an empty message is
		/// skipped on write. A reply without tag 2 still reads back as "" rather than null; only an
		/// explicit null assignment makes the getter return null.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the Response classes, this message has no s2c_msg, so the list follows the code
	/// directly at tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SkillKeyUpdatePush")]
	public class SkillKeyUpdatePush : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Same get-only list contract as SaveSkillKeysRequest, here at tag 2; the list may be
		/// empty but is never null.
		/// </summary>
		private readonly List<SkillKey> _s2c_data = new List<SkillKey>();
		[ProtoMember(2, Name = @"s2c_data", DataFormat = DataFormat.Default)]
  public List<SkillKey> s2c_data
  {
    get { return _s2c_data; }
  }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"RankItem")]
	public class RankItem : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// playerId and name have no initializer, so on a freshly constructed instance they are
		/// null until set or decoded.
		/// </summary>
		private string _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.Default)]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _name;
		[ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _pro;
		[ProtoMember(4, IsRequired = true, Name = @"pro", DataFormat = DataFormat.TwosComplement)]
		public int pro
		{
			get { return _pro; }
			set { _pro = value; }
		}
		private int _level;
		[ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _score;
		/// <summary>
		/// Optional with a default of 0, so a score of 0 is not written. A reader that finds tag 6
		/// absent leaves the field at 0, which means a zero score and a missing one decode
		/// identically.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tags 1 through 11 are required and always written, even when 0. Tags 12 and 13 are optional
	/// and left off the wire whenever they hold 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"MyInfo")]
	public class MyInfo : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _score;
		[ProtoMember(2, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _maxContWinTimes;
		[ProtoMember(3, IsRequired = true, Name = @"maxContWinTimes", DataFormat = DataFormat.TwosComplement)]
		public int maxContWinTimes
		{
			get { return _maxContWinTimes; }
			set { _maxContWinTimes = value; }
		}
		private int _maxContLoseTimes;
		[ProtoMember(4, IsRequired = true, Name = @"maxContLoseTimes", DataFormat = DataFormat.TwosComplement)]
		public int maxContLoseTimes
		{
			get { return _maxContLoseTimes; }
			set { _maxContLoseTimes = value; }
		}
		private int _battleTimes;
		[ProtoMember(5, IsRequired = true, Name = @"battleTimes", DataFormat = DataFormat.TwosComplement)]
		public int battleTimes
		{
			get { return _battleTimes; }
			set { _battleTimes = value; }
		}
		private int _winTotalTimes;
		[ProtoMember(6, IsRequired = true, Name = @"winTotalTimes", DataFormat = DataFormat.TwosComplement)]
		public int winTotalTimes
		{
			get { return _winTotalTimes; }
			set { _winTotalTimes = value; }
		}
		private int _loseTotalTimes;
		[ProtoMember(7, IsRequired = true, Name = @"loseTotalTimes", DataFormat = DataFormat.TwosComplement)]
		public int loseTotalTimes
		{
			get { return _loseTotalTimes; }
			set { _loseTotalTimes = value; }
		}
		/// <summary>
		/// Carried as a string rather than a number, so its format is whatever the sender writes;
		/// nothing in this class parses or checks it.
		/// </summary>
		private string _seasonEndTime;
		[ProtoMember(8, IsRequired = true, Name = @"seasonEndTime", DataFormat = DataFormat.Default)]
		public string seasonEndTime
		{
			get { return _seasonEndTime; }
			set { _seasonEndTime = value; }
		}
		private int _myToken;
		[ProtoMember(9, IsRequired = true, Name = @"myToken", DataFormat = DataFormat.TwosComplement)]
		public int myToken
		{
			get { return _myToken; }
			set { _myToken = value; }
		}
		private int _todayToken;
		[ProtoMember(10, IsRequired = true, Name = @"todayToken", DataFormat = DataFormat.TwosComplement)]
		public int todayToken
		{
			get { return _todayToken; }
			set { _todayToken = value; }
		}
		private int _maxToken;
		[ProtoMember(11, IsRequired = true, Name = @"maxToken", DataFormat = DataFormat.TwosComplement)]
		public int maxToken
		{
			get { return _maxToken; }
			set { _maxToken = value; }
		}
		/// <summary>
		/// Because 0 is the default and is not sent, a receiver cannot tell a real 0 from a sender
		/// that never set this field; the same holds for startJoinTime below.
		/// </summary>
		private int _avgMatchTime;
		[ProtoMember(12, IsRequired = false, Name = @"avgMatchTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int avgMatchTime
		{
			get { return _avgMatchTime; }
			set { _avgMatchTime = value; }
		}
		private int _startJoinTime;
		[ProtoMember(13, IsRequired = false, Name = @"startJoinTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int startJoinTime
		{
			get { return _startJoinTime; }
			set { _startJoinTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"RankReward")]
	public class RankReward : IExtensible
	{
		private int _rankId;
		[ProtoMember(1, IsRequired = true, Name = @"rankId", DataFormat = DataFormat.TwosComplement)]
		public int rankId
		{
			get { return _rankId; }
			set { _rankId = value; }
		}
		private int _status;
		/// <summary>
		/// Both RankReward fields are required, so a status of 0 is still written explicitly at tag
		/// 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so an instance encodes to an empty payload unless unknown fields were
	/// captured in its extension object; the message type alone carries the request.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SoloInfoRequest")]
	public class SoloInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"SoloInfoResponse")]
	public class SoloInfoResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Starts null, and DefaultValue(null) matches, so the nested MyInfo is omitted when unset
		/// and the getter returns null when tag 3 is absent. Callers must check for null before
		/// reading its fields.
		/// </summary>
		private MyInfo _s2c_myInfo = null;
		[ProtoMember(3, IsRequired = false, Name = @"s2c_myInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MyInfo s2c_myInfo
		{
			get { return _s2c_myInfo; }
			set { _s2c_myInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"NewsInfo")]
	public class NewsInfo : IExtensible
	{
		private string _date;
		[ProtoMember(1, IsRequired = true, Name = @"date", DataFormat = DataFormat.Default)]
		public string date
		{
			get { return _date; }
			set { _date = value; }
		}
		/// <summary>
		/// Each string in the list becomes its own tag-2 entry on the wire, in list order; a
		/// NewsInfo with no messages writes only its date.
		/// </summary>
		private readonly List<string> _message = new List<string>();
		[ProtoMember(2, Name = @"message", DataFormat = DataFormat.Default)]
  public List<string> message
  {
    get { return _message; }
  }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field-less like SoloInfoRequest, so it encodes to an empty payload.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NewsInfoRequest")]
	public class NewsInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"NewsInfoResponse")]
	public class NewsInfoResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Each element is a NewsInfo with its own date and message list, decoded and appended in
		/// the order received.
		/// </summary>
		private readonly List<NewsInfo> _s2c_soloMessages = new List<NewsInfo>();
		[ProtoMember(3, Name = @"s2c_soloMessages", DataFormat = DataFormat.Default)]
  public List<NewsInfo> s2c_soloMessages
  {
    get { return _s2c_soloMessages; }
  }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field-less like SoloInfoRequest.
	/// </summary>
	[Serializable, ProtoContract(Name = @"BattleRecordRequest")]
	public class BattleRecordRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"BattleRecord")]
	public class BattleRecord : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _battleTime;
		[ProtoMember(2, IsRequired = true, Name = @"battleTime", DataFormat = DataFormat.Default)]
		public string battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		private int _score;
		[ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Required and TwosComplement, so a negative change such as -15 is written as a ten-byte
		/// sign-extended varint, while a gain such as 15 takes one byte.
		/// </summary>
		private int _scoreChange;
		[ProtoMember(4, IsRequired = true, Name = @"scoreChange", DataFormat = DataFormat.TwosComplement)]
		public int scoreChange
		{
			get { return _scoreChange; }
			set { _scoreChange = value; }
		}
		private string _vsName;
		[ProtoMember(5, IsRequired = true, Name = @"vsName", DataFormat = DataFormat.Default)]
		public string vsName
		{
			get { return _vsName; }
			set { _vsName = value; }
		}
		/// <summary>
		/// Required strings such as this one and vsName have no initializer, so they stay null on a
		/// new instance until assigned.
		/// </summary>
		private string _vsGuildName;
		[ProtoMember(6, IsRequired = true, Name = @"vsGuildName", DataFormat = DataFormat.Default)]
		public string vsGuildName
		{
			get { return _vsGuildName; }
			set { _vsGuildName = value; }
		}
		private int _vsPro;
		[ProtoMember(7, IsRequired = true, Name = @"vsPro", DataFormat = DataFormat.TwosComplement)]
		public int vsPro
		{
			get { return _vsPro; }
			set { _vsPro = value; }
		}
		private int _vsScore;
		[ProtoMember(8, IsRequired = true, Name = @"vsScore", DataFormat = DataFormat.TwosComplement)]
		public int vsScore
		{
			get { return _vsScore; }
			set { _vsScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"BattleRecordResponse")]
	public class BattleRecordResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// The five optional ints at tags 3 to 7 each start at 0 and are skipped on write when 0.
		/// For example, if only s2c_yujian is 4, tag 5 alone is written and the other four read
		/// back as 0.
		/// </summary>
		private int _s2c_canglang = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"s2c_canglang", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_canglang
		{
			get { return _s2c_canglang; }
			set { _s2c_canglang = value; }
		}
		private int _s2c_yixian = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"s2c_yixian", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_yixian
		{
			get { return _s2c_yixian; }
			set { _s2c_yixian = value; }
		}
		private int _s2c_yujian = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"s2c_yujian", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_yujian
		{
			get { return _s2c_yujian; }
			set { _s2c_yujian = value; }
		}
		private int _s2c_linghu = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"s2c_linghu", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_linghu
		{
			get { return _s2c_linghu; }
			set { _s2c_linghu = value; }
		}
		private int _s2c_shenjian = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"s2c_shenjian", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_shenjian
		{
			get { return _s2c_shenjian; }
			set { _s2c_shenjian = value; }
		}
		/// <summary>
		/// The name is used exactly as declared; the wire name at tag 8 matches it, so renaming
		/// either side breaks decoding by name-based tooling but not by tag.
		/// </summary>
		private readonly List<BattleRecord> _s2c_batttleList = new List<BattleRecord>();
		[ProtoMember(8, Name = @"s2c_batttleList", DataFormat = DataFormat.Default)]
  public List<BattleRecord> s2c_batttleList
  {
    get { return _s2c_batttleList; }
  }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Field-less like SoloInfoRequest.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RewardInfoRequest")]
	public class RewardInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"DailyRewardItem")]
	public class DailyRewardItem : IExtensible
	{
		/// <summary>
		/// Both fields are required; itemCode starts null on a new instance, and itemNum is written
		/// even when 0.
		/// </summary>
		private string _itemCode;
		[ProtoMember(1, IsRequired = true, Name = @"itemCode", DataFormat = DataFormat.Default)]
		public string itemCode
		{
			get { return _itemCode; }
			set { _itemCode = value; }
		}
		private int _itemNum;
		[ProtoMember(2, IsRequired = true, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"RewardInfoResponse")]
	public class RewardInfoResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Repeated RankReward records, each pairing a rankId with a status, appended in wire order
		/// on decode.
		/// </summary>
		private readonly List<RankReward> _s2c_rankRewards = new List<RankReward>();
		[ProtoMember(3, Name = @"s2c_rankRewards", DataFormat = DataFormat.Default)]
  public List<RankReward> s2c_rankRewards
  {
    get { return _s2c_rankRewards; }
  }

		/// <summary>
		/// Optional and skipped when 0, so a current rank of 0 and an absent value look the same to
		/// the reader.
		/// </summary>
		private int _s2c_currRank = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"s2c_currRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_currRank
		{
			get { return _s2c_currRank; }
			set { _s2c_currRank = value; }
		}
		/// <summary>
		/// Repeated at tag 5; elements are added to this get-only list in the order they arrive,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly List<SoloDailyReward> _s2c_dailyRewards = new List<SoloDailyReward>();
		[ProtoMember(5, Name = @"s2c_dailyRewards", DataFormat = DataFormat.Default)]
  public List<SoloDailyReward> s2c_dailyRewards
  {
    get { return _s2c_dailyRewards; }
  }

		/// <summary>
		/// Optional like s2c_currRank: omitted when 0 and read back as 0 when absent.
		/// </summary>
		private int _s2c_dailyBattleTimes = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"s2c_dailyBattleTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_dailyBattleTimes
		{
			get { return _s2c_dailyBattleTimes; }
			set { _s2c_dailyBattleTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"DrawRankRewardRequest")]
	public class DrawRankRewardRequest : IExtensible
	{
		/// <summary>
		/// Required, so a rankId of 0 is still written; TwosComplement means a negative id would
		/// take ten bytes.
		/// </summary>
		private int _c2s_rankId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_rankId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_rankId
		{
			get { return _c2s_rankId; }
			set { _c2s_rankId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only the code and message pair shared by the other replies, with no payload of its
	/// own.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DrawRankRewardResponse")]
	public class DrawRankRewardResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"DrawDailyRewardRequest")]
	public class DrawDailyRewardRequest : IExtensible
	{
		/// <summary>
		/// Required, so index 0 is written explicitly rather than being left off the wire as an
		/// optional default would be.
		/// </summary>
		private int _c2s_index;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_index", DataFormat = DataFormat.TwosComplement)]
		public int c2s_index
		{
			get { return _c2s_index; }
			set { _c2s_index = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
