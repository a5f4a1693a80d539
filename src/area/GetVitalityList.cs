/*
 * Defines the message shapes for activity points. The request has no fields, so it serializes to
 * nothing beyond any stored extension data. Each activity entry pairs an id with a current and a
 * maximum count, and each reward entry pairs an id with an integer state, all as required
 * integers.
 */
using System;
using ProtoBuf;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"GetVitalityListRequest")]
    public class GetVitalityListRequest : IExtensible {
        /// <summary>
        /// Lets unknown fields survive a read and rewrite; Extensible.GetExtensionObject creates
        /// the store only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        public GetVitalityListRequest() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    [Serializable, ProtoContract(Name=@"VitalityInfo")]
    public class VitalityInfo : IExtensible {
        private int _id;
        private int _currCount;
        private int _maxCount;
        private IExtension extensionObject;

        public VitalityInfo() {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Nothing in this class ties currCount to maxCount; a pair such as 3 and 5, or 7 and 5, is
        /// sent exactly as given.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"currCount", DataFormat = DataFormat.TwosComplement)]
        public int currCount {
            get { return _currCount; }
            set { _currCount = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"maxCount", DataFormat = DataFormat.TwosComplement)]
        public int maxCount {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"AwardInfo")]
    public class AwardInfo : IExtensible {
        private int _id;
        private int _state;
        private IExtension extensionObject;

        public AwardInfo() {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// A plain integer that is written even when zero; its meaning per value is not defined in
        /// this class.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        public int state {
            get { return _state; }
            set { _state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
