/*
 * Defines protobuf-net message contracts for the guild boss calls: empty requests, one request
 * with a required index, responses with a required status code and optional message, two ranking
 * row types and two server push messages. Unlike the blessing messages, most fields here are
 * marked required, so protobuf-net writes them even when they hold 0. No class has logic or shared
 * state. The tag numbers and varint formats form the wire contract with the server, and each class
 * keeps an extension object so unknown tags survive a round trip.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
	/// <summary>
	/// Has no fields and serializes to an empty payload, so the message type alone is the request.
	/// </summary>
	[ProtoContract(Name = @"EnterGuildBossAreaRequest")]
	[Serializable]
	public class EnterGuildBossAreaRequest : IExtensible
	{
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	/// <summary>
	/// Carries only the required code and the optional message. An empty s2c_msg is left off the
	/// wire and reads back as "".
	/// </summary>
	[ProtoContract(Name = @"EnterGuildBossAreaResponse")]
	[Serializable]
	public class EnterGuildBossAreaResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";

    [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	/// <summary>
	/// One ranking row whose six fields are all required and so always written. A row with rank 1
	/// therefore begins with the bytes 08 01: tag 1 as a varint, then the value 1.
	/// </summary>
	[ProtoContract(Name = @"GuildBossRankInfo")]
	[Serializable]
	public class GuildBossRankInfo : IExtensible
	{
		private int _rank;

		private string _id;

		private int _pro;

		private string _name;

		private long _damage;

		private int _level;

    [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"pro", DataFormat = DataFormat.TwosComplement)]
    public int pro
    {
      get { return _pro; }
      set { _pro = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// A long encoded as a signed varint, so damage totals above int.MaxValue (2,147,483,647) fit,
    /// at a cost of up to ten bytes for large 64-bit values.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
    public long damage
    {
      get { return _damage; }
      set { _damage = value; }
    }

    [ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	/// <summary>
	/// Empty request that serializes to an empty payload.
	/// </summary>
	[ProtoContract(Name = @"GetGuildBossInfoRequest")]
	[Serializable]
	public class GetGuildBossInfoRequest : IExtensible
	{
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"GuildBossInspireRequest")]
	[Serializable]
	public class GuildBossInspireRequest : IExtensible
	{
		private int _c2s_index;

    /// <summary>
    /// Required, so an index of 0 is still written rather than omitted.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"c2s_index", DataFormat = DataFormat.TwosComplement)]
    public int c2s_index
    {
      get { return _c2s_index; }
      set { _c2s_index = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
	
  /// <summary>
  /// Has the same code-plus-message shape as EnterGuildBossAreaResponse, with no result data.
  /// </summary>
  [ProtoContract(Name = @"GuildBossInspireResponse")]
	[Serializable]
	public class GuildBossInspireResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";

    [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	/// <summary>
	/// Ranking row like GuildBossRankInfo but without pro and level. All four fields are required,
	/// and hurt is a 64-bit varint like damage, so values past int.MaxValue still fit.
	/// </summary>
	[ProtoContract(Name = @"HurtRankInfo")]
	[Serializable]
	public class HurtRankInfo : IExtensible
	{
		private int _rank;

		private string _id;

		private string _name;

		private long _hurt;

    [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [ProtoMember(4, IsRequired = true, Name = @"hurt", DataFormat = DataFormat.TwosComplement)]
    public long hurt
    {
      get { return _hurt; }
      set { _hurt = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
	
  [ProtoContract(Name = @"OnQuitGuildBossPush")]
	[Serializable]
	public class OnQuitGuildBossPush : IExtensible
	{
		private int _endSeconds;

    /// <summary>
    /// Required int, written even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"endSeconds", DataFormat = DataFormat.TwosComplement)]
    public int endSeconds
    {
      get { return _endSeconds; }
      set { _endSeconds = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
	
  /// <summary>
  /// Push whose only required field is s2c_code. totalTimes, totalValue and index are optional, so
  /// any of them equal to 0 is left off the wire and decodes as 0, making a zero and an absent
  /// value indistinguishable to the reader.
  /// </summary>
  [ProtoContract(Name = @"OnInspireChangePush")]
	[Serializable]
	public class OnInspireChangePush : IExtensible
	{
		private int _s2c_code;
		private int _totalTimes;

		private int _totalValue;

		private int _index;

    [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name = @"totalTimes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int totalTimes
    {
      get { return _totalTimes; }
      set { _totalTimes = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name = @"totalValue", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int totalValue
    {
      get { return _totalValue; }
      set { _totalValue = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
