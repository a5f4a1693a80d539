/*
 * Pairs a request that names one reward by integer id with a response of a required result code
 * and an optional message. Both are protobuf contracts that keep unknown fields in an extension
 * slot.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"GetVitalityRewardRequest")]
    public class GetVitalityRewardRequest : IExtensible {
        private int _c2s_rewardId;
        private IExtension extensionObject;

        public GetVitalityRewardRequest() {
        }
        
        /// <summary>
        /// Required field 1, so a zero id is still written and the server always receives an
        /// explicit value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"c2s_rewardId", DataFormat = DataFormat.TwosComplement)]
        public int c2s_rewardId {
            get { return _c2s_rewardId; }
            set { _c2s_rewardId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"GetVitalityRewardResponse")]
    public class GetVitalityRewardResponse : IExtensible {
        private int _s2c_code;
        private IExtension extensionObject;

        public GetVitalityRewardResponse() {
        }

        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        
        /// <summary>
        /// Initialized to empty to match DefaultValue(""). An empty message is omitted when
        /// writing, and a reply missing field 2 leaves the property empty, not null.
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
