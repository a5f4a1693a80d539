/*
 * Reports one dice-roll result to the receiver: an id, a name, the rolled point, a status code,
 * and the item code and count that the roll concerns. All six fields are required, so each one is
 * serialized even when it is zero.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ThrowPointResultPush")]
    public class ThrowPointResultPush : IExtensible
    {
        /// <summary>
        /// Like the other strings here, it has no initializer and is null until it is assigned or
        /// read.
        /// </summary>
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A plain varint, so a point of 57 takes one byte.
        /// </summary>
        private int _point;
        [ProtoMember(3, IsRequired = true, Name=@"point", DataFormat = DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// Unlike in the response message, the code is at tag 4 here, not tag 1, so the two classes
        /// cannot be read in place of each other.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(4, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// The item code and the num below are read together as the subject of the roll.
        /// </summary>
        private string _itemCode;
        [ProtoMember(5, IsRequired = true, Name=@"itemCode", DataFormat = DataFormat.Default)]
        public string itemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
        }
        /// <summary>
        /// A negative count would still encode, but as a ten-byte varint.
        /// </summary>
        private int _num;
        [ProtoMember(6, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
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
