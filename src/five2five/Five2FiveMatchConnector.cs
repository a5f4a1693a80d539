/*
 * Declares protobuf-net contracts for a family of request and response classes, plus two push
 * messages and two member records nested inside other messages. Each property is bound to a wire
 * tag by ProtoMember, and the tag number and DataFormat identify a field on the wire, not the
 * property name, so both must stay identical on every end that reads these bytes. Every response
 * class starts with a required int code at tag 1 and an optional message string at tag 2. Every
 * class implements IExtensible, so fields it does not declare survive decoding in a lazily created
 * extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace pomelo.five2five
{
    /// <summary>
    /// Carries a single required int at tag 1; because it is required, the value is written even
    /// when it is 0, so the receiver always gets an explicit number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveMatchRequest")]
    public class Five2FiveMatchRequest : IExtensible
    {
        private int _matchOrReMatch;
        private IExtension extensionObject;
        public Five2FiveMatchRequest() {}
        
        /// <summary>
        /// TwosComplement is plain varint encoding: 1 takes one byte, 300 takes two, and any
        /// negative value sign-extends to ten bytes; switching to ZigZag would change the bytes and
        /// break any peer still decoding varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"matchOrReMatch", DataFormat = DataFormat.TwosComplement)]
        public int matchOrReMatch
        {
            get { return _matchOrReMatch; }
            set { _matchOrReMatch = value; }
        }
        /// <summary>
        /// Lets protobuf-net keep fields whose tags this class does not declare: with
        /// createIfMissing false it returns the current store, which may be null, and with true it
        /// first creates one in extensionObject, so a store exists only once decoding needs it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Adds an optional nested message at tag 3 after the code and message pair; with
    /// DataFormat.Default the nested object is written as a length-prefixed sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveMatchResponse")]
    public class Five2FiveMatchResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        /// <summary>
        /// Null means no nested value: nothing is written at tag 3, and a decoded response without
        /// tag 3 keeps this null, so readers must check for null before use.
        /// </summary>
        private Five2FiveMatchTime _five2FiveMatchTime = null;
        private IExtension extensionObject;
        public Five2FiveMatchResponse() {}
        
        /// <summary>
        /// Required, so the code is written on every encode; this is why a response with code 0
        /// still produces a non-empty payload.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// IsRequired false plus DefaultValue means a value equal to the default is left off the
        /// wire; the field initializer must stay equal to this default, or an omitted value would
        /// decode to the initializer instead of the value that was sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"five2FiveMatchTime", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Five2FiveMatchTime five2FiveMatchTime
        {
            get { return _five2FiveMatchTime; }
            set { _five2FiveMatchTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no members, so an instance with no captured extension data encodes to zero bytes;
    /// the same holds for the agree, cancel, reward and leave request classes, so all five produce
    /// identical payloads that cannot be told apart from the bytes alone.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveRefuseMatchRequest")]
    public class Five2FiveRefuseMatchRequest : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it; unknown fields captured while
        /// decoding are written out again when this instance is encoded.
        /// </summary>
        private IExtension extensionObject;
        public Five2FiveRefuseMatchRequest() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds only the code and message pair, so it can decode a payload written by any other
    /// two-field response class here, because the wire format carries tags and wire types but no
    /// class name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveRefuseMatchResponse")]
    public class Five2FiveRefuseMatchResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveRefuseMatchResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same empty layout as the refuse request; a decoded instance holds nothing beyond any unknown
    /// fields kept in the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveAgreeMatchRequest")]
    public class Five2FiveAgreeMatchRequest : IExtensible
    {
        private IExtension extensionObject;
        
        public Five2FiveAgreeMatchRequest() {}
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field layout matches the refuse response; encoding code 0 with an empty message yields just
    /// two bytes, the key 0x08 for tag 1 as a varint and the value 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveAgreeMatchResponse")]
    public class Five2FiveAgreeMatchResponse : IExtensible
    {
        
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveAgreeMatchResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"Five2FiveCancelMatchRequest")]
    public class Five2FiveCancelMatchRequest : IExtensible
    {
        private IExtension extensionObject;
        public Five2FiveCancelMatchRequest() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two-field response; a code of -1 here costs eleven bytes on the wire, one key byte plus ten
    /// varint bytes, because TwosComplement sign-extends negatives.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveCancelMatchResponse")]
    public class Five2FiveCancelMatchResponse : IExtensible
    {
        
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveCancelMatchResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries one required string at tag 1, sent as a length prefix followed by UTF-8 bytes; an
    /// empty string still writes the key and a zero length.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveReadyRequest")]
    public class Five2FiveReadyRequest : IExtensible
    {
        /// <summary>
        /// Has no initializer, so a new instance holds null here until set, unlike the response
        /// message strings that start as empty strings.
        /// </summary>
        private string _tempTeamId;
        private IExtension extensionObject;
        public Five2FiveReadyRequest() {}
        
        /// <summary>
        /// A string of the same name sits at tag 2 of Five2FiveMatchMemberInfoPush; both use
        /// DataFormat.Default, so the value is encoded the same way in each.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"tempTeamId", DataFormat = DataFormat.Default)]
        public string tempTeamId
        {
            get { return _tempTeamId; }
            set { _tempTeamId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"Five2FiveReadyResponse")]
    public class Five2FiveReadyResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveReadyResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"Five2FiveReciveRewardRequest")]
    public class Five2FiveReciveRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        public Five2FiveReciveRewardRequest() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two-field response; a missing tag 2 still leaves s2c_msg as the empty string after decode,
    /// because the constructor runs and the field starts as the empty string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveReciveRewardResponse")]
    public class Five2FiveReciveRewardResponse : IExtensible
    {
        
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveReciveRewardResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"Five2FiveLeaveAreaRequest")]
    public class Five2FiveLeaveAreaRequest : IExtensible
    {
        private IExtension extensionObject;
        public Five2FiveLeaveAreaRequest() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two-field response; a code of 5 encodes as the bytes 0x08 0x05, the key for tag 1 as a
    /// varint followed by the value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveLeaveAreaResponse")]
    public class Five2FiveLeaveAreaResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveLeaveAreaResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Per-player record listed inside the match-result response; every member is required, so all
    /// nine fields are written on each encode even when a count is 0 or a string is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FivePlayerResultInfo")]
    public class Five2FivePlayerResultInfo : IExtensible
    {
        private string _playerId;
        private int _killCount;
        private int _hurt;
        private int _treatMent;
        private int _isMvp;
        private string _playerName;
        private int _playerLevel;
        private int _playerPro;
        private int _deadCount;
        private IExtension extensionObject;
        public Five2FivePlayerResultInfo() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Tags jump from 1 to 3, leaving tag 2 unassigned in this class; decoding matches by
        /// number, so a tag 2 value sent by a peer goes to the extension store rather than to any
        /// property.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"killCount", DataFormat = DataFormat.TwosComplement)]
        public int killCount
        {
            get { return _killCount; }
            set { _killCount = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"hurt", DataFormat = DataFormat.TwosComplement)]
        public int hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"treatMent", DataFormat = DataFormat.TwosComplement)]
        public int treatMent
        {
            get { return _treatMent; }
            set { _treatMent = value; }
        }
        /// <summary>
        /// Sent as a plain int rather than a bool, so whatever integer is set crosses the wire
        /// unchanged.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"isMvp", DataFormat = DataFormat.TwosComplement)]
        public int isMvp
        {
            get { return _isMvp; }
            set { _isMvp = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"playerPro", DataFormat = DataFormat.TwosComplement)]
        public int playerPro
        {
            get { return _playerPro; }
            set { _playerPro = value; }
        }
        /// <summary>
        /// Tag 10 still needs only a one-byte key (10 &lt;&lt; 3 = 80); keys grow to two bytes only
        /// from tag 16 onward.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"deadCount", DataFormat = DataFormat.TwosComplement)]
        public int deadCount
        {
            get { return _deadCount; }
            set { _deadCount = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a required instanceId string at tag 1; its layout matches the shard request below,
    /// so the two produce identical bytes for the same id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveLookMatchResultRequest")]
    public class Five2FiveLookMatchResultRequest : IExtensible
    {
        private string _instanceId;
        private IExtension extensionObject;
        public Five2FiveLookMatchResultRequest() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"instanceId", DataFormat = DataFormat.Default)]
        public string instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns the code and message followed by two repeated player lists and an optional int; the
    /// two lists share an element type and are told apart only by their tags, 3 and 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveLookMatchResultResponse")]
    public class Five2FiveLookMatchResultResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        /// <summary>
        /// Get-only readonly lists: the deserializer appends into these instances, so merging data
        /// into an object that already holds entries adds to them instead of replacing them, and
        /// each list keeps the element order it was sent in.
        /// </summary>
        private readonly List<Five2FivePlayerResultInfo> _resultInfoA = new List<Five2FivePlayerResultInfo>();
        /// <summary>
        /// Written after all of resultInfoA because members are emitted in tag order; an empty list
        /// emits nothing and decodes as an empty list, not null.
        /// </summary>
        private readonly List<Five2FivePlayerResultInfo> _resultInfoB = new List<Five2FivePlayerResultInfo>();
        private int _resultA;
        private IExtension extensionObject;
        public Five2FiveLookMatchResultResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        [ProtoMember(3, Name = @"resultInfoA", DataFormat = DataFormat.Default)]
        public List<Five2FivePlayerResultInfo> resultInfoA
        {
            get { return _resultInfoA; }
        }

        [ProtoMember(4, Name = @"resultInfoB", DataFormat = DataFormat.Default)]
        public List<Five2FivePlayerResultInfo> resultInfoB
        {
            get { return _resultInfoB; }
        }
        
        /// <summary>
        /// Optional with a default of 0, which matches the field's starting value: resultA = 2
        /// writes the key and 2 at tag 5, while resultA = 0 writes nothing, so a sent 0 and a
        /// missing field decode the same.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"resultA", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int resultA
        {
            get { return _resultA; }
            set { _resultA = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same single-string layout as the look request above under a different contract Name; the
    /// Name is not part of the encoded bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveShardMatchResultRequest")]
    public class Five2FiveShardMatchResultRequest : IExtensible
    {
        private string _instanceId;
        private IExtension extensionObject;
        public Five2FiveShardMatchResultRequest() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"instanceId", DataFormat = DataFormat.Default)]
        public string instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"Five2FiveShardMatchResultResponse")]
    public class Five2FiveShardMatchResultResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;
        public Five2FiveShardMatchResultResponse() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Besides the match request, the only request here that carries an int; choice is required, so
    /// 0 is still sent explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveTeamChangeContinueRequest")]
    public class Five2FiveTeamChangeContinueRequest : IExtensible
    {
        private int _choice;
        private IExtension extensionObject;
        public Five2FiveTeamChangeContinueRequest() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"choice", DataFormat = DataFormat.TwosComplement)]
        public int choice
        {
            get { return _choice; }
            set { _choice = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Member record used by both push messages; all five fields are required, and the two strings
    /// start null until set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveMatchMemberInfo")]
    public class Five2FiveMatchMemberInfo : IExtensible
    {
        private string _playerId;
        private int _playerPro;
        private int _playerLvl;
        private string _playerName;
        private int _readyStatus;
        private IExtension extensionObject;
        public Five2FiveMatchMemberInfo() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Tag numbers differ from Five2FivePlayerResultInfo: playerPro is 2 here but 9 there, and
        /// the level is 3 here but 8 there, so bytes of one decoded as the other put values in the
        /// wrong properties, with tag 2 landing in the result record's extension store.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"playerPro", DataFormat = DataFormat.TwosComplement)]
        public int playerPro
        {
            get { return _playerPro; }
            set { _playerPro = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"playerLvl", DataFormat = DataFormat.TwosComplement)]
        public int playerLvl
        {
            get { return _playerLvl; }
            set { _playerLvl = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// A plain int with no DefaultValue; because it is required, 0 is transmitted rather than
        /// omitted.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"readyStatus", DataFormat = DataFormat.TwosComplement)]
        public int readyStatus
        {
            get { return _readyStatus; }
            set { _readyStatus = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Push message with a repeated member list at tag 1 and a required wait value at tag 2; the
    /// list comes first on the wire because members are written in tag order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveApplyMatchPush")]
    public class Five2FiveApplyMatchPush : IExtensible
    {
        /// <summary>
        /// Get-only list: fill it with Add before encoding; decoding appends each element read at
        /// tag 1 in the order received.
        /// </summary>
        private readonly List<Five2FiveMatchMemberInfo> _five2FiveMatchMemberInfo = new List<Five2FiveMatchMemberInfo>();
        private int _waitResponseTimeSec;
        private IExtension extensionObject;
        public Five2FiveApplyMatchPush() {}
        
        [ProtoMember(1, Name = @"five2FiveMatchMemberInfo", DataFormat = DataFormat.Default)]
        public List<Five2FiveMatchMemberInfo> five2FiveMatchMemberInfo
        {
            get { return _five2FiveMatchMemberInfo; }
        }

        /// <summary>
        /// Required int, so a wait of 0 is still written; the value is sent exactly as stored, with
        /// no unit conversion in this class.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"waitResponseTimeSec", DataFormat = DataFormat.TwosComplement)]
        public int waitResponseTimeSec
        {
            get { return _waitResponseTimeSec; }
            set { _waitResponseTimeSec = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Starts with a required code at tag 1 like the responses, but tag 2 holds tempTeamId instead
    /// of a message, so decoding these bytes with a two-field response class would put the team id
    /// string into s2c_msg.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Five2FiveMatchMemberInfoPush")]
    public class Five2FiveMatchMemberInfoPush : IExtensible
    {
        private int _s2c_code;
        private string _tempTeamId;
        private readonly List<Five2FiveMatchMemberInfo> _matchTeamInfoA = new List<Five2FiveMatchMemberInfo>();
        private readonly List<Five2FiveMatchMemberInfo> _matchTeamInfoB = new List<Five2FiveMatchMemberInfo>();
        private int _waitResponseTimeSec;
        private IExtension extensionObject;
        public Five2FiveMatchMemberInfoPush() {}
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"tempTeamId", DataFormat = DataFormat.Default)]
        public string tempTeamId
        {
            get { return _tempTeamId; }
            set { _tempTeamId = value; }
        }
        /// <summary>
        /// Team A members at tag 3; like matchTeamInfoB at tag 4, the list is read-only and filled
        /// in place by Add or by the deserializer.
        /// </summary>
        [ProtoMember(3, Name = @"matchTeamInfoA", DataFormat = DataFormat.Default)]
        public List<Five2FiveMatchMemberInfo> matchTeamInfoA
        {
            get { return _matchTeamInfoA; }
        }
        
        [ProtoMember(4, Name = @"matchTeamInfoB", DataFormat = DataFormat.Default)]
        public List<Five2FiveMatchMemberInfo> matchTeamInfoB
        {
            get { return _matchTeamInfoB; }
        }
        
        /// <summary>
        /// Tag 5 comes after both lists, so it is written last; being required, it is emitted even
        /// when 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"waitResponseTimeSec", DataFormat = DataFormat.TwosComplement)]
        public int waitResponseTimeSec
        {
            get { return _waitResponseTimeSec; }
            set { _waitResponseTimeSec = value; }
        }
        /// <summary>
        /// Same extension hook as every class here, so a tag this class does not declare, such as a
        /// tag 6, is kept rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
