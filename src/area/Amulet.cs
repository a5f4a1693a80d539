/*
 * Declares protobuf-net message contracts for amulet equipment and for a reward draw result; the
 * types hold no logic and only fix the wire layout. Requests carry at most one field, a grid index
 * at tag 1. Responses and the push share a common head: a required result code at tag 1 and an
 * optional message at tag 2. Most add optional total and max counts at tags 3 and 4, and some add
 * a repeated list after them. Each class implements IExtensible, so fields it does not declare are
 * kept in its extension object instead of being dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
namespace pomelo.area
{
  /// <summary>
  /// Result of a draw. The only payload is the repeated KeyValueStruct list at tag 3, whose entries
  /// keep the order in which they were read from the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DrawAwardResponse")]
  public class DrawAwardResponse : IExtensible
  {
    private int _s2c_code;
    /// <summary>
    /// Starts as an empty string so that an unset message equals the [DefaultValue("")] below.
    /// protobuf-net then leaves the field off the wire instead of writing an empty string.
    /// </summary>
    private string _s2c_msg = "";
    /// <summary>
    /// The list is readonly and its property has no setter, so protobuf-net adds decoded entries to
    /// this same instance. Deserializing into an object that already holds entries appends to them
    /// and does not replace them.
    /// </summary>
    private readonly List<KeyValueStruct> _awards = new List<KeyValueStruct>();
    /// <summary>
    /// Holds fields read from the wire that match no declared member. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// IsRequired means the code is written on every serialization, even when it is zero.
    /// TwosComplement encodes it as a plain varint, so a negative code takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    [ProtoMember(3, Name=@"awards", DataFormat = DataFormat.Default)]
    public List<KeyValueStruct> awards
    {
      get { return _awards; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passes the field by ref so the library can create and store the extension lazily. When
      // nothing is stored and createIfMissing is false, this returns null.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no fields and serializes to an empty body, so sending it carries nothing beyond the
  /// message type.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetAllAmuletDetailReq")]
  public class GetAllAmuletDetailReq : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    [Serializable, ProtoContract(Name=@"GetAllAmuletDetailRes")]
  public class GetAllAmuletDetailRes : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    /// <summary>
    /// Both counts start at zero and are marked optional with a zero default, so a zero count is
    /// never written. A reader cannot tell an explicit zero from a missing field.
    /// </summary>
    private int _s2c_totalCount = default(int);
    private int _s2c_maxCount = default(int);
    /// <summary>
    /// Holds item records from pomelo.item at tag 5; decoding appends to this list.
    /// </summary>
    private readonly List<pomelo.item.ItemDetail> _s2c_data = new List<pomelo.item.ItemDetail>();
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    /// <summary>
    /// Optional with a zero default: for example, a total of 0 is skipped while a total of 3 is
    /// written as tag 3 followed by the varint 3.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"s2c_totalCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalCount
    {
      get { return _s2c_totalCount; }
      set { _s2c_totalCount = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_maxCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_maxCount
    {
      get { return _s2c_maxCount; }
      set { _s2c_maxCount = value; }
    }
    [ProtoMember(5, Name=@"s2c_data", DataFormat = DataFormat.Default)]
    public List<pomelo.item.ItemDetail> s2c_data
    {
      get { return _s2c_data; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// Names the grid slot as a required int, encoded as a varint under tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"EquipAmuletReq")]
  public class EquipAmuletReq : IExtensible
  {
    private int _c2s_gridIndex;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"c2s_gridIndex", DataFormat = DataFormat.TwosComplement)]
    public int c2s_gridIndex
    {
      get { return _c2s_gridIndex; }
      set { _c2s_gridIndex = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Uses the same field name and tag as EquipAmuletReq but types the index as a string, so it is
  /// sent length-delimited. Bytes built for one of the two requests do not decode as the other.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UnEquipAmuletReq")]
  public class UnEquipAmuletReq : IExtensible
  {
    private string _c2s_gridIndex;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"c2s_gridIndex", DataFormat = DataFormat.Default)]
    public string c2s_gridIndex
    {
      get { return _c2s_gridIndex; }
      set { _c2s_gridIndex = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no fields; the message type alone carries the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UnAllEquipAmuletReq")]
  public class UnAllEquipAmuletReq : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same tags 1 to 4 as GetAllAmuletDetailRes but with no item list, so it reports only the
  /// outcome and the counts.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EquipAmuletRes")]
  public class EquipAmuletRes : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    private int _s2c_totalCount = default(int);
    private int _s2c_maxCount = default(int);
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"s2c_totalCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalCount
    {
      get { return _s2c_totalCount; }
      set { _s2c_totalCount = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_maxCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_maxCount
    {
      get { return _s2c_maxCount; }
      set { _s2c_maxCount = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Field-for-field identical to EquipAmuletRes: code, message, total count and max count at tags
  /// 1 to 4.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UnEquipAmuletRes")]
  public class UnEquipAmuletRes : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    private int _s2c_totalCount = default(int);
    private int _s2c_maxCount = default(int);
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"s2c_totalCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalCount
    {
      get { return _s2c_totalCount; }
      set { _s2c_totalCount = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_maxCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_maxCount
    {
      get { return _s2c_maxCount; }
      set { _s2c_maxCount = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same four-field layout as the other equip responses, with zero counts omitted on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UnAllEquipAmuletRes")]
  public class UnAllEquipAmuletRes : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    private int _s2c_totalCount = default(int);
    private int _s2c_maxCount = default(int);
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"s2c_totalCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalCount
    {
      get { return _s2c_totalCount; }
      set { _s2c_totalCount = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_maxCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_maxCount
    {
      get { return _s2c_maxCount; }
      set { _s2c_maxCount = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// Tags 1 to 5 match GetAllAmuletDetailRes exactly in type and format. The wire carries tags
    /// rather than contract names, so the bytes of one decode as the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"AmuletEquipNewPush")]
  public class AmuletEquipNewPush : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    private int _s2c_totalCount = default(int);
    private int _s2c_maxCount = default(int);
    /// <summary>
    /// Decoded ItemDetail entries are appended here, following the same rule as the other
    /// getter-only lists.
    /// </summary>
    private readonly List<pomelo.item.ItemDetail> _s2c_data = new List<pomelo.item.ItemDetail>();
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"s2c_totalCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalCount
    {
      get { return _s2c_totalCount; }
      set { _s2c_totalCount = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_maxCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_maxCount
    {
      get { return _s2c_maxCount; }
      set { _s2c_maxCount = value; }
    }
    /// <summary>
    /// Has no IsRequired setting; an empty list writes nothing, and a reader then sees an empty
    /// list.
    /// </summary>
    [ProtoMember(5, Name=@"s2c_data", DataFormat = DataFormat.Default)]
    public List<pomelo.item.ItemDetail> s2c_data
    {
      get { return _s2c_data; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
