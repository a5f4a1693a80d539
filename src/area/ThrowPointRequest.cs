/*
 * Carries one optional string id for a dice-roll request.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ThrowPointRequest")]
    public class ThrowPointRequest : IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue, so an empty id is left off the wire and an
        /// absent field reads back as "" rather than null.
        /// </summary>
        private string _id = "";
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
