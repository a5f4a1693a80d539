/*
 * Defines the protobuf-net contracts for skill traffic: requests to upgrade one skill or all of
 * them with one key, to unlock a skill, and to fetch one skill's details or the whole list. It
 * also defines replies that carry only a status code and an optional message, and a SkillKey that
 * pairs a key position with a skill id. Requests that target one skill carry its id in field 1,
 * while the rest are empty bodies whose type alone tells the server what to do. Every class keeps
 * an extension object, so unknown fields are kept when a message is decoded and sent again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name = @"UpgradeSkillRequest")]
	public partial class UpgradeSkillRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked required, so protobuf-net always writes field 1 even when the id is 0. With an id
		/// of 12, the body is the tag byte 0x08 followed by the byte 0x0C.
		/// </summary>
		private int _s2c_skillId;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_skillId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_skillId
		{
			get { return _s2c_skillId; }
			set { _s2c_skillId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"UpgradeSkillOneKeyRequest")]
	public partial class UpgradeSkillOneKeyRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no members this serializes to an empty body; only the extension object can add
		/// bytes, by carrying fields read from an earlier message.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"UnlockSkillRequest")]
	public partial class UnlockSkillRequest : ProtoBuf.IExtensible
	{
		private int _s2c_skillId;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_skillId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_skillId
		{
			get { return _s2c_skillId; }
			set { _s2c_skillId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"GetSkillDetailRequest")]
	public partial class GetSkillDetailRequest : ProtoBuf.IExtensible
	{
		private int _s2c_skillId;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_skillId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_skillId
		{
			get { return _s2c_skillId; }
			set { _s2c_skillId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"GetAllSkillRequest")]
	public partial class GetAllSkillRequest : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"UpgradeSkillResponse")]
	public partial class UpgradeSkillResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// s2c_code is always written, even when 0, so a reply always holds at least field 1.
		/// s2c_msg starts empty and is left off the wire while still empty, so a reader sees an
		/// empty string rather than null when the server omits it.
		/// </summary>
		private int _s2c_code;
		private string _s2c_msg = "";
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
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"UseSkillTabResponse")]
	public partial class UseSkillTabResponse : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same code and message layout as UpgradeSkillResponse, with the same field numbers, so
		/// the bytes of one decode into the other.
		/// </summary>
		private int _s2c_code;
		private string _s2c_msg = "";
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
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"UnlockSkillResponse")]
	public partial class UnlockSkillResponse : ProtoBuf.IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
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
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"SkillKey")]
	public partial class SkillKey : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields are required and written even at 0, so a binding with keyPos 0 and skillId 0
		/// still encodes as four bytes: tag 0x08, 0x00, tag 0x10, 0x00.
		/// </summary>
		private int _keyPos;
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"keyPos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int keyPos
		{
			get { return _keyPos; }
			set { _keyPos = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		/// <summary>
		/// Holds fields from the wire that have no ProtoMember here; GetExtensionObject creates it
		/// on demand only when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
