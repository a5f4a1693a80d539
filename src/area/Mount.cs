/*
 * Defines protobuf-net contracts for the client-server messages behind mount upgrades, mount info,
 * training, riding, first skin choice, mount pushes, recovery at a non-player character and
 * offline rewards. Each class is a plain property bag, and its ProtoMember tag numbers, not its
 * property names, identify fields on the wire, so renumbering a tag breaks compatibility with the
 * other side. Responses share one layout: an integer code in tag 1 that is always written, an
 * optional message in tag 2, and optional payload fields from tag 3 on. Every type implements
 * IExtensible, so fields it does not declare are kept through a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    /// <summary>
    /// Reply to a mount stage upgrade; only s2c_code is always written, while s2c_msg, s2c_data and
    /// s2c_curLuckyValue are omitted at their defaults and read back as "", null and 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpMountStageResponse")]
    public class UpMountStageResponse : IExtensible
    {
        private int _s2c_code;
        /// <summary>
        /// Required tag 1 with TwosComplement format, a plain varint: a code of 0 still takes two
        /// bytes, and a negative code takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// Initialised to "" to match DefaultValue, so an empty message is not written and a reply
        /// without tag 2 decodes to "" rather than null.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Nested message under tag 3, written as a length-prefixed block only when not null; a
        /// reply without it leaves the property null, so readers must check before use.
        /// </summary>
        private MountData _s2c_data = null;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MountData s2c_data
        {
            get { return _s2c_data; }
            set { _s2c_data = value; }
        }
        /// <summary>
        /// Optional tag 4 defaulting to 0; because a 0 is never sent, a receiver cannot tell a
        /// lucky value of 0 from a reply that left the field out.
        /// </summary>
        private int _s2c_curLuckyValue;
        [ProtoMember(4, IsRequired = false, Name = @"s2c_curLuckyValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_curLuckyValue
        {
            get { return _s2c_curLuckyValue; }
            set { _s2c_curLuckyValue = value; }
        }
        /// <summary>
        /// Store for fields with tags this class does not declare, so they survive a round trip
        /// instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which creates the store on demand only
        /// when createIfMissing is true and otherwise may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags 1 to 3 as UpMountStageResponse without the lucky value; a lucky value sent under
    /// tag 4 would be kept in the extension store here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMountInfoResponse")]
    public class GetMountInfoResponse : IExtensible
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
        private MountData _s2c_data = null;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MountData s2c_data
        {
            get { return _s2c_data; }
            set { _s2c_data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same wire layout as GetMountInfoResponse; protobuf bytes carry no type name, so the caller's
    /// choice of class alone decides how a payload is read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrainingMountResponse")]
    public class TrainingMountResponse : IExtensible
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
        private MountData _s2c_data = null;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MountData s2c_data
        {
            get { return _s2c_data; }
            set { _s2c_data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a code and a message; any mount data sent under tag 3 would go to the extension
    /// store, not to a property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RidingMountResponse")]
    public class RidingMountResponse : IExtensible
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

    /// <summary>
    /// Uses the same three tags as TrainingMountResponse, returning MountData in tag 3 when the
    /// server includes it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OneKeyTrainingResponse")]
    public class OneKeyTrainingResponse : IExtensible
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
        private MountData _s2c_data = null;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MountData s2c_data
        {
            get { return _s2c_data; }
            set { _s2c_data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Client request carrying a single required skin id in tag 1; it is written even when 0, so
    /// the server always receives a value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChooseFirstSkinRequest")]
    public class ChooseFirstSkinRequest : IExtensible
    {
        private int _c2s_skinId;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_skinId", DataFormat = DataFormat.TwosComplement)]
        public int c2s_skinId
        {
            get { return _c2s_skinId; }
            set { _c2s_skinId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Code and message only; the chosen skin is not echoed back in this reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChooseFirstSkinResponse")]
    public class ChooseFirstSkinResponse : IExtensible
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

    /// <summary>
    /// Server push with no code or message; its fields start at tag 3, so any data under tags 1 and
    /// 2 ends up in the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MountFlagPush")]
    public class MountFlagPush : IExtensible
    {
        private int _s2c_flag;
        /// <summary>
        /// Optional int defaulting to 0; a 0 is not written, and an absent field reads back as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"s2c_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_flag
        {
            get { return _s2c_flag; }
            set { _s2c_flag = value; }
        }
        private int _s2c_usingSkinId;
        /// <summary>
        /// Tag 4, also skipped when 0, so a missing field and a skin id of 0 look the same to the
        /// receiver.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"s2c_usingSkinId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_usingSkinId
        {
            get { return _s2c_usingSkinId; }
            set { _s2c_usingSkinId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Push that, like MountFlagPush, numbers its fields from tag 3; both fields are optional and
    /// fall back to 0 and "" when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MountNewSkinPush")]
    public class MountNewSkinPush : IExtensible
    {
        private int _s2c_skinId;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_skinId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_skinId
        {
            get { return _s2c_skinId; }
            set { _s2c_skinId = value; }
        }
        private string _s2c_skinName = "";
        /// <summary>
        /// Starts as "" so the default is never sent; only a non-empty name reaches the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"s2c_skinName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_skinName
        {
            get { return _s2c_skinName; }
            set { _s2c_skinName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Client request naming a non-player character by a string object id in required tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecoverByNpcRequest")]
    public class RecoverByNpcRequest : IExtensible
    {
        /// <summary>
        /// Unlike the optional strings elsewhere in this file, this field has no initialiser, so it
        /// is null until the caller sets it.
        /// </summary>
        private string _npcObjId;
        [ProtoMember(1, IsRequired = true, Name = @"npcObjId", DataFormat = DataFormat.Default)]
        public string npcObjId
        {
            get { return _npcObjId; }
            set { _npcObjId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Code and message only, with no data about the recovered state.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RecoverByNpcResponse")]
    public class RecoverByNpcResponse : IExtensible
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

    /// <summary>
    /// One reward entry; all five fields are required, so each is written on every encode,
    /// including a num or quality of 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OfflineAwardItem")]
    public class OfflineAwardItem : IExtensible
    {
        private int _templateId;
        [ProtoMember(1, IsRequired = true, Name = @"templateId", DataFormat = DataFormat.TwosComplement)]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        private int _picId;
        [ProtoMember(2, IsRequired = true, Name = @"picId", DataFormat = DataFormat.TwosComplement)]
        public int picId
        {
            get { return _picId; }
            set { _picId = value; }
        }
        /// <summary>
        /// No initialiser, so the name is null until set or decoded.
        /// </summary>
        private string _name;
        [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _num;
        /// <summary>
        /// Plain varint like the other ints here; a negative count would take ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _quality;
        [ProtoMember(5, IsRequired = true, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Client request with a required integer area id in tag 1, written even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetOfflineAreaIdRequest")]
    public class SetOfflineAreaIdRequest : IExtensible
    {
        private int _c2s_areaId;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_areaId", DataFormat = DataFormat.TwosComplement)]
        public int c2s_areaId
        {
            get { return _c2s_areaId; }
            set { _c2s_areaId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so it encodes to an empty payload unless extension data was captured
    /// earlier.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryOfflineAwardRequest")]
    public class QueryOfflineAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Required string in tag 1; it starts as null, and the accepted values are decided by the
    /// server.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetOfflineAwardRequest")]
    public class GetOfflineAwardRequest : IExtensible
    {
        private string _c2s_type;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_type", DataFormat = DataFormat.Default)]
        public string c2s_type
        {
            get { return _c2s_type; }
            set { _c2s_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another field-less request; the message type itself is the whole content.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetCurrentOfflineAreaRequest")]
    public class GetCurrentOfflineAreaRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Acknowledges SetOfflineAreaIdRequest with a code and an optional message, and does not echo
    /// the area id back.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetOfflineAreaIdResponse")]
    public class SetOfflineAreaIdResponse : IExtensible
    {
        private int _s2c_code;
        /// <summary>
        /// Always written, so a receiver can read the code even when the message is omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// An empty message is not sent and decodes back to "".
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
}
