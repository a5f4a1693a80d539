/*
 * Defines the protobuf-net contracts for fetching the shop's tabs. An empty GetMallTabsRequest
 * goes out, and a GetMallTabsResponse comes back with a status code, an optional message and a
 * repeated list of MallTab entries. Each class maps its properties to fixed field numbers. Each
 * also keeps an extension object, so fields this client does not know survive a decode and
 * re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name = @"MallTab")]
	public partial class MallTab : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Ints use TwosComplement varints: a value of 5 takes one byte after its tag, while a
		/// negative value such as -1 takes ten bytes.
		/// </summary>
		private int _moneyType;
		private int _itemType;
		private int _isOpen;
		private string _name;
		private int _scriptNum;
		private int _isLimit;
		/// <summary>
		/// Starts as the empty string so it matches the DefaultValue on lastNumText. protobuf-net
		/// leaves field 7 off the wire while it still holds that value, and a message without field
		/// 7 reads back as empty rather than null.
		/// </summary>
		private string _lastNumText = "";
		[ProtoMember(1, IsRequired = true, Name = @"moneyType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"itemType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"isOpen", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		[ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(5, IsRequired = true, Name = @"scriptNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int scriptNum
		{
			get { return _scriptNum; }
			set { _scriptNum = value; }
		}
		[ProtoMember(6, IsRequired = true, Name = @"isLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int isLimit
		{
			get { return _isLimit; }
			set { _isLimit = value; }
		}
		[ProtoMember(7, IsRequired = false, Name = @"lastNumText", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string lastNumText
		{
			get { return _lastNumText; }
			set { _lastNumText = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"GetMallTabsRequest")]
	public partial class GetMallTabsRequest : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"GetMallTabsResponse")]
	public partial class GetMallTabsResponse : ProtoBuf.IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Readonly and created up front, so s2c_tabs is never null. protobuf-net fills it by
		/// adding decoded tabs to this same list, which is why the property needs no setter. An
		/// empty list writes nothing for field 3.
		/// </summary>
		private readonly List<area.MallTab> _s2c_tabs = new List<area.MallTab>();
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		[ProtoMember(3, Name = @"s2c_tabs", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<area.MallTab> s2c_tabs
		{
			get { return _s2c_tabs; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
