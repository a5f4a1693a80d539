/*
 * Holds a VIP level and a daily buy count as required protobuf fields 1 and 2. Both are always
 * written, even when zero, so the reader gets explicit values.
 */
using System;
using ProtoBuf;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"VipBuyGiftData")]
    public class VipBuyGiftData : IExtensible {
        private int _vipLevel;
        
        private int _dailyBuyCount;
        
        private IExtension extensionObject;

        public VipBuyGiftData() {
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value would take ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        public int vipLevel {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"dailyBuyCount", DataFormat = DataFormat.TwosComplement)]
        public int dailyBuyCount {
            get { return _dailyBuyCount; }
            set { _dailyBuyCount = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
}
