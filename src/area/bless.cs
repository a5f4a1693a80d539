/*
 * Defines protobuf-net message contracts for the blessing calls: request classes the client fills
 * and serializes, and response and push classes it decodes from server bytes. Each response starts
 * with a required status code and an optional text message, followed by a nested result object or
 * by flat result fields. No class holds logic. The ProtoMember tag numbers and wire formats form
 * the contract with the server and must match it, while property names can change freely. Each
 * class also keeps an extension object so that unknown fields survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.area
{
	/// <summary>
	/// Carries one optional id. Because it is optional with a default of zero, an id of 0 is not
	/// written at all, and the reader decodes the absent field back to 0 anyway. With
	/// TwosComplement, a value such as 300 encodes as the bytes 08 AC 02: the tag byte for field 1,
	/// then a two-byte varint.
	/// </summary>
	[ProtoContract(Name = @"BlessActionRequest")]
	[Serializable]
	public class BlessActionRequest : IExtensible
	{
		private int _id;

    [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store fields whose tags this class does not declare, so a message
    /// from a newer schema can be decoded and re-encoded without dropping them. The object is
    /// created lazily, and only when createIfMissing is true; every class below repeats the same
    /// pattern.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"ReceiveBlessGiftRequest")]
	[Serializable]
	public class ReceiveBlessGiftRequest : IExtensible
	{
		private int _index;

    /// <summary>
    /// Required, so protobuf-net writes it even when it is 0, whereas optional int fields elsewhere
    /// are left out when they equal their default.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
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

	/// <summary>
	/// Declares no fields, so it serializes to an empty payload and the message type alone carries
	/// the request.
	/// </summary>
	[ProtoContract(Name = @"UpgradeBlessRequest")]
	[Serializable]
	public class UpgradeBlessRequest : IExtensible
	{
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"MyBlessInfo")]
	[Serializable]
	public class MyBlessInfo : IExtensible
	{
		private int _blessCount;
		/// <summary>
		/// Readonly list exposed through a getter only. protobuf-net adds decoded elements into
		/// this existing list instead of assigning a new one, so the property is never null, an
		/// absent field leaves it empty, and merging into an already filled instance appends to the
		/// old entries.
		/// </summary>
		private readonly List<AttributeBase> _blessAttrs = new List<AttributeBase>();

    [ProtoMember(1, IsRequired = false, Name = @"blessCount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int blessCount
    {
      get { return _blessCount; }
      set { _blessCount = value; }
    }
    [ProtoMember(2, Name = @"blessAttrs", DataFormat = DataFormat.Default)]
    public List<AttributeBase> blessAttrs
    {
      get { return _blessAttrs; }
    }
		private int _buffTime;

    [ProtoMember(3, IsRequired = false, Name = @"buffTime", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buffTime
    {
      get { return _buffTime; }
      set { _buffTime = value; }
    }
    private readonly List<int> _receiveState = new List<int>();
    /// <summary>
    /// Repeated int written unpacked, with one tag and one varint per element. Under TwosComplement
    /// a negative element costs ten bytes, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(4, Name = @"receiveState", DataFormat = DataFormat.TwosComplement)]
    public List<int> receiveState
    {
      get { return _receiveState; }
    }
  
    private readonly List<BlessItem> _itemList = new List<BlessItem>();
    /// <summary>
    /// Each BlessItem is written as its own length-prefixed nested message under tag 5, in list
    /// order.
    /// </summary>
    [ProtoMember(5, Name = @"itemList", DataFormat = DataFormat.Default)]
    public List<BlessItem> itemList
    {
      get { return _itemList; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"GetMyBlessInfoResponse")]
	[Serializable]
	public class GetMyBlessInfoResponse : IExtensible
	{
		private int _s2c_code;
		/// <summary>
		/// Starts as the empty string to match its DefaultValue, so an empty message is never sent
		/// and an absent one reads back as "" rather than null.
		/// </summary>
		private string _s2c_msg = "";

    /// <summary>
    /// Required, so it is always on the wire, even when the code is 0.
    /// </summary>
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
		private MyBlessInfo _s2c_blessInfo;

    /// <summary>
    /// Stays null when the server omits tag 3, so readers must check it before touching the nested
    /// info.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"s2c_blessInfo", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MyBlessInfo s2c_blessInfo
    {
      get { return _s2c_blessInfo; }
      set { _s2c_blessInfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"BlessResult")]
	[Serializable]
	public class BlessResult : IExtensible
	{
		/// <summary>
		/// Fields are declared in a different order from their tags. The wire layout follows tags 1
		/// to 5 (blessCount, blessValue, id, finishNum, finishState), not the declaration order.
		/// </summary>
		private int _blessCount;

		private int _blessValue;
		private readonly List<int> _finishState = new List<int>();

		private int _id;

		private int _finishNum;

    [ProtoMember(1, IsRequired = false, Name = @"blessCount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int blessCount
    {
      get { return _blessCount; }
      set { _blessCount = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = @"blessValue", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int blessValue
    {
      get { return _blessValue; }
      set { _blessValue = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name = @"finishNum", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int finishNum
    {
      get { return _finishNum; }
      set { _finishNum = value; }
    }
    
    /// <summary>
    /// Uses the same unpacked repeated-int encoding as MyBlessInfo.receiveState, and decoded values
    /// are appended to the readonly list.
    /// </summary>
    [ProtoMember(5, Name = @"finishState", DataFormat = DataFormat.TwosComplement)]
    public List<int> finishState
    {
      get { return _finishState; }
    }


    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	[ProtoContract(Name = @"BlessActionResponse")]
	[Serializable]
	public class BlessActionResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		private BlessResult _s2c_result;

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

    /// <summary>
    /// Null when tag 3 is absent, for example when the server sends only a code and message, so
    /// check it before reading the result.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"s2c_result", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public BlessResult s2c_result
    {
      get { return _s2c_result; }
      set { _s2c_result = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


	/// <summary>
	/// Holds a single optional int, so a receiveState of 0 is omitted on the wire and the reader
	/// cannot tell 0 apart from a missing field.
	/// </summary>
	[ProtoContract(Name = @"ReceiveResult")]
	[Serializable]
	public class ReceiveResult : IExtensible
	{
		private int _receiveState;

    [ProtoMember(1, IsRequired = false, Name = @"receiveState", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int receiveState
    {
      get { return _receiveState; }
      set { _receiveState = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
	
  [ProtoContract(Name = @"ReceiveBlessGiftResponse")]
	[Serializable]
	public class ReceiveBlessGiftResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		private ReceiveResult _s2c_result;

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
    /// <summary>
    /// The nested ReceiveResult under tag 3; it stays null when omitted.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"s2c_result", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ReceiveResult s2c_result
    {
      get { return _s2c_result; }
      set { _s2c_result = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
	
  /// <summary>
  /// Returns its results as flat fields rather than a nested object. s2c_level and s2c_fund are
  /// optional, so a value of 0 is omitted and decodes as 0.
  /// </summary>
  [ProtoContract(Name = @"UpgradeBlessResponse")]
	[Serializable]
	public class UpgradeBlessResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		private int _s2c_level;

		private int _s2c_fund;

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
    
    [ProtoMember(3, IsRequired = false, Name = @"s2c_level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int s2c_level
    {
      get { return _s2c_level; }
      set { _s2c_level = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name = @"s2c_fund", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int s2c_fund
    {
      get { return _s2c_fund; }
      set { _s2c_fund = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

	/// <summary>
	/// Server-initiated message that still carries a required s2c_code, as a response does. type
	/// and blessValue are optional ints dropped when 0, and finishState is an unpacked repeated int
	/// appended to the readonly list.
	/// </summary>
	[ProtoContract(Name = @"BlessRefreshPush")]
	[Serializable]
	public class BlessRefreshPush : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";

		private int _type;

		private int _blessValue;
		private readonly List<int> _finishState = new List<int>();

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
    [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(4, IsRequired = false, Name = @"blessValue", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int blessValue
    {
      get { return _blessValue; }
      set { _blessValue = value; }
    }
    [ProtoMember(5, Name = @"finishState", DataFormat = DataFormat.TwosComplement)]
    public List<int> finishState
    {
      get { return _finishState; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
