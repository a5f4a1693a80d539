/*
 * Carries the bag slot and the count for using a bag item as two plain integers. Both are marked
 * required, so protobuf-net writes them even when they are zero.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"UseItemRequest")]
    public class UseItemRequest : IExtensible
    {
        private int _c2s_gridIndex;
        /// <summary>
        /// A negative index would still serialize, but as a ten-byte varint, because TwosComplement
        /// does not zigzag-encode.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"c2s_gridIndex", DataFormat = DataFormat.TwosComplement)]
        public int c2s_gridIndex
        {
            get { return _c2s_gridIndex; }
            set { _c2s_gridIndex = value; }
        }
        private int _c2s_num;
        [ProtoMember(2, IsRequired = true, Name=@"c2s_num", DataFormat = DataFormat.TwosComplement)]
        public int c2s_num
        {
            get { return _c2s_num; }
            set { _c2s_num = value; }
        }
        /// <summary>
        /// Fields the contract has no member for are kept here and written back out, so they
        /// survive a read-and-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
