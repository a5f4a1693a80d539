/*
 * Declares a protobuf-net message with two required int fields, flag and areaId, each written as a
 * varint even when it is zero.
 */
using System;
using ProtoBuf;

namespace pomelo.player
{
  [Serializable, ProtoContract(Name=@"OfflineBaseData")]
	public class OfflineBaseData : global::ProtoBuf.IExtensible
	{
		public OfflineBaseData() {}
		/// <summary>
		/// Both fields are required, so every encoded OfflineBaseData carries tags 1 and 2, and a
		/// negative value still encodes as a ten-byte varint.
		/// </summary>
		private int _flag;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private int _areaId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
