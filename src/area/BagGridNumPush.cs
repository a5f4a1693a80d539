/*
 * Carries an integer type and an integer grid count for the bag. Both fields are required, so both
 * always appear in the serialized bytes, even as zeros. Tags 1 and 2 must match the sender's
 * schema.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagGridNumPush")]
    public class BagGridNumPush : IExtensible
    {
        /// <summary>
        /// The type selects which capacity grid_num refers to, so the two fields are read as a
        /// pair.
        /// </summary>
        private int _s2c_type;
        [ProtoMember(1, IsRequired = true, Name=@"s2c_type", DataFormat = DataFormat.TwosComplement)]
        public int s2c_type
        {
            get { return _s2c_type; }
            set { _s2c_type = value; }
        }
        /// <summary>
        /// The count is a plain varint, so 40 takes one byte and 200 takes two.
        /// </summary>
        private int _grid_num;
        [ProtoMember(2, IsRequired = true, Name=@"grid_num", DataFormat = DataFormat.TwosComplement)]
        public int grid_num
        {
            get { return _grid_num; }
            set { _grid_num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
