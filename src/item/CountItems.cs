/*
 * Defines a protobuf-net message carrying CountItem entries as field 1, and keeps unknown fields
 * so they survive reserialization.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;


namespace pomelo.item
{
  
    [global::System.Serializable, ProtoContract(Name=@"CountItems")]
    public class CountItems : IExtensible
    {

        /// <summary>
        /// Created eagerly and readonly, so items never returns null and deserialization adds to
        /// this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pomelo.item.CountItem> _items = new global::System.Collections.Generic.List<pomelo.item.CountItem>();
      
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<pomelo.item.CountItem> items
        {
            get { return _items; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
