/*
 * Names one piece of equipment by its string id for a refine ext-prop query.
 */
using ProtoBuf;
using System;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name=@"GetRefineExtPropRequest")]
	public partial class GetRefineExtPropRequest : IExtensible
	{
		private string _equipId;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = DataFormat.Default)]
		public string equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
		/// <summary>
		/// Lets protobuf-net hold fields this class does not declare; the holder exists only once
		/// asked for with createIfMissing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
