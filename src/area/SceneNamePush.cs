/*
 * Carries one required scene name string, written as length-delimited UTF-8.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"SceneNamePush")]
    public class SceneNamePush : IExtensible
    {
        /// <summary>
        /// The field has no initializer, so it is null until it is assigned or read.
        /// </summary>
        private string _scene_name;
        [ProtoMember(1, IsRequired = true, Name=@"scene_name", DataFormat = DataFormat.Default)]
        public string scene_name
        {
            get { return _scene_name; }
            set { _scene_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
