/*
 * Describes the character's wing state and the query that fetches it. WingData holds level, star,
 * experience, reiki and fight power as required integers, plus an optional saved level.
 * GetWingInfoRequest has no fields. GetWingInfoResponse returns a result code, an optional message
 * and an optional WingData nested as a sub-message. Because the wing data is optional, a reply can
 * arrive with only a code, which leaves the nested object null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace pomelo.area {
    [Serializable, ProtoContract(Name=@"WingData")]
    public class WingData : IExtensible {
        private int _currLevel;
        private int _currStar;
        private int _currExp;
        private int _currReiki;
        private int _fightPower;
        private int _savedLevel;
        private IExtension extensionObject;

        public WingData() {
        }
        
        /// <summary>
        /// Fields 1 to 5 are required and written even when zero, so a wing at level 0 with no
        /// stars still sends explicit values.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"currLevel", DataFormat = DataFormat.TwosComplement)]
        public int currLevel {
            get { return _currLevel; }
            set { _currLevel = value; }
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"currStar", DataFormat = DataFormat.TwosComplement)]
        public int currStar {
            get { return _currStar; }
            set { _currStar = value; }
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"currExp", DataFormat = DataFormat.TwosComplement)]
        public int currExp {
            get { return _currExp; }
            set { _currExp = value; }
        }
        
        [ProtoMember(4, IsRequired = true, Name=@"currReiki", DataFormat = DataFormat.TwosComplement)]
        public int currReiki {
            get { return _currReiki; }
            set { _currReiki = value; }
        }
        
        [ProtoMember(5, IsRequired = true, Name=@"fightPower", DataFormat = DataFormat.TwosComplement)]
        public int fightPower {
            get { return _fightPower; }
            set { _fightPower = value; }
        }
        
        /// <summary>
        /// Optional with a default of 0, so a saved level of 0 is not written and a reader that
        /// gets no field 6 sees 0. An absent value and a zero value cannot be told apart.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"savedLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int savedLevel {
            get { return _savedLevel; }
            set { _savedLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    [Serializable, ProtoContract(Name=@"GetWingInfoRequest")]
    public class GetWingInfoRequest : IExtensible {
        private IExtension extensionObject;

        public GetWingInfoRequest() {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    [Serializable, ProtoContract(Name=@"GetWingInfoResponse")]
    public class GetWingInfoResponse : IExtensible {
        private int _s2c_code;
        /// <summary>
        /// Starts empty, so the property is not null after construction or after reading a reply
        /// without field 2.
        /// </summary>
        private string _s2c_msg = "";
        private WingData _s2c_wingData;
        private IExtension extensionObject;

        public GetWingInfoResponse() {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// A DefaultValue of null means a null wing is left out on write. Callers reading a
        /// response must check for null before reading its fields.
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
