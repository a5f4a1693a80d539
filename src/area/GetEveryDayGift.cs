/*
 * Defines the request and response for claiming a daily gift. The client sends one integer type in
 * field 1, and the server answers with a required integer code and an optional text message; both
 * messages keep unknown fields in an extension slot.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"GetEveryDayGiftRequest")]
    public class GetEveryDayGiftRequest : IExtensible {
        private int _c2s_type;
        private IExtension extensionObject;

        public GetEveryDayGiftRequest() {
        }
        
        /// <summary>
        /// Required, so the value is written even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"c2s_type", DataFormat = DataFormat.TwosComplement)]
        public int c2s_type {
            get { return _c2s_type; }
            set { _c2s_type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    [Serializable, ProtoContract(Name=@"GetEveryDayGiftResponse")]
    public class GetEveryDayGiftResponse : IExtensible {
        private int _s2c_code;
        private IExtension extensionObject;

        public GetEveryDayGiftResponse() {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        
        /// <summary>
        /// Starts as an empty string, which matches DefaultValue. An unset message is therefore
        /// left off the wire, and a reply without field 2 reads back as empty rather than null.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
