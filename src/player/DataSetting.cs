/*
 * Declares two protobuf-net contracts that hold preference values: SetData with four int flags,
 * and HookSetData with percentages, item codes, a repeated int list and further ints. Members
 * marked IsRequired are written on every serialization even when they are zero, while
 * autoBuyHpItem and autoBuyMpItem are optional and left out when they equal zero. The field
 * numbers define the wire layout, so a new member needs a number not already in use. Each class
 * keeps unrecognised fields in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace pomelo.player
{
	/// <summary>
	/// All four members are required ints, so an encoded SetData always contains tags 1 to 4, each
	/// written as a varint.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetData")]
	public class SetData : global::ProtoBuf.IExtensible
	{
		public SetData() {}
		private int _recvMailSet;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"recvMailSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recvMailSet
		{
			get { return _recvMailSet; }
			set { _recvMailSet = value; }
		}
		private int _teamInviteSet;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"teamInviteSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamInviteSet
		{
			get { return _teamInviteSet; }
			set { _teamInviteSet = value; }
		}
		private int _recvStrangerMsgSet;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"recvStrangerMsgSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recvStrangerMsgSet
		{
			get { return _recvStrangerMsgSet; }
			set { _recvStrangerMsgSet = value; }
		}
		private int _recvAddFriendSet;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"recvAddFriendSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recvAddFriendSet
		{
			get { return _recvAddFriendSet; }
			set { _recvAddFriendSet = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"HookSetData")]
	public class HookSetData : global::ProtoBuf.IExtensible
	{
		public HookSetData() {}
		/// <summary>
		/// hpPercent and mpPercent are plain ints; nothing in this class limits them to 0 to 100,
		/// so any range check belongs to the code that sets or reads them.
		/// </summary>
		private int _hpPercent;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hpPercent
		{
			get { return _hpPercent; }
			set { _hpPercent = value; }
		}
		private int _mpPercent;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mpPercent
		{
			get { return _mpPercent; }
			set { _mpPercent = value; }
		}
		/// <summary>
		/// The item codes are strings rather than ints, each written as length-prefixed UTF-8.
		/// </summary>
		private string _hpItemCode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hpItemCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string hpItemCode
		{
			get { return _hpItemCode; }
			set { _hpItemCode = value; }
		}
		private string _mpItemCode;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mpItemCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mpItemCode
		{
			get { return _mpItemCode; }
			set { _mpItemCode = value; }
		}
		private int _pkSet;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pkSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pkSet
		{
			get { return _pkSet; }
			set { _pkSet = value; }
		}
		/// <summary>
		/// This readonly list is filled by adding items during deserialization, so it is empty
		/// rather than null when field 6 is absent. It is written unpacked, as one varint entry
		/// under tag 6 for each element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _meltQcolor = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"meltQcolor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> meltQcolor
		{
			get { return _meltQcolor; }
		}
  
		/// <summary>
		/// This member is optional with a DefaultValue of 0, so protobuf-net skips writing it when
		/// it is 0. When field 7 is absent the initializer leaves it at 0, which means an unset
		/// value and a zero cannot be told apart after reading.
		/// </summary>
		private int _autoBuyHpItem = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"autoBuyHpItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int autoBuyHpItem
		{
			get { return _autoBuyHpItem; }
			set { _autoBuyHpItem = value; }
		}
		private int _autoBuyMpItem = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoBuyMpItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int autoBuyMpItem
		{
			get { return _autoBuyMpItem; }
			set { _autoBuyMpItem = value; }
		}
		/// <summary>
		/// These two members are required again, so fields 1 to 5 and 9 to 10 are always written,
		/// while 7 and 8 appear only when they are non-zero.
		/// </summary>
		private int _fieldMaphook;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"fieldMaphook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fieldMaphook
		{
			get { return _fieldMaphook; }
			set { _fieldMaphook = value; }
		}
		private int _areaMaphook;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"areaMaphook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaMaphook
		{
			get { return _areaMaphook; }
			set { _areaMaphook = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
