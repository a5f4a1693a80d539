/*
 * Asks for a rebuild of one piece of equipment, sending its id plus a repeated list of integer ids
 * in lockedAttId.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace pomelo.area
{

	[Serializable, ProtoContract(Name=@"EquipRebuildRequest")]
	public partial class EquipRebuildRequest : IExtensible
	{
		private string _equipId;
		/// <summary>
		/// Readonly and created up front, so it is never null; protobuf-net appends decoded entries
		/// to this same list, and an empty list writes nothing for field 2.
		/// </summary>
		private readonly List<int> _lockedAttId = new List<int>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = DataFormat.Default)]
		public string equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
		[ProtoMember(2, Name=@"lockedAttId", DataFormat = DataFormat.TwosComplement)]
		public List<int> lockedAttId
		{
			get { return _lockedAttId; }
		}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
