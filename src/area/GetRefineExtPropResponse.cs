/*
 * Returns a required status code, optional message text and a repeated list of AttributeBase
 * entries for one refine ext-prop query, the counterpart of GetRefineExtPropRequest.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace pomelo.area
{

	[Serializable, ProtoContract(Name=@"GetRefineExtPropResponse")]
	public partial class GetRefineExtPropResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Readonly with no setter, so callers fill it with Add; if an instance is reused for a
		/// second decode, protobuf-net appends to it, so clear it first to avoid duplicate
		/// attributes.
		/// </summary>
		private readonly List<AttributeBase> _extAtts = new List<AttributeBase>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		[ProtoMember(3, Name=@"extAtts", DataFormat = DataFormat.Default)]
		public List<AttributeBase> extAtts
		{
			get { return _extAtts; }
		}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
