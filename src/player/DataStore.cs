/*
 * Describes item storage as protobuf-net messages. Store wraps a list of item.Grid entries plus
 * optional counters, Stores groups three Store instances, and Equipments holds a separate Grid
 * list. Because Stores nests messages, encoding walks from Stores into each non-null Store and
 * then into that Store's Grid entries. Every scalar here is optional with a default of 0, so zero
 * values are left off the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.player
{
	
	[Serializable, ProtoContract(Name=@"Store")]
	public class Store : global::ProtoBuf.IExtensible
	{
		public Store() {}
		
		/// <summary>
		/// This readonly list is filled by appending during a read, so it is empty rather than null
		/// when no grids arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.Grid> _bagGrids = new global::System.Collections.Generic.List<pomelo.item.Grid>();
		[global::ProtoBuf.ProtoMember(1, Name=@"bagGrids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.Grid> bagGrids
		{
			get { return _bagGrids; }
		}
	
  
		/// <summary>
		/// bagGridCount and bagTotalCount are independent ints, and nothing here keeps either one
		/// in step with bagGrids.Count.
		/// </summary>
		private int _bagGridCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bagGridCount
		{
			get { return _bagGridCount; }
			set { _bagGridCount = value; }
		}
  
		private int _bagTotalCount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bagTotalCount
		{
			get { return _bagTotalCount; }
			set { _bagTotalCount = value; }
		}
  
		/// <summary>
		/// Like the counters, type is optional, so a value of 0 is never written and reads back as
		/// 0 when the field is absent.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
  
		/// <summary>
		/// A zero price and an absent field are identical after reading, because both leave the
		/// initializer's 0.
		/// </summary>
		private int _gridPrice = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gridPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gridPrice
		{
			get { return _gridPrice; }
			set { _gridPrice = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Stores")]
	public class Stores : global::ProtoBuf.IExtensible
	{
		public Stores() {}
		
		/// <summary>
		/// Each Store member starts as null, and a null member is not written. After reading, any
		/// of bag, wareHouse or recycle may still be null, so callers need a null check before use.
		/// </summary>
		private pomelo.player.Store _bag = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.player.Store bag
		{
			get { return _bag; }
			set { _bag = value; }
		}
		private pomelo.player.Store _wareHouse = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wareHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.player.Store wareHouse
		{
			get { return _wareHouse; }
			set { _wareHouse = value; }
		}
		private pomelo.player.Store _recycle = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.player.Store recycle
		{
			get { return _recycle; }
			set { _recycle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Equipments")]
	public class Equipments : global::ProtoBuf.IExtensible
	{
		public Equipments() {}
		
		/// <summary>
		/// Equipments holds only a Grid list, which appends on read in the same way as
		/// Store.bagGrids.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.Grid> _equips = new global::System.Collections.Generic.List<pomelo.item.Grid>();
		[global::ProtoBuf.ProtoMember(1, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.Grid> equips
		{
			get { return _equips; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
