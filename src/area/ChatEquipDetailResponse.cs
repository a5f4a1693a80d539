/*
 * Carries the reply to an equipment detail lookup from chat as a protobuf-net message: a status
 * code, an optional message text and an optional item detail, with unknown fields kept in an
 * extension object.
 */
using ProtoBuf;
using System;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name=@"ChatEquipDetailResponse")]
	public partial class ChatEquipDetailResponse : IExtensible
	{
		private int _s2c_code;
		private string _s2c_msg = "";
		/// <summary>
		/// Null by default and, matching its DefaultValue, left unwritten while null, so a reply
		/// without field 3 decodes with this still null and readers must check it.
		/// </summary>
		private pomelo.item.ItemDetail _s2c_data = null;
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
		[ProtoMember(3, IsRequired = false, Name=@"s2c_data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.item.ItemDetail s2c_data
		{
			get { return _s2c_data; }
			set { _s2c_data = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
