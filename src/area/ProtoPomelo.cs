#pragma warning disable CS1591, CS0612, CS3021
namespace pomelo.area
{
    [global::ProtoBuf.ProtoContract(Name = @"GuildJob")]
    public enum GuildJob
    {
        /// <summary>
        /// GuildJob has no member with value 0, so default(GuildJob), such as an unassigned field,
        /// is 0 and matches no named job.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PRESIDENT", Value = 1)]
        PRESIDENT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"VICE_PRESIDENT", Value = 2)]
        VICE_PRESIDENT = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ELDER", Value = 3)]
        ELDER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ELITE", Value = 4)]
        ELITE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"MEMBER", Value = 5)]
        MEMBER = 5
    }

    [global::ProtoBuf.ProtoContract(Name = @"GuildMode")]
    public enum GuildMode
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AUTO_MODE", Value = 1)]
        AUTO_MODE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CHECK_MODE", Value = 2)]
        CHECK_MODE = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"MoneyType")]
    public enum MoneyType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"MT_GOLD", Value = 1)]
        MT_GOLD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MT_DIAMOND", Value = 2)]
        MT_DIAMOND = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"MT_TICKET", Value = 3)]
        MT_TICKET = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"MT_FEE_POINT", Value = 4)]
        MT_FEE_POINT = 4,
        /// <summary>
        /// Values jump from 4 to 8 here, so a new member cannot be assumed to follow on
        /// sequentially.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MT_TREASURE_POINT", Value = 8)]
        MT_TREASURE_POINT = 8
    }

    [global::ProtoBuf.ProtoContract(Name = @"OpenType")]
    public enum OpenType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"OPEN_ONE", Value = 1)]
        OPEN_ONE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"OPEN_TEN", Value = 2)]
        OPEN_TEN = 2
    }

}

namespace pomelo.item
{
    [global::ProtoBuf.ProtoContract(Name = @"BindType")]
    public enum BindType
    {
        /// <summary>
        /// BindType starts at 0, so default(BindType) equals UN_BIND.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UN_BIND", Value = 0)]
        UN_BIND = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"BIND", Value = 1)]
        BIND = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_BIND", Value = 2)]
        EQUIP_BIND = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BIND_AFTER_GET", Value = 3)]
        BIND_AFTER_GET = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_BIND_AFTER_GET", Value = 4)]
        EQUIP_BIND_AFTER_GET = 4
    }

}

#pragma warning restore CS1591, CS0612, CS3021
