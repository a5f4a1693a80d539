/*
 * Carries a required status code and a repeated list of item grids, with no message text unlike
 * the response types around it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace pomelo.area
{

	[Serializable, ProtoContract(Name=@"EquipmentSimplePush")]
	public partial class EquipmentSimplePush : IExtensible
	{
		private int _s2c_code;
		/// <summary>
		/// Never null; each grid is written as its own field 2 entry, and decoding adds to the
		/// existing list rather than replacing it.
		/// </summary>
		private readonly List<pomelo.item.Grid> _s2c_data = new List<pomelo.item.Grid>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		[ProtoMember(2, Name=@"s2c_data", DataFormat = DataFormat.Default)]
		public List<pomelo.item.Grid> s2c_data
		{
			get { return _s2c_data; }
		}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
