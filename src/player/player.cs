/*
 * Declares two protobuf-net message contracts for player data. Player is a large record of one
 * character's numbers, strings, nested messages and repeated lists, and LookUpPlayer is a smaller
 * view with rank, guild, equipment, avatar and attribute data. In Player only id is required.
 * Every other non-list member is optional and has a DefaultValue equal to its field initializer,
 * so default values are left off the wire and restored on read. Nested messages start null,
 * meaning absent, and repeated members are read-only lists that start empty and are filled in
 * place by the serializer.
 */
using pomelo.area;
namespace pomelo.player
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player")]
	public  class Player : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer builds instances through this constructor after field initializers have
		/// run. A new Player therefore has empty strings, zero numbers, null sub-messages and empty
		/// lists, while id is null.
		/// </summary>
		public Player() {}
		
		private string _id;
		/// <summary>
		/// id is the only required member of Player. It is written on every serialize, even when
		/// empty, and it stays null until set because it has no initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _uid = "";
		/// <summary>
		/// A uid equal to its DefaultValue is not written, and the reader then keeps the matching
		/// initializer. After a round trip, omitted and default values look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// exp is a long encoded as a plain varint, so 1000 takes two bytes after the key (0xE8
		/// 0x07), while any negative value needs the full ten bytes.
		/// </summary>
		private long _exp = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _pro = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pro
		{
			get { return _pro; }
			set { _pro = value; }
		}
		private int _sp = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sp
		{
			get { return _sp; }
			set { _sp = value; }
		}
		private int _upOrder = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"upOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upOrder
		{
			get { return _upOrder; }
			set { _upOrder = value; }
		}
		private int _classExp = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"classExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int classExp
		{
			get { return _classExp; }
			set { _classExp = value; }
		}
		private long _gold = default(long);
		/// <summary>
		/// Tags go from 9 straight to 13. Fields are found on the wire only by tag, so a field
		/// arriving under an undeclared tag goes into the extension store rather than into a
		/// neighbouring property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		private long _diamond = default(long);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _vip = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private int _areaId = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private int _hp = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private int _mp = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}
		private int _needExp = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"needExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int needExp
		{
			get { return _needExp; }
			set { _needExp = value; }
		}
		private int _fightPower = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightPower
		{
			get { return _fightPower; }
			set { _fightPower = value; }
		}
		/// <summary>
		/// Sub-messages such as store start null with DefaultValue(null). A null value is not
		/// written, and reading a message without tag 22 leaves the property null, so callers must
		/// check before dereferencing. Unqualified types such as Stores resolve through
		/// pomelo.player or the pomelo.area import.
		/// </summary>
		private Stores _store = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Stores store
		{
			get { return _store; }
			set { _store = value; }
		}
		private Equipments _equipments = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Equipments equipments
		{
			get { return _equipments; }
			set { _equipments = value; }
		}
		/// <summary>
		/// tasks comes from pomelo.task and is written as a nested length-delimited message under
		/// tag 24. The same null-means-absent rule applies.
		/// </summary>
		private pomelo.task.Tasks _tasks = null;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.task.Tasks tasks
		{
			get { return _tasks; }
			set { _tasks = value; }
		}
		private OfflineBaseData _offlineBaseData = null;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"offlineBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OfflineBaseData offlineBaseData
		{
			get { return _offlineBaseData; }
			set { _offlineBaseData = value; }
		}
		/// <summary>
		/// skillKeys is declared before setData but uses tag 31 against setData's 27, and
		/// declaration order has no effect on the encoding. The list has no setter and is created
		/// once, so decoded entries are added to it and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillKey> _skillKeys = new global::System.Collections.Generic.List<SkillKey>();
		[global::ProtoBuf.ProtoMember(31, Name=@"skillKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillKey> skillKeys
		{
			get { return _skillKeys; }
		}
			
		private SetData _setData = null;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"setData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SetData setData
		{
			get { return _setData; }
			set { _setData = value; }
		}
		private int _prestige = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prestige
		{
			get { return _prestige; }
			set { _prestige = value; }
		}
		private int _juewei = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"juewei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int juewei
		{
			get { return _juewei; }
			set { _juewei = value; }
		}
		/// <summary>
		/// countItems is another nullable nested message, from pomelo.item. Assigning null removes
		/// tag 32 from the next serialize.
		/// </summary>
		private pomelo.item.CountItems _countItems = null;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"countItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.item.CountItems countItems
		{
			get { return _countItems; }
			set { _countItems = value; }
		}
		private long _ticket = default(long);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ticket
		{
			get { return _ticket; }
			set { _ticket = value; }
		}
		private int _friendly = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"friendly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendly
		{
			get { return _friendly; }
			set { _friendly = value; }
		}
		private int _upLevel = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"upLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upLevel
		{
			get { return _upLevel; }
			set { _upLevel = value; }
		}
		private int _reqLevel = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"reqLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reqLevel
		{
			get { return _reqLevel; }
			set { _reqLevel = value; }
		}
		private int _pkModel = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"pkModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkModel
		{
			get { return _pkModel; }
			set { _pkModel = value; }
		}
		private int _pkValue = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"pkValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkValue
		{
			get { return _pkValue; }
			set { _pkValue = value; }
		}
		private HookSetData _hookSetData = null;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"hookSetData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HookSetData hookSetData
		{
			get { return _hookSetData; }
			set { _hookSetData = value; }
		}
		private string _zoneId = "";
		/// <summary>
		/// zoneId is an optional string with an empty default. Like the other such strings, it is
		/// sent only when it differs from that default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _solopoint = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"solopoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int solopoint
		{
			get { return _solopoint; }
			set { _solopoint = value; }
		}
		private int _consumePoint = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"consumePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumePoint
		{
			get { return _consumePoint; }
			set { _consumePoint = value; }
		}
		private int _pawnGold = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"pawnGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pawnGold
		{
			get { return _pawnGold; }
			set { _pawnGold = value; }
		}
		private int _petPkModel = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"petPkModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petPkModel
		{
			get { return _petPkModel; }
			set { _petPkModel = value; }
		}
		private int _guildpoint = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"guildpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildpoint
		{
			get { return _guildpoint; }
			set { _guildpoint = value; }
		}
		/// <summary>
		/// functionList and clientConfig are repeated message fields. Each element is its own
		/// length-delimited record under the same tag, and elements are read into the list in the
		/// order they arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FunctionInfo> _functionList = new global::System.Collections.Generic.List<FunctionInfo>();
		[global::ProtoBuf.ProtoMember(48, Name=@"functionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FunctionInfo> functionList
		{
			get { return _functionList; }
		}
			
		private readonly global::System.Collections.Generic.List<KeyValueStruct> _clientConfig = new global::System.Collections.Generic.List<KeyValueStruct>();
		[global::ProtoBuf.ProtoMember(49, Name=@"clientConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueStruct> clientConfig
		{
			get { return _clientConfig; }
		}
			
		private string _fightingPetId = "";
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"fightingPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightingPetId
		{
			get { return _fightingPetId; }
			set { _fightingPetId = value; }
		}
		private int _mapId = default(int);
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		private string _instanceId = "";
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string instanceId
		{
			get { return _instanceId; }
			set { _instanceId = value; }
		}
		private int _treasurePoint = default(int);
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"treasurePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int treasurePoint
		{
			get { return _treasurePoint; }
			set { _treasurePoint = value; }
		}
		private int _payGiftData = default(int);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"payGiftData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int payGiftData
		{
			get { return _payGiftData; }
			set { _payGiftData = value; }
		}
		/// <summary>
		/// blackList is a repeated string field. Because the list is reused rather than replaced,
		/// merging data into an existing Player (for example with Serializer.Merge) adds the new
		/// entries after the ones already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _blackList = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(56, Name=@"blackList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> blackList
		{
			get { return _blackList; }
		}
			
		/// <summary>
		/// LookUpPlayer declares a strengthPos list with the same element type under tag 17 instead
		/// of 57. Each class decodes this data only from its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> _strengthPos = new global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo>();
		[global::ProtoBuf.ProtoMember(57, Name=@"strengthPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> strengthPos
		{
			get { return _strengthPos; }
		}
			
		private string _guildId = "";
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		private int _guildPro = default(int);
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"guildPro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildPro
		{
			get { return _guildPro; }
			set { _guildPro = value; }
		}
		private int _openMount = default(int);
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"openMount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openMount
		{
			get { return _openMount; }
			set { _openMount = value; }
		}
		/// <summary>
		/// fashionInfo has the highest tag in Player, 61. A new member needs a tag not already used
		/// in this class, because a reused tag would make existing data decode into the wrong
		/// property.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.EquipFashionInfo> _fashionInfo = new global::System.Collections.Generic.List<pomelo.item.EquipFashionInfo>();
		[global::ProtoBuf.ProtoMember(61, Name=@"fashionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.EquipFashionInfo> fashionInfo
		{
			get { return _fashionInfo; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension store shared by the IExtensible contract. It is created lazily and holds every
		/// field whose tag Player does not declare, so those bytes survive a read-then-write round
		/// trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// LookUpPlayer numbers its tags from 1, so names it shares with Player map to different tags:
	/// level is 2 here and 4 there, exp is 18 here and 5 there. The two contracts cannot be read as
	/// each other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LookUpPlayer")]
	public  class LookUpPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No member here is required. An instance with every property at its default therefore
		/// serializes to an empty message.
		/// </summary>
		public LookUpPlayer() {}
		
		private string _name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _upLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upLevel
		{
			get { return _upLevel; }
			set { _upLevel = value; }
		}
		private int _pro = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pro
		{
			get { return _pro; }
			set { _pro = value; }
		}
		private int _fightPower = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightPower
		{
			get { return _fightPower; }
			set { _fightPower = value; }
		}
		/// <summary>
		/// fightPower and fightPowerRank are separate optional ints. A 0 in either is never
		/// written, so a reader cannot tell 0 from a value that was not sent.
		/// </summary>
		private int _fightPowerRank = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fightPowerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightPowerRank
		{
			get { return _fightPowerRank; }
			set { _fightPowerRank = value; }
		}
		private int _juewei = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"juewei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int juewei
		{
			get { return _juewei; }
			set { _juewei = value; }
		}
		private int _titleId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		private string _guildName = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private int _guildJob = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"guildJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildJob
		{
			get { return _guildJob; }
			set { _guildJob = value; }
		}
		private string _guildIcon = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildIcon
		{
			get { return _guildIcon; }
			set { _guildIcon = value; }
		}
		/// <summary>
		/// Here equipments is a list of ItemDetail, whereas Player.equipments is a single
		/// Equipments message. The same name has a different shape in each contract.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.ItemDetail> _equipments = new global::System.Collections.Generic.List<pomelo.item.ItemDetail>();
		[global::ProtoBuf.ProtoMember(12, Name=@"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.ItemDetail> equipments
		{
			get { return _equipments; }
		}
			
		/// <summary>
		/// avatars and attrs are repeated messages. Each element is encoded separately under tag 13
		/// or 14 and appended to the read-only list in the order it arrives.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
		[global::ProtoBuf.ProtoMember(13, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Avatar> avatars
		{
			get { return _avatars; }
		}
			
		private readonly global::System.Collections.Generic.List<AttributeSimple> _attrs = new global::System.Collections.Generic.List<AttributeSimple>();
		[global::ProtoBuf.ProtoMember(14, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AttributeSimple> attrs
		{
			get { return _attrs; }
		}
			
		/// <summary>
		/// upOrder and pkValue come after the list tags here (15 and 16), unlike Player's 8 and 38.
		/// The values only share names across the two contracts.
		/// </summary>
		private int _upOrder = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"upOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upOrder
		{
			get { return _upOrder; }
			set { _upOrder = value; }
		}
		private int _pkValue = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pkValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkValue
		{
			get { return _pkValue; }
			set { _pkValue = value; }
		}
		private readonly global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> _strengthPos = new global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo>();
		[global::ProtoBuf.ProtoMember(17, Name=@"strengthPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> strengthPos
		{
			get { return _strengthPos; }
		}
			
		private long _exp = default(long);
		/// <summary>
		/// exp is the only long in LookUpPlayer and uses its last tag, 18. A value up to 127 takes
		/// a single byte after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Per-instance extension store, created on demand, holding fields with tags LookUpPlayer
		/// does not declare.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
