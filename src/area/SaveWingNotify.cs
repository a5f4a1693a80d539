/*
 * Carries one required integer wing level from client to server. Because it is required, it is
 * written even when the level is zero, and unknown fields are kept in the extension slot.
 */
using System;
using ProtoBuf;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"SaveWingNotify")]
    public class SaveWingNotify : IExtensible {
        private int _c2s_wingLevel;
        private IExtension extensionObject;

        public SaveWingNotify() {
        }
        [ProtoMember(1, IsRequired = true, Name=@"c2s_wingLevel", DataFormat = DataFormat.TwosComplement)]
        public int c2s_wingLevel {
            get { return _c2s_wingLevel; }
            set { _c2s_wingLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
