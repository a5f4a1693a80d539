/*
 * Wraps a list of gift entries in one protobuf message as repeated field 1, with an extension slot
 * for fields this contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"VipGetGiftData")]
    public class VipGetGiftData : IExtensible {
        private IExtension extensionObject;

        public VipGetGiftData() {
        }

        /// <summary>
        /// Readonly and get-only, so the list is never null, and the deserializer appends decoded
        /// entries into it.
        /// </summary>
        private readonly List<VipGiftInfo> _datas = new List<VipGiftInfo>();
        [ProtoMember(1, Name=@"datas", DataFormat = DataFormat.Default)]
        public List<VipGiftInfo> datas {
            get { return _datas; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
}
