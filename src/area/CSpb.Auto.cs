/*
 * Defines the protobuf-net message contracts for this namespace: plain classes whose public
 * properties carry ProtoMember tags, so the serializer maps each property to a numbered protobuf
 * field. Position and PlayerInfo are shared records, with PlayerInfo embedding a Position and a
 * list of Avatar entries. ChatMsg, FriendShopCondition and FriendShopMoneyInfo are smaller
 * records. Every class named with a Request suffix is a payload holding either nothing, one
 * required id or value, or a repeated list of ids. The classes hold no logic beyond field storage,
 * and each one implements IExtensible so that fields it does not know survive a decode-and-encode
 * round trip.
 */
namespace pomelo.area {
    /// <summary>
    /// The Name in ProtoContract is the contract name the serializer uses for this type,
    /// independent of the C# class name, so renaming the class does not change it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
    public class Position : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Integer backing fields start at 0, which matches their DefaultValue attributes, so a
        /// fresh instance holds nothing that would be written on encode.
        /// </summary>
        private int _targetX;
        private int _targetY;
        private int _areaId;
        /// <summary>
        /// Holds unknown-field data captured during deserialization; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before filling in
        /// fields, so removing it or adding required parameters would break decoding.
        /// </summary>
        public Position() {}
        
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding, so small negatives
        /// stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2, and a targetX of -3 becomes 5, which
        /// fits in one byte instead of the ten bytes a plain negative varint takes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetX", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetX
        {
            get { return _targetX; }
            set { _targetX = value; }
        }

        /// <summary>
        /// Tag 2 is what identifies this value on the wire, so the number must not change or be
        /// reused, even if the property is renamed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetY", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetY
        {
            get { return _targetY; }
            set { _targetY = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue below, so readers
        /// of a message that omitted the field get "" and not a null reference.
        /// </summary>
        private string _areaName = @"";
        /// <summary>
        /// Strings use the Default format, which is length-delimited UTF-8, and an empty name
        /// equals the declared default and is therefore left out of the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }

        /// <summary>
        /// The backing field for tag 4 is declared before the tag 3 field, but only the tag numbers
        /// matter for the encoding, not the order in source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject allocates the buffer
        /// in extensionObject through the ref when createIfMissing is true, and that buffer is
        /// where unrecognized tags are kept and from where they are written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A player record with strings, many ZigZag integers, one nested Position and one repeated
    /// Avatar list; tags run from 1 to 23 with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// String fields start as "" to agree with their DefaultValue(""), so an omitted field
        /// decodes to an empty string.
        /// </summary>
        private string _id = @"";
        private int _pro;
        private string _guildId = @"";
        private string _guildName = @"";
        private string _name = @"";
        private int _level;
        private int _stageLevel;
        private int _vip;
        private int _friendLv;
        private int _isConcerned;
        private int _isOnline;
        /// <summary>
        /// No initializer, so it is null until set or until a tag 12 entry is decoded, which
        /// matches the DefaultValue(null) on its property.
        /// </summary>
        private Position _currentPos;
        private int _fightPower;
        private int _hasAlly;
        private int _icon;
        private int _chouHenPoint;
        private string _createTimeStamp = @"";
        private string _createTime = @"";
        private int _addFriendShipPoint;
        private int _type;
        private string _time = @"";
        /// <summary>
        /// The list is created once and the field is readonly, so the serializer can only add to
        /// this instance; decoding into an object that already holds avatars appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
        private int _isHaveDaoYou;
        private global::ProtoBuf.IExtension extensionObject;

        public PlayerInfo() {}
        
        /// <summary>
        /// Tag 1 of this contract; like the other optional fields it is written only when the value
        /// differs from the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Held as an int with ZigZag encoding, so any value, including negative ones, round-trips
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pro", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pro
        {
            get { return _pro; }
            set { _pro = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stageLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageLevel
        {
            get { return _stageLevel; }
            set { _stageLevel = value; }
        }

        /// <summary>
        /// An optional ZigZag int; when it is 0 it equals the default and is not written, so a
        /// receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"friendLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendLv
        {
            get { return _friendLv; }
            set { _friendLv = value; }
        }

        /// <summary>
        /// Kept as an int, not a bool, so any integer encodes; a value of 1 goes on the wire as
        /// zigzag 2, and 0 is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isConcerned", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isConcerned
        {
            get { return _isConcerned; }
            set { _isConcerned = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isOnline", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        /// <summary>
        /// An embedded message stored as a length-delimited block under tag 12, holding the nested
        /// Position's own tags 1 to 4; when the property is null nothing is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"currentPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Position currentPos
        {
            get { return _currentPos; }
            set { _currentPos = value; }
        }

        /// <summary>
        /// Large values still encode compactly: 100000 zigzags to 200000, which needs three varint
        /// bytes because it lies between 16384 and 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fightPower", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fightPower
        {
            get { return _fightPower; }
            set { _fightPower = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hasAlly", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hasAlly
        {
            get { return _hasAlly; }
            set { _hasAlly = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"chouHenPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chouHenPoint
        {
            get { return _chouHenPoint; }
            set { _chouHenPoint = value; }
        }

        /// <summary>
        /// Both creation fields are carried as text, so no date or number parsing happens in this
        /// contract; any conversion belongs to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"createTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createTimeStamp
        {
            get { return _createTimeStamp; }
            set { _createTimeStamp = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"addFriendShipPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addFriendShipPoint
        {
            get { return _addFriendShipPoint; }
            set { _addFriendShipPoint = value; }
        }

        /// <summary>
        /// The contract name and tag for this field are independent of the other classes in the
        /// file that also have a type field, because tags are scoped to each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Repeated field with no IsRequired or DefaultValue; each Avatar is written as its own
        /// length-delimited entry under tag 23, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Avatar> avatars
        {
            get { return _avatars; }
        }

        /// <summary>
        /// Declared after avatars but tagged 22, one below avatars' 23; keep these numbers as they
        /// are, since swapping them would misread data already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"isHaveDaoYou", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isHaveDaoYou
        {
            get { return _isHaveDaoYou; }
            set { _isHaveDaoYou = value; }
        }
        /// <summary>
        /// Same unknown-field hook as in Position, preserving tags this PlayerInfo definition does
        /// not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional string fields, tags 1 to 4, each defaulting to "" and omitted from the
    /// encoding when empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMsg")]
    public class ChatMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field starts as "", so a message missing any of them still decodes with non-null
        /// strings.
        /// </summary>
        private string _s2c_playerId = @"";
        private string _s2c_content = @"";
        private string _s2c_time = @"";
        private string _s2c_acceptRid = @"";
        private global::ProtoBuf.IExtension extensionObject;

        public ChatMsg() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_playerId
        {
            get { return _s2c_playerId; }
            set { _s2c_playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_content
        {
            get { return _s2c_content; }
            set { _s2c_content = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_time
        {
            get { return _s2c_time; }
            set { _s2c_time = value; }
        }

        /// <summary>
        /// Tag 4; this value is text even where it looks like an id, so any id comparison is a
        /// plain string comparison.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_acceptRid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_acceptRid
        {
            get { return _s2c_acceptRid; }
            set { _s2c_acceptRid = value; }
        }
        /// <summary>
        /// Keeps unrecognized tags for ChatMsg across a decode and encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A pair of optional ZigZag integers; both default to 0 and are dropped from the encoding when
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendShopCondition")]
    public class FriendShopCondition : global::ProtoBuf.IExtensible
    {
        private int _type;
        private int _number;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendShopCondition() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// When number is 0 the field is omitted, so an empty FriendShopCondition encodes to zero
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the optional fields elsewhere, both fields here are required and carry no
    /// DefaultValue, so they are written on every encode even when they hold 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendShopMoneyInfo")]
    public class FriendShopMoneyInfo : global::ProtoBuf.IExtensible
    {
        private int _type;
        private int _value;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendShopMoneyInfo() {}
        
        /// <summary>
        /// IsRequired = true makes the serializer emit tag 1 always; a type of 0 still costs two
        /// bytes, one for the key and one for the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The property is itself named value, which is the same word C# uses for the implicit
        /// setter parameter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int value
        {
            get { return _value; }
            // Inside a setter the identifier value always means the incoming parameter, so this
            // line stores the assigned number and does not read the property.
            set { _value = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so its encoding is empty; the meaning of the request depends entirely on
    /// which message type the sender chose.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendGetAllFriendsRequest")]
    public class FriendGetAllFriendsRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public FriendGetAllFriendsRequest() {}
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendApplyRequest")]
    public class FriendApplyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer and so starts as null, unlike the optional string fields above that
        /// start as "".
        /// </summary>
        private string _c2s_toPlayerId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendApplyRequest() {}
        
        /// <summary>
        /// A required string under tag 1, with no DefaultValue, so the serializer writes it on
        /// encode even when it is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_toPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_toPlayerId
        {
            get { return _c2s_toPlayerId; }
            set { _c2s_toPlayerId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a repeated list of player ids, each one a separate tag 1 entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAllApplyRequest")]
    public class FriendAllApplyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created here, so callers fill it with Add; the property has no setter to
        /// swap the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _c2s_toPlayerIds = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAllApplyRequest() {}
        
        /// <summary>
        /// Strings cannot be packed, so each id is written with its own key; an empty list produces
        /// an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"c2s_toPlayerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> c2s_toPlayerIds
        {
            get { return _c2s_toPlayerIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required request id under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAgreeApplyRequest")]
    public class FriendAgreeApplyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null until it is assigned or decoded.
        /// </summary>
        private string _c2s_requestId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAgreeApplyRequest() {}
        
        /// <summary>
        /// Required, so tag 1 is always emitted, and the id travels as length-delimited text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_requestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_requestId
        {
            get { return _c2s_requestId; }
            set { _c2s_requestId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The list form of FriendAgreeApplyRequest, reusing tag 1 as a repeated string field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAllAgreeApplyRequest")]
    public class FriendAllAgreeApplyRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Decoding appends into this list, so reusing one instance for several decodes accumulates
        /// ids from all of them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _c2s_requestIds = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAllAgreeApplyRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, Name=@"c2s_requestIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> c2s_requestIds
        {
            get { return _c2s_requestIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same layout as FriendAgreeApplyRequest; only the contract name distinguishes the two
    /// types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRefuceApplyRequest")]
    public class FriendRefuceApplyRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_requestId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendRefuceApplyRequest() {}
        
        /// <summary>
        /// A required tag 1 string, encoded exactly like the agree variant, so the bytes alone
        /// cannot tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_requestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_requestId
        {
            get { return _c2s_requestId; }
            set { _c2s_requestId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same repeated-id layout as FriendAllAgreeApplyRequest, under its own contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAllRefuceApplyRequest")]
    public class FriendAllRefuceApplyRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _c2s_requestIds = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAllRefuceApplyRequest() {}
        
        /// <summary>
        /// Each element becomes a separate tag 1 entry; duplicates are kept as given, since a List
        /// does no de-duplication.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"c2s_requestIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> c2s_requestIds
        {
            get { return _c2s_requestIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required fields, a string id under tag 1 and a ZigZag int under tag 2, both written on
    /// every encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendGetFriendAwardRequest")]
    public class FriendGetFriendAwardRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_friendId;
        private int _c2s_awardId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendGetFriendAwardRequest() {}
        
        /// <summary>
        /// Required text id; it starts as null because it has no initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_friendId
        {
            get { return _c2s_friendId; }
            set { _c2s_friendId = value; }
        }

        /// <summary>
        /// Because of ZigZag, an awardId of 5 is sent as 10 and a value of -5 as 9, each in one
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"c2s_awardId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int c2s_awardId
        {
            get { return _c2s_awardId; }
            set { _c2s_awardId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required friend id under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDeleteRequest")]
    public class FriendDeleteRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_friendId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendDeleteRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_friendId
        {
            get { return _c2s_friendId; }
            set { _c2s_friendId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a required friend id with a required ZigZag point value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAddFriendExpRequest")]
    public class FriendAddFriendExpRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_friendId;
        private int _c2s_point;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAddFriendExpRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_friendId
        {
            get { return _c2s_friendId; }
            set { _c2s_friendId = value; }
        }

        /// <summary>
        /// Required, so a c2s_point of 0 is still written; a negative amount such as -2 encodes as
        /// 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"c2s_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int c2s_point
        {
            get { return _c2s_point; }
            set { _c2s_point = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required id under tag 1, held as a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendDeleteChouRenRequest")]
    public class FriendDeleteChouRenRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_chouRenId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendDeleteChouRenRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_chouRenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_chouRenId
        {
            get { return _c2s_chouRenId; }
            set { _c2s_chouRenId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The repeated form of FriendDeleteChouRenRequest, with each id under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAllDeleteChouRenRequest")]
    public class FriendAllDeleteChouRenRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _c2s_chouRenIds = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAllDeleteChouRenRequest() {}
        
        /// <summary>
        /// A getter only with a readonly backing list, so the serializer and callers both fill the
        /// same list instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"c2s_chouRenIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> c2s_chouRenIds
        {
            get { return _c2s_chouRenIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single-required-string layout as FriendDeleteChouRenRequest, told apart only by
    /// its contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAddChouRenRequest")]
    public class FriendAddChouRenRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_chouRenId;
        private global::ProtoBuf.IExtension extensionObject;

        public FriendAddChouRenRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_chouRenId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_chouRenId
        {
            get { return _c2s_chouRenId; }
            set { _c2s_chouRenId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no declared fields and encodes to an empty payload unless extension data has been
    /// captured.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddFriendInfoRequest")]
    public class AddFriendInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public AddFriendInfoRequest() {}
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required name string under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryPlayerNameRequest")]
    public class QueryPlayerNameRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_strName;
        private global::ProtoBuf.IExtension extensionObject;

        public QueryPlayerNameRequest() {}
        
        /// <summary>
        /// Required text, so even an empty name is written explicitly rather than being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_strName
        {
            get { return _c2s_strName; }
            set { _c2s_strName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required friend id under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConcernFriendRequest")]
    public class ConcernFriendRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_friendId;
        private global::ProtoBuf.IExtension extensionObject;

        public ConcernFriendRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_friendId
        {
            get { return _c2s_friendId; }
            set { _c2s_friendId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The list form of ConcernFriendRequest, with each friend id as its own tag 1 entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConcernAllFriendRequest")]
    public class ConcernAllFriendRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _c2s_friendIds = new global::System.Collections.Generic.List<string>();
        private global::ProtoBuf.IExtension extensionObject;

        public ConcernAllFriendRequest() {}
        
        /// <summary>
        /// Holds no entries until callers add ids, and encoding an empty list writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"c2s_friendIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> c2s_friendIds
        {
            get { return _c2s_friendIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A field-less request with an empty encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendMessageListRequest")]
    public class FriendMessageListRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public FriendMessageListRequest() {}
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another field-less request whose encoding is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteAllFriendMessageRequest")]
    public class DeleteAllFriendMessageRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public DeleteAllFriendMessageRequest() {}
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required id under tag 1, starting as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteBlackListRequest")]
    public class DeleteBlackListRequest : global::ProtoBuf.IExtensible
    {
        private string _c2s_blackListId;
        private global::ProtoBuf.IExtension extensionObject;

        public DeleteBlackListRequest() {}
        
        /// <summary>
        /// Required, so tag 1 is emitted on every encode as length-delimited text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c2s_blackListId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_blackListId
        {
            get { return _c2s_blackListId; }
            set { _c2s_blackListId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields; like the other empty requests, it still implements IExtensible and so keeps
    /// any unknown tags it receives.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteAllBlackListRequest")]
    public class DeleteAllBlackListRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public DeleteAllBlackListRequest() {}
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
