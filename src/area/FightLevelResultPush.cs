/*
 * Reports a level or tower result in one message: timing and level figures, two reward lists,
 * record flags and a nested floor-info message. Apart from the reward lists, every member is
 * optional. A field holding its default (0, false or null) is left off the wire and reads back as
 * that default, so a receiver cannot tell zero from absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    [global::System.Serializable, ProtoContract(Name=@"FightLevelResultPush")]
    public class FightLevelResultPush : IExtensible
    {
        /// <summary>
        /// When this is 0 it is omitted; any other value takes one varint.
        /// </summary>
        private int _time;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _level;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _type;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// This is the first reward list, at tag 4. Each ItemNormal is written as its own
        /// length-prefixed entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<ItemNormal> _itemLine1 = new List<ItemNormal>();
        [ProtoMember(4, Name=@"itemLine1", DataFormat = DataFormat.Default)]
        public List<ItemNormal> itemLine1
        {
            get { return _itemLine1; }
        }

        /// <summary>
        /// The second reward list uses tag 6 and no member uses tag 5, so an incoming field 5 is
        /// kept in the extension object instead of being lost.
        /// </summary>
        private readonly List<ItemNormal> _itemLine2 = new List<ItemNormal>();
        [ProtoMember(6, Name=@"itemLine2", DataFormat = DataFormat.Default)]
        public List<ItemNormal> itemLine2
        {
            get { return _itemLine2; }
        }

        /// <summary>
        /// This flag is an int rather than a bool, so the receiver has to compare it to a number. A
        /// value of 0 is omitted.
        /// </summary>
        private int _isMax;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"isMax", DataFormat = DataFormat.TwosComplement)]
        public int isMax
        {
            get { return _isMax; }
            set { _isMax = value; }
        }
        /// <summary>
        /// When this is absent it stays null, so a reader must check for null before touching its
        /// members. When present, it is written as a nested sub-message.
        /// </summary>
        private DemonTowerFloorInfo _demonTowerFloorInfo;
        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name=@"demonTowerFloorInfo", DataFormat = DataFormat.Default)]
        public DemonTowerFloorInfo demonTowerFloorInfo
        {
            get { return _demonTowerFloorInfo; }
            set { _demonTowerFloorInfo = value; }
        }
        /// <summary>
        /// This is separate from time at tag 1, and the two are read from different tags. A value
        /// of 0 is omitted.
        /// </summary>
        private int _currentTime;
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"currentTime", DataFormat = DataFormat.TwosComplement)]
        public int currentTime
        {
            get { return _currentTime; }
            set { _currentTime = value; }
        }
        /// <summary>
        /// A bool is encoded as varint 0 or 1, and false is never sent because it equals the
        /// default.
        /// </summary>
        private bool _newRecordFloor;
        [DefaultValue(default(bool))]
        [ProtoMember(10, IsRequired = false, Name=@"newRecordFloor", DataFormat = DataFormat.Default)]
        public bool newRecordFloor
        {
            get { return _newRecordFloor; }
            set { _newRecordFloor = value; }
        }
        /// <summary>
        /// This is independent of newRecordFloor, so both flags can be true in the same message.
        /// </summary>
        private bool _newRecordTime;
        [DefaultValue(default(bool))]
        [ProtoMember(11, IsRequired = false, Name=@"newRecordTime", DataFormat = DataFormat.Default)]
        public bool newRecordTime
        {
            get { return _newRecordTime; }
            set { _newRecordTime = value; }
        }
        /// <summary>
        /// This is the last member, at tag 12. Like the other optional ints, 0 means either zero or
        /// not sent.
        /// </summary>
        private int _myMaxFloorId;
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name=@"myMaxFloorId", DataFormat = DataFormat.TwosComplement)]
        public int myMaxFloorId
        {
            get { return _myMaxFloorId; }
            set { _myMaxFloorId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
