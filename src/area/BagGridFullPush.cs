/*
 * Carries a single required integer code. Because the field is required, a code of zero is still
 * put on the wire.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagGridFullPush")]
    public class BagGridFullPush : IExtensible
    {
        /// <summary>
        /// The meaning of each value is decided by the code that handles this message.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
