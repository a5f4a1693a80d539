/*
 * Lists condition kinds numbered 1 to 7 whose wire values equal their C# values. None is 0, so
 * default(ConditionType) matches no named member.
 */
using ProtoBuf;

namespace pomelo.area {
    [ProtoContract(Name=@"ConditionType")]
    public enum ConditionType {
        [ProtoEnum(Name=@"CONDITION_LEVEL", Value=1)]
        CONDITION_LEVEL = 1,
        [ProtoEnum(Name=@"CONDITION_UP_REQ", Value=2)]
        CONDITION_UP_REQ = 2,
        [ProtoEnum(Name=@"CONDITION_VIP_LEVEL", Value=3)]
        CONDITION_VIP_LEVEL = 3,
        [ProtoEnum(Name=@"CONDITION_RACE", Value=4)]
        CONDITION_RACE = 4,
        [ProtoEnum(Name=@"CONDITION_RACE_CLASS", Value=5)]
        CONDITION_RACE_CLASS = 5,
        [ProtoEnum(Name=@"CONDITION_ARENA_SCORE", Value=6)]
        CONDITION_ARENA_SCORE = 6,
        [ProtoEnum(Name=@"CONDITION_GUILD_HONOR", Value=7)]
        CONDITION_GUILD_HONOR = 7
    }
}
