/*
 * Pairs an id with an item code and a count. All three fields are required, so each is written
 * even when it is empty or zero. It has the same fields as the item part of the dice-result push,
 * but uses its own tag numbers.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"PointItemView")]
    public class PointItemView : IExtensible
    {
        /// <summary>
        /// Required and without an initializer, so it stays null until set.
        /// </summary>
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _itemCode;
        [ProtoMember(2, IsRequired = true, Name=@"itemCode", DataFormat = DataFormat.Default)]
        public string itemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        /// <summary>
        /// This is at tag 3, whereas the dice-result push puts its count at tag 6, so their bytes
        /// are not interchangeable.
        /// </summary>
        private int _num;
        [ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
