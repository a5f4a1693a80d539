/*
 * Declares protobuf-net contracts for the arena: info, enter, leave and reward request/response
 * pairs, a per-player score entry, and two push messages. Only ArenaRewardRequest among the
 * requests carries a field. Responses use a required code followed by an optional message.
 * ArenaInfoResponse also carries optional rank, reward, score and season fields at tags 3 to 9, so
 * any zero among them is left off the wire. The battle info push nests ArenaBattleScore entries in
 * two repeated lists and marks every scalar it has as required. Each class keeps undeclared fields
 * in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
namespace pomelo.area
{
  [Serializable, ProtoContract(Name=@"ArenaInfoRequest")]
  public class ArenaInfoRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name=@"ArenaInfoResponse")]
  public class ArenaInfoResponse : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
    /// <summary>
    /// All seven extra fields start at zero, which matches their zero defaults. A field left at
    /// zero is skipped during writing, and a reader that receives no field reports zero.
    /// </summary>
    private int _s2c_singleRank = default(int);
    private int _s2c_totalRank = default(int);
    private int _s2c_singleReward = default(int);
    private int _s2c_totalReward = default(int);
    private int _s2c_currentTotalRank = default(int);
    private int _s2c_currentTotalScore = default(int);
    /// <summary>
    /// A long encoded as a varint. It can hold the full 64-bit range, but a negative value always
    /// takes ten bytes.
    /// </summary>
    private long _s2c_seasonEndTime = default(long);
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
    [ProtoMember(3, IsRequired = false, Name=@"s2c_singleRank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_singleRank
    {
      get { return _s2c_singleRank; }
      set { _s2c_singleRank = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"s2c_totalRank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalRank
    {
      get { return _s2c_totalRank; }
      set { _s2c_totalRank = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"s2c_singleReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_singleReward
    {
      get { return _s2c_singleReward; }
      set { _s2c_singleReward = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"s2c_totalReward", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_totalReward
    {
      get { return _s2c_totalReward; }
      set { _s2c_totalReward = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"s2c_currentTotalRank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_currentTotalRank
    {
      get { return _s2c_currentTotalRank; }
      set { _s2c_currentTotalRank = value; }
    }
    [ProtoMember(8, IsRequired = false, Name=@"s2c_currentTotalScore", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int s2c_currentTotalScore
    {
      get { return _s2c_currentTotalScore; }
      set { _s2c_currentTotalScore = value; }
    }
    /// <summary>
    /// Optional with a zero default, so an unset end time and an end time of 0 look the same to the
    /// reader.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"s2c_seasonEndTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long s2c_seasonEndTime
    {
      get { return _s2c_seasonEndTime; }
      set { _s2c_seasonEndTime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no fields; the request is carried by its type alone.
  /// </summary>
  [Serializable, ProtoContract(Name=@"EnterArenaAreaRequest")]
  public class EnterArenaAreaRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only the outcome: a required code and an optional message, which is omitted when
  /// empty.
  /// </summary>
  [Serializable, ProtoContract(Name = @"EnterArenaAreaResponse")]
  public class EnterArenaAreaResponse : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Has no fields, like EnterArenaAreaRequest.
  /// </summary>
  [Serializable, ProtoContract(Name=@"LeaveArenaAreaRequest")]
  public class LeaveArenaAreaRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same two-field outcome shape as EnterArenaAreaResponse.
  /// </summary>
  [Serializable, ProtoContract(Name = @"LeaveArenaAreaResponse")]
  public class LeaveArenaAreaResponse : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The single field c2s_type is required and is written even when zero. Its meaning is not
  /// defined in this class.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ArenaRewardRequest")]
  public class ArenaRewardRequest : IExtensible
  {
    private int _c2s_type;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"c2s_type", DataFormat = DataFormat.TwosComplement)]
    public int c2s_type
    {
      get { return _c2s_type; }
      set { _c2s_type = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// Returns only the code and message. The reward contents themselves are not part of this
    /// message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ArenaRewardResponse")]
  public class ArenaRewardResponse : IExtensible
  {
    private int _s2c_code;
    private string _s2c_msg = "";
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    /// <summary>
    /// One player's entry in the push lists. The tag order differs from field order: name is tag 1,
    /// score is tag 2, pro is tag 3 and id is tag 4. Only id is optional; it starts as an empty
    /// string to match its default, so an empty id is omitted.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ArenaBattleScore")]
  public class ArenaBattleScore : IExtensible
  {
    /// <summary>
    /// Has no initializer and so starts null, unlike _id.
    /// </summary>
    private string _name;
    private string _id = "";
    private int _score;
    private int _pro;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"pro", DataFormat = DataFormat.TwosComplement)]
    public int pro
    {
      get { return _pro; }
      set { _pro = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Scalars at tags 1 to 4 and tag 6 are all required and are written even when zero. The two
  /// repeated lists at tags 5 and 7 both hold ArenaBattleScore entries. Nothing in this class ties
  /// s2c_playerCount to the length of either list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"OnArenaBattleInfoPush")]
  public class OnArenaBattleInfoPush : IExtensible
  {
    private int _s2c_code;
    private int _s2c_killCount;
    private int _s2c_index;
    private int _s2c_score;
    /// <summary>
    /// A readonly list with a getter-only property, so decoding appends entries in wire order to
    /// whatever this list already holds.
    /// </summary>
    private readonly List<ArenaBattleScore> _s2c_scores = new List<ArenaBattleScore>();
    private int _s2c_playerCount;
    /// <summary>
    /// Kept separate from s2c_scores under its own tag 7, even though the entry type is the same.
    /// </summary>
    private readonly List<ArenaBattleScore> _s2c_killCountList = new List<ArenaBattleScore>();
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"s2c_killCount", DataFormat = DataFormat.TwosComplement)]
    public int s2c_killCount
    {
      get { return _s2c_killCount; }
      set { _s2c_killCount = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"s2c_index", DataFormat = DataFormat.TwosComplement)]
    public int s2c_index
    {
      get { return _s2c_index; }
      set { _s2c_index = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"s2c_score", DataFormat = DataFormat.TwosComplement)]
    public int s2c_score
    {
      get { return _s2c_score; }
      set { _s2c_score = value; }
    }
    [ProtoMember(5, Name=@"s2c_scores", DataFormat = DataFormat.Default)]
    public List<ArenaBattleScore> s2c_scores
    {
      get { return _s2c_scores; }
    }

    /// <summary>
    /// Sits at tag 6, between the two lists; field order on the wire follows tag numbers, not
    /// declaration order.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"s2c_playerCount", DataFormat = DataFormat.TwosComplement)]
    public int s2c_playerCount
    {
      get { return _s2c_playerCount; }
      set { _s2c_playerCount = value; }
    }
    [ProtoMember(7, Name=@"s2c_killCountList", DataFormat = DataFormat.Default)]
    public List<ArenaBattleScore> s2c_killCountList
    {
      get { return _s2c_killCountList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both fields are required, so code and outtime are always written, including when they are
  /// zero. The unit of outtime is not defined here.
  /// </summary>
  [Serializable, ProtoContract(Name=@"OnArenaBattleEndPush")]
  public class OnArenaBattleEndPush : IExtensible
  {
    private int _s2c_code;
    private int _outtime;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"outtime", DataFormat = DataFormat.TwosComplement)]
    public int outtime
    {
      get { return _outtime; }
      set { _outtime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
