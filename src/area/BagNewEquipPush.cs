/*
 * Carries a repeated list of strings under tag 2, each written as its own length-delimited UTF-8
 * entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"BagNewEquipPush")]
    public class BagNewEquipPush : IExtensible
    {
        /// <summary>
        /// The entries keep the order in which they were added, both on write and on read.
        /// </summary>
        private readonly List<string> _s2c_data = new List<string>();
        [ProtoMember(2, Name=@"s2c_data", DataFormat = DataFormat.Default)]
        public List<string> s2c_data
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
