/*
 * Pairs an item code with a quantity. The result pushes in this namespace use it as the element
 * type of their reward lists.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ItemNormal")]
    public class ItemNormal : IExtensible
    {
        /// <summary>
        /// The field has no initializer, so it stays null until it is set or read.
        /// </summary>
        private string _itemCode;
        [ProtoMember(1, IsRequired = true, Name=@"itemCode", DataFormat = DataFormat.Default)]
        public string itemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        /// <summary>
        /// Required, so a quantity of zero is still serialized.
        /// </summary>
        private int _itemNum;
        [ProtoMember(2, IsRequired = true, Name=@"itemNum", DataFormat = DataFormat.TwosComplement)]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
