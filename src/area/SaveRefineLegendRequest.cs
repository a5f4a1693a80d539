/*
 * Names the equipment and an optional attribute key for a save legend refine request, as
 * protobuf-net string fields 1 and 2.
 */
using ProtoBuf;
using System;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name=@"SaveRefineLegendRequest")]
	public partial class SaveRefineLegendRequest : IExtensible
	{
		private string _equipId;
		/// <summary>
		/// Initialized to empty text like its DefaultValue, so an unset key is left off the wire
		/// and a missing field 2 decodes back to empty.
		/// </summary>
		private string _attrkey = "";
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = DataFormat.Default)]
		public string equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"attrkey", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attrkey
		{
			get { return _attrkey; }
			set { _attrkey = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
