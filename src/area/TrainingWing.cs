/*
 * Pairs a wing upgrade request, which sends one integer type, with a response. The response
 * returns a result code, an optional message and an optional nested WingData. Unknown fields on
 * either message are kept in the extension slot.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"TrainingWingRequest")]
    public class TrainingWingRequest : IExtensible {
        private int _c2s_type;
        private IExtension extensionObject;

        public TrainingWingRequest() {
        }
        
        /// <summary>
        /// Required, so a type of zero is still written; the set of valid values is not defined in
        /// this class.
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

    [Serializable, ProtoContract(Name=@"TrainingWingResponse")]
    public class TrainingWingResponse : IExtensible {
        private int _s2c_code;
        private WingData _s2c_wingData;
        private IExtension extensionObject;

        public TrainingWingResponse() {
        }

        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        
        /// <summary>
        /// Initialized empty to match DefaultValue, so an omitted message reads back as empty
        /// rather than null.
        /// </summary>
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Optional and null by default; a response without field 3 leaves it null, so check it
        /// before reading currLevel or the other wing fields.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"s2c_wingData", DataFormat = DataFormat.Default)]
        [DefaultValue(default(WingData))]
        public WingData s2c_wingData {
            get { return _s2c_wingData; }
            set { _s2c_wingData = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
}
