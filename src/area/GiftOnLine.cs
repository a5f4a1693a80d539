/*
 * Defines protobuf-net contracts for asking for online gifts and carrying the reply.
 * GetOnLineGiftRequest has no fields. GetOnLineGiftResponse wraps a required code, an optional
 * message and an optional GiftOnlineData, which holds s2c_time and a repeated list of
 * GiftOnLineStruct entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name = @"GetOnLineGiftRequest")]
	public class GetOnLineGiftRequest : IExtensible
	{
		/// <summary>
		/// Created by Extensible.GetExtensionObject only when createIfMissing is true, which lets
		/// tags this class does not declare be kept and written back out; every class in these
		/// contracts repeats this pattern.
		/// </summary>
		private IExtension extensionObject;
		public GetOnLineGiftRequest() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GiftOnLineStruct")]
	public class GiftOnLineStruct : IExtensible
	{
		private int _templateId;
		/// <summary>
		/// Tags 1 to 5 are the wire identity, so renaming a property changes nothing on the wire
		/// but renumbering a tag does. TwosComplement writes a plain varint, so a negative value
		/// costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"templateId", DataFormat = DataFormat.TwosComplement)]
		public int templateId
		{
			get { return _templateId; }
			set { _templateId = value; }
		}
		private int _count;
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private int _quality;
		[ProtoMember(3, IsRequired = true, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		private int _picId;
		[ProtoMember(4, IsRequired = true, Name = @"picId", DataFormat = DataFormat.TwosComplement)]
		public int picId
		{
			get { return _picId; }
			set { _picId = value; }
		}
		private string _name;
		/// <summary>
		/// Has no initializer, so it starts null until set.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GiftOnlineData")]
	public class GiftOnlineData : IExtensible
	{
		private int _s2c_time;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_time", DataFormat = DataFormat.TwosComplement)]
		public int s2c_time
		{
			get { return _s2c_time; }
			set { _s2c_time = value; }
		}
		/// <summary>
		/// Readonly with only a getter, so protobuf-net fills it by adding each decoded entry. An
		/// absent tag 2 leaves it empty rather than null, and callers add or clear entries instead
		/// of assigning a list.
		/// </summary>
		private readonly List<GiftOnLineStruct> _s2c_items = new List<GiftOnLineStruct>();
		[ProtoMember(2, Name = @"s2c_items", DataFormat = DataFormat.Default)]
		public List<GiftOnLineStruct> s2c_items
		{
			get { return _s2c_items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetOnLineGiftResponse")]
	public class GetOnLineGiftResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// DefaultValue("") with IsRequired false leaves an empty message off the wire. A reply
		/// without tag 2 keeps this "" instead of null.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Stays null when the reply has no tag 3, so check it before reading s2c_time or
		/// s2c_items.
		/// </summary>
		private GiftOnlineData _s2c_data = null;
		[ProtoMember(3, IsRequired = false, Name = @"s2c_data", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GiftOnlineData s2c_data
		{
			get { return _s2c_data; }
			set { _s2c_data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
