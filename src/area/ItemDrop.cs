/*
 * Describes one dropped item with required name, display id, quality, type and icon fields, plus
 * optional id, group count and three timing integers. The optional fields drop off the wire when
 * they hold their defaults. The required ones are written every time, even when a number is zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ItemDrop")]
    public class ItemDrop : IExtensible
    {
        /// <summary>
        /// The initializer "" equals the DefaultValue, so an empty id is not sent and reads back as
        /// "" rather than null.
        /// </summary>
        private string _id = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Required and without an initializer, so it holds null until it is set.
        /// </summary>
        private string _name;
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// This sits separately from id at tag 3, and both strings are written independently.
        /// </summary>
        private string _showId;
        [ProtoMember(3, IsRequired = true, Name=@"showId", DataFormat = DataFormat.Default)]
        public string showId
        {
            get { return _showId; }
            set { _showId = value; }
        }
        /// <summary>
        /// Optional, so a count of 0 is omitted and reads back as 0.
        /// </summary>
        private int _groupCount;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"groupCount", DataFormat = DataFormat.TwosComplement)]
        public int groupCount
        {
            get { return _groupCount; }
            set { _groupCount = value; }
        }
        /// <summary>
        /// Required, so quality 0 is still sent.
        /// </summary>
        private int _qColor;
        [ProtoMember(5, IsRequired = true, Name=@"qColor", DataFormat = DataFormat.TwosComplement)]
        public int qColor
        {
            get { return _qColor; }
            set { _qColor = value; }
        }
        /// <summary>
        /// Required, and encoded as a plain varint.
        /// </summary>
        private int _itemTypeId;
        [ProtoMember(6, IsRequired = true, Name=@"itemTypeId", DataFormat = DataFormat.TwosComplement)]
        public int itemTypeId
        {
            get { return _itemTypeId; }
            set { _itemTypeId = value; }
        }
        /// <summary>
        /// This is the last required field and has no default, so it is null until assigned.
        /// </summary>
        private string _iconName;
        [ProtoMember(7, IsRequired = true, Name=@"iconName", DataFormat = DataFormat.Default)]
        public string iconName
        {
            get { return _iconName; }
            set { _iconName = value; }
        }
        /// <summary>
        /// This and the two timing fields below are optional ints that are omitted at 0, so a
        /// reader sees 0 both for no time and for no field.
        /// </summary>
        private int _freezeTime;
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"freezeTime", DataFormat = DataFormat.TwosComplement)]
        public int freezeTime
        {
            get { return _freezeTime; }
            set { _freezeTime = value; }
        }
        /// <summary>
        /// Read from tag 9; like its neighbours, 0 means not sent.
        /// </summary>
        private int _protectTime;
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"protectTime", DataFormat = DataFormat.TwosComplement)]
        public int protectTime
        {
            get { return _protectTime; }
            set { _protectTime = value; }
        }
        /// <summary>
        /// This is the last member; any nonzero value is written as a varint.
        /// </summary>
        private int _lifeTime;
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
