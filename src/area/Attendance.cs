/*
 * Declares two field-less protobuf-net request contracts for daily attendance, one asking for the
 * attendance info and one claiming today's reward, as their summaries state. Each request carries
 * nothing beyond its type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace pomelo.area
{
    /// <summary>
    /// 请求每日签到信息
    /// 
    /// </summary>
  [Serializable, ProtoContract(Name=@"GetAttendanceInfoRequest")]
  public class GetAttendanceInfoRequest : IExtensible
  {
    /// <summary>
    /// Stays null until an unknown field is stored or GetExtensionObject asks for creation.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// 领取今日签到奖励
    /// 
    /// </summary>
  [Serializable, ProtoContract(Name=@"GetDailyRewardRequest")]
  public class GetDailyRewardRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
