/*
 * Declares protobuf-net message contracts in the pomelo.area namespace: plain data holders whose
 * properties are bound to wire tags by ProtoMember attributes, with no logic beyond get and set.
 * Some messages nest others as repeated fields: FleeInfoResponse carries GradeReward entries,
 * FleeLookBtlReportResponse carries FleeBtlReport entries and OnFleeEndPush carries
 * FleeMatchMemberInfo entries. Every class implements IExtensible through its own private
 * extensionObject field, so fields with tags a class does not declare are kept instead of dropped.
 * Several classes have no data members, so an instance of one without extension data encodes to an
 * empty body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area
{
    [System.Serializable, ProtoContract(Name = @"OnConfirmEnterFubenPush")]
    public partial class OnConfirmEnterFubenPush : IExtensible
    {
        /// <summary>
        /// Starts as the empty string, matching its DefaultValue, so protobuf-net omits tag 2 while
        /// the value is still empty. A receiver that finds no tag 2 reads the same empty string
        /// from this initializer. The same pattern holds for each optional s2c_msg and msg field
        /// below.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private int _s2c_fubenId;
        /// <summary>
        /// IsRequired makes the serializer write tag 3 even when the value is 0, unlike optional
        /// fields, which are skipped at their default. TwosComplement is a plain varint: 5 encodes
        /// as the key byte 0x18 ((3 &lt;&lt; 3) | 0) followed by 0x05, while any negative value
        /// takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"s2c_fubenId", DataFormat = DataFormat.TwosComplement)]
        public int s2c_fubenId
        {
            get { return _s2c_fubenId; }
            set { _s2c_fubenId = value; }
        }
        private int _s2c_over_time;
        /// <summary>
        /// Required like s2c_fubenId, so a value of 0 is still sent: key byte 0x20 ((4 &lt;&lt; 3)
        /// | 0) followed by 0x00.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"s2c_over_time", DataFormat = DataFormat.TwosComplement)]
        public int s2c_over_time
        {
            get { return _s2c_over_time; }
            set { _s2c_over_time = value; }
        }
        /// <summary>
        /// Has no initializer, so a fresh instance holds null here, unlike s2c_msg, which starts
        /// empty. Code reading s2c_leaderId should not assume a value until one is set or
        /// deserialized.
        /// </summary>
        private string _s2c_leaderId;
        [ProtoMember(5, IsRequired = true, Name = @"s2c_leaderId", DataFormat = DataFormat.Default)]
        public string s2c_leaderId
        {
            get { return _s2c_leaderId; }
            set { _s2c_leaderId = value; }
        }
        /// <summary>
        /// Readonly and exposed through a getter only, so the list is never null and cannot be
        /// replaced. protobuf-net fills it by adding to the existing instance, so merging a second
        /// payload into the same object appends more entries instead of replacing the first ones.
        /// </summary>
        private readonly List<MemberData> _s2c_memberData = new List<MemberData>();
        /// <summary>
        /// Each element is written as its own length-delimited entry under tag 6, in list order. An
        /// empty list writes nothing, and the receiver then sees an empty list rather than null.
        /// </summary>
        [ProtoMember(6, Name = @"s2c_memberData", DataFormat = DataFormat.Default)]
        public List<MemberData> s2c_memberData
        {
            get { return _s2c_memberData; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read-modify-write
        /// round trip. It stays null until protobuf-net or a caller asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on first request
        /// when createIfMissing is true and otherwise may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"OnMemberEnterFubenStateChangePush")]
    public partial class OnMemberEnterFubenStateChangePush : IExtensible
    {
        /// <summary>
        /// An explicitly set empty string costs no bytes and looks the same on the receiving side
        /// as a message that never set this field.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private string _s2c_playerId;
        /// <summary>
        /// Required string with no initializer, so it is null on a new instance until set or read
        /// from the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"s2c_playerId", DataFormat = DataFormat.Default)]
        public string s2c_playerId
        {
            get { return _s2c_playerId; }
            set { _s2c_playerId = value; }
        }
        private int _s2c_isReady;
        /// <summary>
        /// Carried as an int, not a bool, so the serializer applies no 0/1 limit; the receiver gets
        /// whatever integer the sender stored.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"s2c_isReady", DataFormat = DataFormat.TwosComplement)]
        public int s2c_isReady
        {
            get { return _s2c_isReady; }
            set { _s2c_isReady = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"OnFubenClosePush")]
    public partial class OnFubenClosePush : IExtensible
    {
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Tag numbers are per class: s2c_over_time uses tag 3 here but tag 4 in
        /// OnConfirmEnterFubenPush. Bytes produced by one of these classes would therefore not land
        /// in the same-named properties if read as the other.
        /// </summary>
        private int _s2c_over_time;
        [ProtoMember(3, IsRequired = true, Name = @"s2c_over_time", DataFormat = DataFormat.TwosComplement)]
        public int s2c_over_time
        {
            get { return _s2c_over_time; }
            set { _s2c_over_time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CloseHandUpPush")]
    public partial class CloseHandUpPush : IExtensible
    {
        /// <summary>
        /// Named msg instead of s2c_msg, but it keeps tag 2, the string type and the empty-string
        /// default. Its encoded form therefore matches the s2c_msg fields of the other classes.
        /// </summary>
        private string _msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"IllusionPush")]
    public partial class IllusionPush : IExtensible
    {
        private int _s2c_today_exp;
        /// <summary>
        /// Tags here start at 3. The declared tag numbers, not declaration order, decide the wire
        /// layout, so renumbering a ProtoMember changes which bytes a peer reads into which
        /// property.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"s2c_today_exp", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_exp
        {
            get { return _s2c_today_exp; }
            set { _s2c_today_exp = value; }
        }
        private int _s2c_today_classexp;
        [ProtoMember(4, IsRequired = true, Name = @"s2c_today_classexp", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_classexp
        {
            get { return _s2c_today_classexp; }
            set { _s2c_today_classexp = value; }
        }
        private int _s2c_today_gold;
        [ProtoMember(5, IsRequired = true, Name = @"s2c_today_gold", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_gold
        {
            get { return _s2c_today_gold; }
            set { _s2c_today_gold = value; }
        }
        /// <summary>
        /// The six ints split into two groups. Tags 3 to 5 are required and always written, and
        /// tags 6 to 8 are optional and omitted at 0. For example, s2c_max_gold = 0 adds no bytes,
        /// while s2c_max_gold = 100 adds 0x40 0x64 ((8 &lt;&lt; 3) | 0, then 100).
        /// </summary>
        private int _s2c_max_exp = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"s2c_max_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_max_exp
        {
            get { return _s2c_max_exp; }
            set { _s2c_max_exp = value; }
        }
        private int _s2c_max_classexp = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"s2c_max_classexp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_max_classexp
        {
            get { return _s2c_max_classexp; }
            set { _s2c_max_classexp = value; }
        }
        private int _s2c_max_gold = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"s2c_max_gold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_max_gold
        {
            get { return _s2c_max_gold; }
            set { _s2c_max_gold = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"Illusion2Push")]
    public partial class Illusion2Push : IExtensible
    {
        private int _s2c_today_lv1;
        /// <summary>
        /// Tags start at 1 here and all four ints are required, so each is always written. With all
        /// four at 0 and no items, the body is eight bytes, one key byte and one zero byte per
        /// field.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_today_lv1", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_lv1
        {
            get { return _s2c_today_lv1; }
            set { _s2c_today_lv1 = value; }
        }
        private int _s2c_today_lv2;
        [ProtoMember(2, IsRequired = true, Name = @"s2c_today_lv2", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_lv2
        {
            get { return _s2c_today_lv2; }
            set { _s2c_today_lv2 = value; }
        }
        private int _s2c_today_lv3;
        [ProtoMember(3, IsRequired = true, Name = @"s2c_today_lv3", DataFormat = DataFormat.TwosComplement)]
        public int s2c_today_lv3
        {
            get { return _s2c_today_lv3; }
            set { _s2c_today_lv3 = value; }
        }
        private int _s2c_max_num;
        [ProtoMember(4, IsRequired = true, Name = @"s2c_max_num", DataFormat = DataFormat.TwosComplement)]
        public int s2c_max_num
        {
            get { return _s2c_max_num; }
            set { _s2c_max_num = value; }
        }
        /// <summary>
        /// Repeats MJItemMax entries under tag 5. Like the other list properties, it is get-only,
        /// starts empty and is appended to during deserialization.
        /// </summary>
        private readonly List<MJItemMax> _item_info = new List<MJItemMax>();
        [ProtoMember(5, Name = @"item_info", DataFormat = DataFormat.Default)]
        public List<MJItemMax> item_info
        {
            get { return _item_info; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"FleeInfoRequest")]
    public partial class FleeInfoRequest : IExtensible
    {
        /// <summary>
        /// With no data members and no extension data, an instance encodes to zero bytes.
        /// Deserializing a payload with fields puts every field into the extension store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"GradeReward")]
    public partial class GradeReward : IExtensible
    {
        /// <summary>
        /// Both fields are required, so every GradeReward carries gradeId and status even when they
        /// are 0. For example, gradeId 2 with status 0 encodes as 0x08 0x02 0x10 0x00. Inside
        /// FleeInfoResponse those four bytes are preceded by 0x4A ((9 &lt;&lt; 3) | 2) and the
        /// length 0x04.
        /// </summary>
        private int _gradeId;
        [ProtoMember(1, IsRequired = true, Name = @"gradeId", DataFormat = DataFormat.TwosComplement)]
        public int gradeId
        {
            get { return _gradeId; }
            set { _gradeId = value; }
        }
        private int _status;
        /// <summary>
        /// No enumeration is declared for status, so any int round-trips unchanged; nothing in this
        /// class limits the set of values.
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

    [System.Serializable, ProtoContract(Name = @"FleeInfoResponse")]
    public partial class FleeInfoResponse : IExtensible
    {
        /// <summary>
        /// s2c_code is the only required scalar in this response, so a minimal payload is just tag
        /// 1. Code 0 encodes as 0x08 0x00, and every other property keeps its initializer value of
        /// 0, an empty string or an empty list.
        /// </summary>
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
        /// Optional with default 0, so 0 is never written. The receiver cannot tell a sent 0 from
        /// an omitted field.
        /// </summary>
        private int _currentRank = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"currentRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currentRank
        {
            get { return _currentRank; }
            set { _currentRank = value; }
        }
        private int _maxRank = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"maxRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }
        private int _grade = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _maxGrade = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"maxGrade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }
        /// <summary>
        /// The only long field in the file. Its TwosComplement varint uses up to ten bytes, so the
        /// full 64-bit range is carried.
        /// </summary>
        private long _seasonEndTime = default(long);
        [ProtoMember(7, IsRequired = false, Name = @"seasonEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seasonEndTime
        {
            get { return _seasonEndTime; }
            set { _seasonEndTime = value; }
        }
        private int _score = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// protobuf-net writes members in ascending tag order, so these GradeReward entries appear
        /// between tags 8 and 10. A protobuf reader accepts the fields in any order.
        /// </summary>
        private readonly List<GradeReward> _gradeRewards = new List<GradeReward>();
        [ProtoMember(9, Name = @"gradeRewards", DataFormat = DataFormat.Default)]
        public List<GradeReward> gradeRewards
        {
            get { return _gradeRewards; }
        }
        /// <summary>
        /// joinTime and avgMatchTime use tags 10 and 11 here but tags 4 and 3 in EnterFleeResponse,
        /// so the shared names do not mean shared wire positions. Tag 10 still fits in a one-byte
        /// key, 0x50.
        /// </summary>
        private int _joinTime = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"joinTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int joinTime
        {
            get { return _joinTime; }
            set { _joinTime = value; }
        }
        private int _avgMatchTime = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"avgMatchTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int avgMatchTime
        {
            get { return _avgMatchTime; }
            set { _avgMatchTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"GetRewardRequest")]
    public partial class GetRewardRequest : IExtensible
    {
        /// <summary>
        /// gradeId is the only data member and is required, so even gradeId 0 encodes as two bytes,
        /// 0x08 0x00.
        /// </summary>
        private int _gradeId;
        [ProtoMember(1, IsRequired = true, Name = @"gradeId", DataFormat = DataFormat.TwosComplement)]
        public int gradeId
        {
            get { return _gradeId; }
            set { _gradeId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"GetRewardResponse")]
    public partial class GetRewardResponse : IExtensible
    {
        /// <summary>
        /// Has the same head as the other responses in this file: a required int at tag 1 and an
        /// optional string at tag 2.
        /// </summary>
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

    [System.Serializable, ProtoContract(Name = @"FleeLookBtlReportRequest")]
    public partial class FleeLookBtlReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"FleeBtlReport")]
    public partial class FleeBtlReport : IExtensible
    {
        /// <summary>
        /// Every FleeBtlReport field is optional, so an entry with rank 0, scoreChange 0 and an
        /// empty createTime encodes to zero bytes. Inside the br list, such an entry still takes a
        /// key byte and a zero length byte.
        /// </summary>
        private int _rank = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Signed and encoded with TwosComplement rather than ZigZag, so a change of -5 costs ten
        /// bytes while +5 costs one.
        /// </summary>
        private int _scoreChange = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"scoreChange", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int scoreChange
        {
            get { return _scoreChange; }
            set { _scoreChange = value; }
        }
        /// <summary>
        /// Carried as a string, not a number, so no parsing or format check happens in this class;
        /// the empty-string default is omitted on the wire.
        /// </summary>
        private string _createTime = "";
        [ProtoMember(3, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"FleeLookBtlReportResponse")]
    public partial class FleeLookBtlReportResponse : IExtensible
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
        /// The br list uses tag 3, whose key byte is 0x1A ((3 &lt;&lt; 3) | 2). Each FleeBtlReport
        /// is length-prefixed, so an all-default report adds exactly 0x1A 0x00.
        /// </summary>
        private readonly List<FleeBtlReport> _br = new List<FleeBtlReport>();
        [ProtoMember(3, Name = @"br", DataFormat = DataFormat.Default)]
        public List<FleeBtlReport> br
        {
            get { return _br; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"EnterFleeRequest")]
    public partial class EnterFleeRequest : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"EnterFleeResponse")]
    public partial class EnterFleeResponse : IExtensible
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
        /// avgMatchTime takes tag 3 and joinTime tag 4 in this class, the reverse of their
        /// declaration order in FleeInfoResponse. The serializer goes by these numbers, not by
        /// property position.
        /// </summary>
        private int _avgMatchTime = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"avgMatchTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int avgMatchTime
        {
            get { return _avgMatchTime; }
            set { _avgMatchTime = value; }
        }
        private int _joinTime = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"joinTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int joinTime
        {
            get { return _joinTime; }
            set { _joinTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CancelMatchRequest")]
    public partial class CancelMatchRequest : IExtensible
    {

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"CancelMatchResponse")]
    public partial class CancelMatchResponse : IExtensible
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

    [System.Serializable, ProtoContract(Name = @"FleeMatchMemberInfo")]
    public partial class FleeMatchMemberInfo : IExtensible
    {
        /// <summary>
        /// All six fields are required, so each member entry always carries every field. The two
        /// strings start as null until set or read from the wire.
        /// </summary>
        private string _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// playerPro and playerLvl are plain ints with no range check in this class; whatever the
        /// sender stores is what the receiver reads.
        /// </summary>
        private int _playerPro;
        [ProtoMember(2, IsRequired = true, Name = @"playerPro", DataFormat = DataFormat.TwosComplement)]
        public int playerPro
        {
            get { return _playerPro; }
            set { _playerPro = value; }
        }
        private int _playerLvl;
        [ProtoMember(3, IsRequired = true, Name = @"playerLvl", DataFormat = DataFormat.TwosComplement)]
        public int playerLvl
        {
            get { return _playerLvl; }
            set { _playerLvl = value; }
        }
        private string _playerName;
        [ProtoMember(4, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Because the field is required, a scoreChange of 0 is still written. A negative value
        /// takes ten bytes, as in FleeBtlReport.
        /// </summary>
        private int _scoreChange;
        [ProtoMember(5, IsRequired = true, Name = @"scoreChange", DataFormat = DataFormat.TwosComplement)]
        public int scoreChange
        {
            get { return _scoreChange; }
            set { _scoreChange = value; }
        }
        private int _killCount;
        [ProtoMember(6, IsRequired = true, Name = @"killCount", DataFormat = DataFormat.TwosComplement)]
        public int killCount
        {
            get { return _killCount; }
            set { _killCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"OnFleeDeathPush")]
    public partial class OnFleeDeathPush : IExtensible
    {
        /// <summary>
        /// Four required ints, so an all-zero instance still encodes as eight bytes: 0x08 0x00 0x10
        /// 0x00 0x18 0x00 0x20 0x00.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private int _outtime;
        [ProtoMember(2, IsRequired = true, Name = @"outtime", DataFormat = DataFormat.TwosComplement)]
        public int outtime
        {
            get { return _outtime; }
            set { _outtime = value; }
        }
        private int _rank;
        [ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _scoreChange;
        [ProtoMember(4, IsRequired = true, Name = @"scoreChange", DataFormat = DataFormat.TwosComplement)]
        public int scoreChange
        {
            get { return _scoreChange; }
            set { _scoreChange = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable, ProtoContract(Name = @"OnFleeEndPush")]
    public partial class OnFleeEndPush : IExtensible
    {
        /// <summary>
        /// s2c_code and outtime occupy tags 1 and 2, as in OnFleeDeathPush, so the two classes
        /// share their first two wire fields.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private int _outtime;
        [ProtoMember(2, IsRequired = true, Name = @"outtime", DataFormat = DataFormat.TwosComplement)]
        public int outtime
        {
            get { return _outtime; }
            set { _outtime = value; }
        }
        /// <summary>
        /// Entries stay in the order they arrive on the wire. The list does not sort them or remove
        /// duplicates by rank or playerId.
        /// </summary>
        private readonly List<FleeMatchMemberInfo> _ranks = new List<FleeMatchMemberInfo>();
        [ProtoMember(3, Name = @"ranks", DataFormat = DataFormat.Default)]
        public List<FleeMatchMemberInfo> ranks
        {
            get { return _ranks; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
