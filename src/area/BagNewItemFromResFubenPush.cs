/*
 * Has the same shape as the new-item push: a repeated list of items under tag 2. The wire bytes of
 * the two messages are therefore identical, and only the route they arrive on tells them apart.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagNewItemFromResFubenPush")]
    public class BagNewItemFromResFubenPush : IExtensible
    {
        /// <summary>
        /// Deserialization adds to this readonly list, so reading into an object that was already
        /// filled appends rather than replaces.
        /// </summary>
        private readonly List<pomelo.item.MiniItem> _s2c_data = new List<pomelo.item.MiniItem>();
        [ProtoMember(2, Name=@"s2c_data", DataFormat = DataFormat.Default)]
        public List<pomelo.item.MiniItem> s2c_data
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
