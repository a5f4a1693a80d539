/*
 * Carries only a repeated list of items under tag 2. An empty list writes no bytes at all, so the
 * message can be zero bytes long.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagNewItemPush")]
    public class BagNewItemPush : IExtensible
    {
        /// <summary>
        /// The field is readonly and initialized here, so callers fill it with Add instead of
        /// assigning a new list.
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
