/*
 * Defines one protobuf-net message that carries a text string and an integer type. Both members
 * are required, so both are written even when they are empty or zero.
 */
using System;
using ProtoBuf;

namespace pomelo.chat
{
    [Serializable, ProtoContract(Name = @"TipPush")]
    public class TipPush : IExtensible
    {
        private string _s2c_msg;
        private int _s2c_type;
        private IExtension extensionObject;

        public TipPush() { }


        /// <summary>
        /// The wire tags are 2 and 3, with no tag 1, and the peer must use the same numbers.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"s2c_type", DataFormat = DataFormat.TwosComplement)]
        public int s2c_type
        {
            get { return _s2c_type; }
            set { _s2c_type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class TipPush
}// end namespace pomelo.chat
