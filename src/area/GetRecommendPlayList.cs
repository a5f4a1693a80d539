/*
 * Defines an empty request for recommended activities and the entry shape the answer uses. Each
 * entry holds an id, a maximum time and a remaining time as required integers. The request has no
 * members, so it carries only extension data, if any.
 */
using System;
using ProtoBuf;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"GetRecommendPlayListRequest")]
    public class GetRecommendPlayListRequest : IExtensible {
        private IExtension extensionObject;

        public GetRecommendPlayListRequest() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"RecommendPlayInfo")]
    public class RecommendPlayInfo : IExtensible {
        private int _id;
        private int _maxTime;
        private int _remainTime;
        private IExtension extensionObject;

        public RecommendPlayInfo() {
        }
        
        /// <summary>
        /// Field numbers 1 to 3, not property names, identify values on the wire, so renumbering
        /// breaks the other side.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// maxTime and remainTime are independent fields; nothing here checks that remainTime stays
        /// between zero and maxTime.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"maxTime", DataFormat = DataFormat.TwosComplement)]
        public int maxTime {
            get { return _maxTime; }
            set { _maxTime = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
        public int remainTime {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
