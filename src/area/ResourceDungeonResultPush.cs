/*
 * Reports a dungeon result with a required dungeon id, optional kill, cost, experience, gold and
 * outcome integers, and one reward list. Every optional int is omitted when it is zero, so readers
 * treat missing fields as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"ResourceDungeonResultPush")]
    public class ResourceDungeonResultPush : IExtensible
    {
        /// <summary>
        /// This is the only required member, so it is written even when it is 0.
        /// </summary>
        private int _dungeonId;
        [ProtoMember(1, IsRequired = true, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        /// <summary>
        /// A count of 0 costs no bytes on the wire.
        /// </summary>
        private int _killMonster;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"killMonster", DataFormat = DataFormat.TwosComplement)]
        public int killMonster
        {
            get { return _killMonster; }
            set { _killMonster = value; }
        }
        /// <summary>
        /// When this is zero it reads back as 0 whether or not it was sent.
        /// </summary>
        private int _doubleCost;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"doubleCost", DataFormat = DataFormat.TwosComplement)]
        public int doubleCost
        {
            get { return _doubleCost; }
            set { _doubleCost = value; }
        }
        /// <summary>
        /// This and gold are both plain varints, so 1000 takes two bytes and 100000 takes three.
        /// </summary>
        private int _exp;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _gold;
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// The reward list is at tag 6, and its entries are length-prefixed ItemNormal messages
        /// appended to this readonly list.
        /// </summary>
        private readonly List<ItemNormal> _itemLine1 = new List<ItemNormal>();
        [ProtoMember(6, Name=@"itemLine1", DataFormat = DataFormat.Default)]
        public List<ItemNormal> itemLine1
        {
            get { return _itemLine1; }
        }

        /// <summary>
        /// The outcome is an int, not a bool, and 0 is indistinguishable from a missing field.
        /// </summary>
        private int _succ;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"succ", DataFormat = DataFormat.TwosComplement)]
        public int succ
        {
            get { return _succ; }
            set { _succ = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
