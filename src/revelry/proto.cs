/*
 * Declares the protobuf-net contracts for the revelry screen. A response to an empty column
 * request carries a code, an optional message, a list of tabs, a list of exchanges and a selected
 * index. Each tab holds RevelryTodayInfo entries and each of those holds RevelryColumnInfo
 * entries, so the column data nests three levels deep. An exchange pairs two item codes with
 * counts and adds an avatar id and display settings. A rank entry holds a list of strings beside a
 * list of Avatar values. Every list is readonly, is filled in place when read, and writes nothing
 * when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pomelo.area;

namespace pomelo.revelry
{

    [Serializable, ProtoContract(Name = @"RevelryColumnInfo")]
    public class RevelryColumnInfo : IExtensible
    {
        private string _id;
        private string _name;
        private string _label;
        private string _goto1 = "";
        private string _goto2 = "";
        private string _tip = "";
        private IExtension extensionObject;

        public RevelryColumnInfo() { }

        /// <summary>
        /// id, name and label are required, so all three are always written, even when a value is
        /// an empty string.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"label", DataFormat = DataFormat.Default)]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }

        /// <summary>
        /// goto1, goto2 and tip default to "". An empty value is not written, and a missing one
        /// reads back as "" rather than null, so a caller can test for empty without a null check.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"goto1", DataFormat = DataFormat.Default)]
        public string goto1
        {
            get { return _goto1; }
            set { _goto1 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"goto2", DataFormat = DataFormat.Default)]
        public string goto2
        {
            get { return _goto2; }
            set { _goto2 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"tip", DataFormat = DataFormat.Default)]
        public string tip
        {
            get { return _tip; }
            set { _tip = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"RevelryTodayInfo")]
    public class RevelryTodayInfo : IExtensible
    {
        private string _name;
        /// <summary>
        /// The list is filled in place on read, and each column is its own length-prefixed tag-2
        /// entry, so the order from the sender is kept.
        /// </summary>
        private readonly List<RevelryColumnInfo> _column = new List<RevelryColumnInfo>();
        private IExtension extensionObject;

        public RevelryTodayInfo() { }

        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(2, Name = @"column", DataFormat = DataFormat.Default)]
        public List<RevelryColumnInfo> column
        {
            get { return _column; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"RevelryTabInfo")]
    public class RevelryTabInfo : IExtensible
    {
        private string _name;
        /// <summary>
        /// This list uses the same in-place, one-entry-per-element scheme as column, one level
        /// higher in the nesting.
        /// </summary>
        private readonly List<RevelryTodayInfo> _today = new List<RevelryTodayInfo>();
        private IExtension extensionObject;

        public RevelryTabInfo() { }

        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(2, Name = @"today", DataFormat = DataFormat.Default)]
        public List<RevelryTodayInfo> today
        {
            get { return _today; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"KingExchange")]
    public class KingExchange : IExtensible
    {
        private int _tabId;
        private string _tabName;
        private string _item1code;
        private int _item1num;
        private string _item2code;
        private int _item2num;
        private string _avatarId;
        private string _tip = "";
        private int _showType;
        private IExtension extensionObject;

        public KingExchange() { }

        /// <summary>
        /// tabId is an integer while tabName is text, and both are required. Nothing in this class
        /// ties tabId to a position in any tab list.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"tabId", DataFormat = DataFormat.TwosComplement)]
        public int tabId
        {
            get { return _tabId; }
            set { _tabId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"tabName", DataFormat = DataFormat.Default)]
        public string tabName
        {
            get { return _tabName; }
            set { _tabName = value; }
        }

        /// <summary>
        /// item1code with item1num and item2code with item2num form two code-and-count pairs. All
        /// four are required, so a count of 0 is still written, and because the counts are signed,
        /// a negative count is carried as a ten-byte varint.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"item1code", DataFormat = DataFormat.Default)]
        public string item1code
        {
            get { return _item1code; }
            set { _item1code = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"item1num", DataFormat = DataFormat.TwosComplement)]
        public int item1num
        {
            get { return _item1num; }
            set { _item1num = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"item2code", DataFormat = DataFormat.Default)]
        public string item2code
        {
            get { return _item2code; }
            set { _item2code = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"item2num", DataFormat = DataFormat.TwosComplement)]
        public int item2num
        {
            get { return _item2num; }
            set { _item2num = value; }
        }

        /// <summary>
        /// avatarId is a required string and is always written.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"avatarId", DataFormat = DataFormat.Default)]
        public string avatarId
        {
            get { return _avatarId; }
            set { _avatarId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"tip", DataFormat = DataFormat.Default)]
        public string tip
        {
            get { return _tip; }
            set { _tip = value; }
        }

        /// <summary>
        /// A showType of 0 is omitted and reads back as 0, so the receiver cannot tell an explicit
        /// 0 from an absent field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"showType", DataFormat = DataFormat.TwosComplement)]
        public int showType
        {
            get { return _showType; }
            set { _showType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This request has no fields, so it serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RevelryGetColumnRequest")]
    public class RevelryGetColumnRequest : IExtensible
    {

        private IExtension extensionObject;

        public RevelryGetColumnRequest() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"RevelryGetColumnResponse")]
    public class RevelryGetColumnResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        /// <summary>
        /// info and exchange are filled independently on read. Their lengths need not match and no
        /// field links one to the other.
        /// </summary>
        private readonly List<RevelryTabInfo> _info = new List<RevelryTabInfo>();
        private readonly List<KingExchange> _exchange = new List<KingExchange>();
        private int _selectedIndex;
        private IExtension extensionObject;

        public RevelryGetColumnResponse() { }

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

        [ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
        public List<RevelryTabInfo> info
        {
            get { return _info; }
        }

        [ProtoMember(4, Name = @"exchange", DataFormat = DataFormat.Default)]
        public List<KingExchange> exchange
        {
            get { return _exchange; }
        }

        /// <summary>
        /// selectedIndex defaults to 0 and is omitted when 0, so a reply with no tag 5 reads as 0.
        /// Nothing here checks the value against the size of any list.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"selectedIndex", DataFormat = DataFormat.TwosComplement)]
        public int selectedIndex
        {
            get { return _selectedIndex; }
            set { _selectedIndex = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"RevelryRankInfo")]
    public class RevelryRankInfo : IExtensible
    {
        /// <summary>
        /// contents and avatars are separate repeated fields with no declared pairing. Each is read
        /// on its own, so their counts may differ.
        /// </summary>
        private readonly List<string> _contents = new List<string>();
        private readonly List<Avatar> _avatars = new List<Avatar>();
        private IExtension extensionObject;

        public RevelryRankInfo() { }

        /// <summary>
        /// In this repeated string list each entry is its own tag-1 field, so an empty string
        /// element is still written and kept in place.
        /// </summary>
        [ProtoMember(1, Name = @"contents", DataFormat = DataFormat.Default)]
        public List<string> contents
        {
            get { return _contents; }
        }

        /// <summary>
        /// The Avatar elements are nested messages, each written as a length-prefixed tag-2 entry
        /// whose content is decided by the Avatar contract.
        /// </summary>
        [ProtoMember(2, Name = @"avatars", DataFormat = DataFormat.Default)]
        public List<Avatar> avatars
        {
            get { return _avatars; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}// end namespace
