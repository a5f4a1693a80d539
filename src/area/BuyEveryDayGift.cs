/*
 * Pairs a daily-gift purchase request, which carries a VIP level as required field 1, with a
 * response made of a required result code and an optional message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"BuyEveryDayGiftRequest")]
    public class BuyEveryDayGiftRequest : IExtensible {
        private int _c2s_vipLevel;
        private IExtension extensionObject;

        public BuyEveryDayGiftRequest() {
        }
        
        /// <summary>
        /// Required, so even a zero level is written; with TwosComplement, a negative level would
        /// take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"c2s_vipLevel", DataFormat = DataFormat.TwosComplement)]
        public int c2s_vipLevel {
            get { return _c2s_vipLevel; }
            set { _c2s_vipLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"BuyEveryDayGiftResponse")]
    public class BuyEveryDayGiftResponse : IExtensible {
        private int _s2c_code;
        private IExtension extensionObject;

        public BuyEveryDayGiftResponse() {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        
        /// <summary>
        /// Matching the empty-string initializer with DefaultValue lets an empty message be skipped
        /// when writing and keeps the property non-null when the server leaves field 2 out.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// The extension store is created only when createIfMissing is true, so unknown fields cost
        /// nothing until one arrives.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
