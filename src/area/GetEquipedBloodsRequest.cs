/*
 * Asks for a player's equipped items by sending a single required player id string.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"GetEquipedBloodsRequest")]
    public class GetEquipedBloodsRequest : IExtensible
    {
        /// <summary>
        /// The id is written as length-delimited UTF-8. It has no initializer, so it is null until
        /// set.
        /// </summary>
        private string _playerId;
        [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
