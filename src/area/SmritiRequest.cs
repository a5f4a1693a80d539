/*
 * Names two pieces of equipment, letf_equipId and right_equipId, as required string fields 1 and 2
 * of a Smriti request.
 */
using ProtoBuf;
using System;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name=@"SmritiRequest")]
	public partial class SmritiRequest : IExtensible
	{
		private string _letf_equipId;
		private string _right_equipId;
		private IExtension extensionObject;

		/// <summary>
		/// The wire keeps only tag numbers, not names: letf_equipId is tag 1 and right_equipId tag
		/// 2, so swapping the tags would swap the two ids for the receiver.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"letf_equipId", DataFormat = DataFormat.Default)]
		public string letf_equipId
		{
			get { return _letf_equipId; }
			set { _letf_equipId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"right_equipId", DataFormat = DataFormat.Default)]
		public string right_equipId
		{
			get { return _right_equipId; }
			set { _right_equipId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
