/*
 * Declares the protobuf-net contracts for auction traffic. These are empty requests to start or
 * stop syncing and to ask for the log, a list request keyed by an integer type, a bid request with
 * an item id and a price, and pushes that carry one item, several items, or the id of an item to
 * remove. The responses share one layout: an integer code that is always written and an optional
 * message. Every class keeps undeclared fields in an extension object, so fields from a peer with
 * a wider contract survive a read and rewrite. Peers match fields by number, so the numbers must
 * stay in step on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.auction
{

    /// <summary>
    /// This request has no members, so it serializes to zero bytes and only the type the caller
    /// picks gives it meaning.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SyncAuctionInfoRequest")]
    public class SyncAuctionInfoRequest : IExtensible
    {

        /// <summary>
        /// Stores fields the contract does not declare. GetExtensionObject below creates it lazily,
        /// so it stays null until an unknown field is read or createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        public SyncAuctionInfoRequest() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"SyncAuctionInfoResponse")]
    public class SyncAuctionInfoResponse : IExtensible
    {
        private int _s2c_code;
        /// <summary>
        /// Starts as the same empty string that the DefaultValue below names. protobuf-net skips a
        /// value equal to that default, so an empty message is never sent and the reader keeps this
        /// initializer rather than null.
        /// </summary>
        private string _s2c_msg = "";
        private IExtension extensionObject;

        public SyncAuctionInfoResponse() { }

        /// <summary>
        /// The code is required, so a code of 0 is still written under tag 1. TwosComplement stores
        /// it as a plain varint, where a negative code takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like SyncAuctionInfoRequest it writes no fields, so the bytes of the two are identical and
    /// only the chosen type tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CancelSyncAuctionInfoRequest")]
    public class CancelSyncAuctionInfoRequest : IExtensible
    {

        private IExtension extensionObject;

        public CancelSyncAuctionInfoRequest() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same tag layout as SyncAuctionInfoResponse, so bytes written by either type decode
    /// alike into the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CancelSyncAuctionInfoResponse")]
    public class CancelSyncAuctionInfoResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;

        public CancelSyncAuctionInfoResponse() { }

        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AuctionListRequest")]
    public class AuctionListRequest : IExtensible
    {
        private int _c2s_type;
        private IExtension extensionObject;

        public AuctionListRequest() { }

        /// <summary>
        /// This field is required, so the value is sent even when it is 0. Nothing in this class
        /// fixes what each value means.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"c2s_type", DataFormat = DataFormat.TwosComplement)]
        public int c2s_type
        {
            get { return _c2s_type; }
            set { _c2s_type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AuctionRequest")]
    public class AuctionRequest : IExtensible
    {
        private string _itemId;
        private int _price;
        private IExtension extensionObject;

        public AuctionRequest() { }

        /// <summary>
        /// This string id is the same kind of key that RemoveAuctionItemPush.id carries. It is
        /// required and always expected to be set.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.Default)]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// The price is a signed 32-bit value, so the largest price is 2,147,483,647. It goes on
        /// the wire as a varint and is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AuctionResponse")]
    public class AuctionResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        private IExtension extensionObject;

        public AuctionResponse() { }

        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only id is required in this record, and every other field falls back to its initializer when
    /// absent. For example, with id 7 and all other fields left at their defaults, the record
    /// serializes to the two bytes 08 07: key byte 0x08 for tag 1 as a varint, then the value 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AuctionLog")]
    public class AuctionLog : IExtensible
    {
        private int _id;
        /// <summary>
        /// time is held as free text, so no date parsing happens on either read or write.
        /// </summary>
        private string _time = "";
        private string _role1 = "";
        private string _item = "";
        private int _num;
        private IExtension extensionObject;

        public AuctionLog() { }

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.Default)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"role1", DataFormat = DataFormat.Default)]
        public string role1
        {
            get { return _role1; }
            set { _role1 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        public string item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// With a DefaultValue of 0, a count of zero is left off the wire and read back as 0 from
        /// the field's default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This request carries no fields, so nothing in it narrows which log entries are meant.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AuctionLogRequest")]
    public class AuctionLogRequest : IExtensible
    {

        private IExtension extensionObject;

        public AuctionLogRequest() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AuctionItemPush")]
    public class AuctionItemPush : IExtensible
    {
        private AuctionItem _s2c_item;
        private IExtension extensionObject;

        public AuctionItemPush() { }

        /// <summary>
        /// The required nested message is written as a length-prefixed tag-1 field, and
        /// AuctionItem's own contract decides its content.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_item", DataFormat = DataFormat.Default)]
        public AuctionItem s2c_item
        {
            get { return _s2c_item; }
            set { _s2c_item = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AddAuctionItemPush")]
    public class AddAuctionItemPush : IExtensible
    {
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. protobuf-net
        /// appends the decoded items to it instead of replacing it.
        /// </summary>
        private readonly List<AuctionItem> _s2c_item = new List<AuctionItem>();
        private int _s2c_type;
        private IExtension extensionObject;

        public AddAuctionItemPush() { }

        /// <summary>
        /// This repeated field has no IsRequired setting, and each element is written as its own
        /// tag-1 entry in list order. For example, three items give three entries, and an empty
        /// list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"s2c_item", DataFormat = DataFormat.Default)]
        public List<AuctionItem> s2c_item
        {
            get { return _s2c_item; }
        }

        /// <summary>
        /// When s2c_type is 0 it is omitted, so a push without tag 2 reads as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"s2c_type", DataFormat = DataFormat.TwosComplement)]
        public int s2c_type
        {
            get { return _s2c_type; }
            set { _s2c_type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"RemoveAuctionItemPush")]
    public class RemoveAuctionItemPush : IExtensible
    {
        private string _id;
        private IExtension extensionObject;

        public RemoveAuctionItemPush() { }

        /// <summary>
        /// This string key names the item to drop and is always written because it is required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}// end namespace
