/*
 * Answers a dice-roll request with a required status code, an optional message and an optional
 * rolled point. Both optional fields are omitted when they hold their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ThrowPointResponse")]
    public class ThrowPointResponse : IExtensible
    {
        /// <summary>
        /// Always written, so the receiver can read it without any presence check.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// An empty message costs no bytes, and a missing field reads back as "".
        /// </summary>
        private string _s2c_msg = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// A point of 0 is never sent, so a roll of zero and a response with no point both read as
        /// 0 and cannot be told apart.
        /// </summary>
        private int _point;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
