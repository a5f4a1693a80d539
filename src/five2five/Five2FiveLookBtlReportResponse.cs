/*
 * Defines a protobuf-net message with a required int code at tag 1, an optional string at tag 2
 * and a repeated list of Five2FiveBtlReport entries at tag 3; unrecognised tags are kept in an
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace pomelo.five2five
{
    [Serializable, ProtoContract(Name = @"Five2FiveLookBtlReportResponse")]
    public class Five2FiveLookBtlReportResponse : IExtensible
    {
        private int _s2c_code;
        private string _s2c_msg = "";
        /// <summary>
        /// Get-only and readonly, so the deserializer appends decoded entries to this same instance
        /// and callers fill it with Add; an empty list writes nothing on the wire.
        /// </summary>
        private readonly List<Five2FiveBtlReport> _br = new List<Five2FiveBtlReport>();
        private IExtension extensionObject;
        public Five2FiveLookBtlReportResponse() { }
        
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        [ProtoMember(3, Name = @"br", DataFormat = DataFormat.Default)]
        public List<Five2FiveBtlReport> br
        {
            get { return _br; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
