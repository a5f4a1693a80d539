/*
 * Carries a list of bag grids together with an integer type that tells the receiver how to read
 * that list. The grid entries are other message types, each written as a length-prefixed
 * sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagItemUpdatePush")]
    public class BagItemUpdatePush : IExtensible
    {
        private int _s2c_type;
        /// <summary>
        /// Numbering starts at 2, and no member uses tag 1, so an incoming field 1 goes to the
        /// extension object.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"s2c_type", DataFormat = DataFormat.TwosComplement)]
        public int s2c_type
        {
            get { return _s2c_type; }
            set { _s2c_type = value; }
        }
        /// <summary>
        /// The list has no setter, so deserialization appends to this instance. A message with no
        /// grids reads back as an empty list, never null.
        /// </summary>
        private readonly List<pomelo.item.Grid> _s2c_data = new List<pomelo.item.Grid>();
        [ProtoMember(3, Name=@"s2c_data", DataFormat = DataFormat.Default)]
        public List<pomelo.item.Grid> s2c_data
        {
            get { return _s2c_data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
