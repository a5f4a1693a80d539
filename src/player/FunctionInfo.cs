/*
 * Declares a small protobuf-net message made of a name and two int flags, all of them optional, so
 * a FunctionInfo left at its defaults encodes to no fields at all.
 */
using System;
using ProtoBuf;

namespace pomelo.player
{
	[Serializable, ProtoContract(Name=@"FunctionInfo")]
	public class FunctionInfo : global::ProtoBuf.IExtensible
	{
		public FunctionInfo() {}
		
		/// <summary>
		/// The name starts as an empty string rather than null, and with a DefaultValue of "" an
		/// empty name is skipped on write and reads back as empty.
		/// </summary>
		private string _funcName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"funcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string funcName
		{
			get { return _funcName; }
			set { _funcName = value; }
		}
		/// <summary>
		/// Both flags are varint ints whose zero is left off the wire, so a reader sees them only
		/// when they are non-zero.
		/// </summary>
		private int _openFlag = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openFlag
		{
			get { return _openFlag; }
			set { _openFlag = value; }
		}
		private int _playFlag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playFlag
		{
			get { return _playFlag; }
			set { _playFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
