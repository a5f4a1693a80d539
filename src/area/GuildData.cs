/*
 * Declares the protobuf-net message types for a guild boss-end notice, a guild depot (deposit,
 * take out, delete, set conditions, upgrade, refresh push) and a guild area list query. Each class
 * is a plain property bag with no behaviour. The types link only by nesting: UseCond and
 * QualityCond sit inside DepotCondition, which is carried by SetConditionResponse and
 * DepotRefreshPush. DepotLevelInfo rides in the refresh push, and GuildAreaInfo fills the area
 * list response. On the wire a field is known by its ProtoMember number, not by its property name
 * or declaration order, so renumbering breaks peers and renaming does not. Every class keeps an
 * extension object, so fields it does not declare survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace pomelo.area
{
	[Serializable, ProtoContract(Name = @"OnEndGuildBossPush")]
	public partial class OnEndGuildBossPush : IExtensible
	{
		/// <summary>
		/// Required, so it is written on every serialization. Being a string with no initializer,
		/// it starts null until assigned.
		/// </summary>
		private string _info;
		[ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// TwosComplement is a plain varint. A sec of 30 encodes as tag byte 16, from
		/// (2&lt;&lt;3)|0, followed by the single byte 30. A negative value takes ten bytes because
		/// it is sign-extended to 64 bits first.
		/// </summary>
		private int _sec;
		[ProtoMember(2, IsRequired = true, Name = @"sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sec
		{
			get { return _sec; }
			set { _sec = value; }
		}
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject only when createIfMissing is true. It
		/// holds field data this contract does not declare so that data is written back out. The
		/// interface is implemented explicitly, which keeps it off the class's public surface.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"UseCond")]
	public partial class UseCond : IExtensible
	{
		/// <summary>
		/// Optional with a DefaultValue of 0, so a level of 0 is not written at all. A reader
		/// cannot tell an explicit 0 from an absent field, because both come back as 0.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Field 2 follows the same omission rule as level: only non-zero values cost bytes on the
		/// wire.
		/// </summary>
		private int _upLevel = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"upLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int upLevel
		{
			get { return _upLevel; }
			set { _upLevel = value; }
		}


		/// <summary>
		/// Unlike its two neighbours, job is required and is written even when 0. A job of 0 still
		/// costs two bytes: tag 24, from (3&lt;&lt;3)|0, then value 0.
		/// </summary>
		private int _job;
		[ProtoMember(3, IsRequired = true, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int job
		{
			get { return _job; }
			set { _job = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"QualityCond")]
	public partial class QualityCond : IExtensible
	{
		/// <summary>
		/// Fields 1 and 2 have the same numbers, types and defaults as in UseCond. The third field
		/// here is an optional qColor instead of a required job.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _upLevel = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"upLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int upLevel
		{
			get { return _upLevel; }
			set { _upLevel = value; }
		}
		/// <summary>
		/// Optional like the other two fields, so a QualityCond whose three values are all 0
		/// encodes to zero bytes of content.
		/// </summary>
		private int _qColor = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"qColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int qColor
		{
			get { return _qColor; }
			set { _qColor = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DepotCondition")]
	public partial class DepotCondition : IExtensible
	{
		/// <summary>
		/// Nested messages default to null and are skipped on write when null. After reading, any
		/// of the three stays null if the sender left it out, so callers must check for null before
		/// touching level, job or qColor.
		/// </summary>
		private UseCond _useCond = null;
		[ProtoMember(1, IsRequired = false, Name = @"useCond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public UseCond useCond
		{
			get { return _useCond; }
			set { _useCond = value; }
		}
		/// <summary>
		/// minCond and maxCond share the QualityCond type, so each carries its own level, upLevel
		/// and qColor. This type places no ordering rule between the two bounds.
		/// </summary>
		private QualityCond _minCond = null;
		[ProtoMember(2, IsRequired = false, Name = @"minCond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public QualityCond minCond
		{
			get { return _minCond; }
			set { _minCond = value; }
		}
		private QualityCond _maxCond = null;
		[ProtoMember(3, IsRequired = false, Name = @"maxCond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public QualityCond maxCond
		{
			get { return _maxCond; }
			set { _maxCond = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DepositItemRequest")]
	public partial class DepositItemRequest : IExtensible
	{
		/// <summary>
		/// Required, so an index of 0 is still sent. The value is carried as is; no range is
		/// applied to it in this type.
		/// </summary>
		private int _c2s_fromIndex;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_fromIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_fromIndex
		{
			get { return _c2s_fromIndex; }
			set { _c2s_fromIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"TakeOutItemRequest")]
	public partial class TakeOutItemRequest : IExtensible
	{
		/// <summary>
		/// Same single required field and number as the deposit request. On the wire the two encode
		/// identically, so they are told apart only by which message they are sent as.
		/// </summary>
		private int _c2s_fromIndex;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_fromIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_fromIndex
		{
			get { return _c2s_fromIndex; }
			set { _c2s_fromIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"SetConditionRequest")]
	public partial class SetConditionRequest : IExtensible
	{
		/// <summary>
		/// Carries the nine values of a DepotCondition flattened into scalars. Fields 1–3 mirror
		/// UseCond, 4–6 mirror minCond and 7–9 mirror maxCond. The same optional-with-zero-default
		/// rule applies to every one except useJob.
		/// </summary>
		private int _useLevel = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"useLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int useLevel
		{
			get { return _useLevel; }
			set { _useLevel = value; }
		}
		private int _useUpLevel = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"useUpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int useUpLevel
		{
			get { return _useUpLevel; }
			set { _useUpLevel = value; }
		}
		/// <summary>
		/// Required like UseCond.job, so it is always written, even as 0.
		/// </summary>
		private int _useJob;
		[ProtoMember(3, IsRequired = true, Name = @"useJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int useJob
		{
			get { return _useJob; }
			set { _useJob = value; }
		}
		/// <summary>
		/// Zero is both the default and the omitted value, so an unset lower bound and a bound of 0
		/// arrive identically.
		/// </summary>
		private int _minLevel = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minLevel
		{
			get { return _minLevel; }
			set { _minLevel = value; }
		}
		private int _minUpLevel = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"minUpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minUpLevel
		{
			get { return _minUpLevel; }
			set { _minUpLevel = value; }
		}
		private int _minqColor = default(int);
		[ProtoMember(6, IsRequired = false, Name = @"minqColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minqColor
		{
			get { return _minqColor; }
			set { _minqColor = value; }
		}
		/// <summary>
		/// The max fields use numbers 7–9, after the min fields. Reading a flattened request back
		/// into a DepotCondition means copying 4–6 into minCond and 7–9 into maxCond.
		/// </summary>
		private int _maxLevel = default(int);
		[ProtoMember(7, IsRequired = false, Name = @"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxLevel
		{
			get { return _maxLevel; }
			set { _maxLevel = value; }
		}
		private int _maxUpLevel = default(int);
		[ProtoMember(8, IsRequired = false, Name = @"maxUpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxUpLevel
		{
			get { return _maxUpLevel; }
			set { _maxUpLevel = value; }
		}
		private int _maxqColor = default(int);
		[ProtoMember(9, IsRequired = false, Name = @"maxqColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxqColor
		{
			get { return _maxqColor; }
			set { _maxqColor = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DeleteItemRequest")]
	public partial class DeleteItemRequest : IExtensible
	{
		/// <summary>
		/// Same shape as the deposit and take-out requests: one required int under field 1.
		/// </summary>
		private int _c2s_fromIndex;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_fromIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int c2s_fromIndex
		{
			get { return _c2s_fromIndex; }
			set { _c2s_fromIndex = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"UpgradeDepotRequest")]
	public partial class UpgradeDepotRequest : IExtensible
	{
		/// <summary>
		/// Declares no fields. Its encoded body is empty unless the extension object holds
		/// undeclared data, so its meaning comes only from which message it is sent as.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DepositItemResponse")]
	public partial class DepositItemResponse : IExtensible
	{
		/// <summary>
		/// Required in every response type here, so a code of 0 is still written rather than
		/// omitted.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Initialized to the same "" as its DefaultValue. An unset message is therefore skipped on
		/// write, and a reader that never sees field 2 keeps the initializer rather than null.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// A message type from the item namespace, optional and null by default. Callers must
		/// handle null when the sender did not include it.
		/// </summary>
		private item.Grid _s2c_bagGrid = null;
		[ProtoMember(3, IsRequired = false, Name = @"s2c_bagGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public item.Grid s2c_bagGrid
		{
			get { return _s2c_bagGrid; }
			set { _s2c_bagGrid = value; }
		}
		/// <summary>
		/// Optional count defaulting to 0. A missing count and a count of 0 read back the same.
		/// </summary>
		private int _depositCount = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"depositCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int depositCount
		{
			get { return _depositCount; }
			set { _depositCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"TakeOutItemResponse")]
	public partial class TakeOutItemResponse : IExtensible
	{
		/// <summary>
		/// Carries only the required code and the optional message, with no payload fields.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"SetConditionResponse")]
	public partial class SetConditionResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Reuses the nested DepotCondition rather than the flattened layout of
		/// SetConditionRequest. Its inner useCond, minCond and maxCond may each still be null after
		/// reading.
		/// </summary>
		private DepotCondition _s2c_condition = null;
		[ProtoMember(3, IsRequired = false, Name = @"s2c_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DepotCondition s2c_condition
		{
			get { return _s2c_condition; }
			set { _s2c_condition = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DeleteItemResponse")]
	public partial class DeleteItemResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Optional and omitted when 0, in the same way as depositCount in the deposit response.
		/// </summary>
		private int _deleteCount = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"deleteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int deleteCount
		{
			get { return _deleteCount; }
			set { _deleteCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"UpgradeDepotResponse")]
	public partial class UpgradeDepotResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Both s2c_level and the following s2c_fund are optional ints with 0 defaults. A response
		/// that leaves them unset reads back as 0 for each.
		/// </summary>
		private int _s2c_level = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"s2c_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_level
		{
			get { return _s2c_level; }
			set { _s2c_level = value; }
		}
		private int _s2c_fund = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"s2c_fund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int s2c_fund
		{
			get { return _s2c_fund; }
			set { _s2c_fund = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DepotLevelInfo")]
	public partial class DepotLevelInfo : IExtensible
	{
		/// <summary>
		/// All three fields are optional with 0 defaults. A non-null instance with all zeros is
		/// still emitted as an empty nested field: tag 42, from (5&lt;&lt;3)|2 inside
		/// DepotRefreshPush, followed by length 0.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _bagGridCount = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bagGridCount
		{
			get { return _bagGridCount; }
			set { _bagGridCount = value; }
		}
		private int _bagTotalCount = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"bagTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bagTotalCount
		{
			get { return _bagTotalCount; }
			set { _bagTotalCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"DepotRefreshPush")]
	public partial class DepotRefreshPush : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Optional int defaulting to 0, so a type of 0 is never distinguishable from an absent
		/// one.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _bagIndex = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"bagIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bagIndex
		{
			get { return _bagIndex; }
			set { _bagIndex = value; }
		}
		/// <summary>
		/// Null unless set. Once a reader sees field 5, even with no content, it gets a non-null
		/// instance whose values are all 0.
		/// </summary>
		private DepotLevelInfo _levelInfo = null;
		[ProtoMember(5, IsRequired = false, Name = @"levelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DepotLevelInfo levelInfo
		{
			get { return _levelInfo; }
			set { _levelInfo = value; }
		}
		/// <summary>
		/// Optional nested DepotCondition, independent of levelInfo. Either, both or neither may be
		/// present in a given push.
		/// </summary>
		private DepotCondition _condition = null;
		[ProtoMember(6, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DepotCondition condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"GuildAreaInfo")]
	public partial class GuildAreaInfo : IExtensible
	{
		/// <summary>
		/// Every field in this type is required, so all six are written even when they hold 0 or
		/// their initial value.
		/// </summary>
		private int _areaId;
		[ProtoMember(1, IsRequired = true, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Carried as an int with no range check here; any value passes through unchanged.
		/// </summary>
		private int _applied;
		[ProtoMember(2, IsRequired = true, Name = @"applied", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int applied
		{
			get { return _applied; }
			set { _applied = value; }
		}
		/// <summary>
		/// Like the three name strings after it, this has no initializer and starts null until set.
		/// </summary>
		private string _guildId;
		[ProtoMember(3, IsRequired = true, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		private string _guildName;
		[ProtoMember(4, IsRequired = true, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		/// <summary>
		/// guildName1 and guildName2 are separate string fields 5 and 6, each required and written
		/// independently of guildName.
		/// </summary>
		private string _guildName1;
		[ProtoMember(5, IsRequired = true, Name = @"guildName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName1
		{
			get { return _guildName1; }
			set { _guildName1 = value; }
		}
		private string _guildName2;
		[ProtoMember(6, IsRequired = true, Name = @"guildName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName2
		{
			get { return _guildName2; }
			set { _guildName2 = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"GetGuildAreaListRequest")]
	public partial class GetGuildAreaListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name = @"GetGuildAreaListResponse")]
	public partial class GetGuildAreaListResponse : IExtensible
	{
		/// <summary>
		/// Required code field 1, as in the depot responses.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Has no setter: protobuf-net fills the list through the getter, adding each decoded
		/// GuildAreaInfo. Deserializing into an instance that already holds entries therefore
		/// appends rather than replaces. As a repeated field, an empty list writes nothing.
		/// </summary>
		private readonly List<GuildAreaInfo> _areaList = new List<GuildAreaInfo>();
		[ProtoMember(4, Name = @"areaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GuildAreaInfo> areaList
		{
			get { return _areaList; }
		}

		/// <summary>
		/// Declared after areaList but numbered 3. The ProtoMember number, not the declaration
		/// order, decides its identity on the wire.
		/// </summary>
		private int _curStatus;
		[ProtoMember(3, IsRequired = true, Name = @"curStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curStatus
		{
			get { return _curStatus; }
			set { _curStatus = value; }
		}
		/// <summary>
		/// Same lazily created extension slot as every other type here. It keeps undeclared fields,
		/// such as any number other than 1–4, across a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
