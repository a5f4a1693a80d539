/*
 * Maps a protobuf-net contract onto fields 1 to 3, with the item list exposed without a setter so
 * that deserialization appends into the same list instance.
 */
namespace pomelo.area {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PrepaidFirstItem")]
    public class PrepaidFirstItem : global::ProtoBuf.IExtensible {
        public PrepaidFirstItem() {}

        private int _payMoney;
        /// <summary>
        /// IsRequired makes protobuf-net always write field 1, even when the value is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="payMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int payMoney {
            get { return _payMoney; }
            set { _payMoney = value; }
        }

        private int _isFinish;
        /// <summary>
        /// Plain varint encoding means a negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="isFinish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isFinish {
            get { return _isFinish; }
            set { _isFinish = value; }
        }

        /// <summary>
        /// The list is never null, so an empty list simply writes no field 3 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValueStruct> _items = new global::System.Collections.Generic.List<KeyValueStruct>();
        [global::ProtoBuf.ProtoMember(3, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValueStruct> items {
            get { return _items; }
        }

        /// <summary>
        /// The store stays null until the extension helper is asked with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
