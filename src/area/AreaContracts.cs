/*
 * Contracts that the messages of this namespace carry as fields or list entries but whose own
 * fields are not declared here. Each keeps everything it reads in its extension slot (a caller
 * reads a field with Extensible.GetValue<T>(msg, tag)) and writes it out again unchanged.
 */
using System;
using ProtoBuf;

namespace pomelo.area
{
	/// <summary>
	/// Declares no members, so each field read into an instance ends up in extensionObject. The
	/// ProtoContract Name is the message name protobuf-net uses for the type; here and in every
	/// contract below it equals the class name.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AttributeBase")]
	public class AttributeBase : IExtensible
	{
		/// <summary>
		/// Holds null until protobuf-net asks for the slot with createIfMissing true, which happens
		/// when it reads unknown fields or when an extension value is set. Until then an instance
		/// has nothing extra to write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the slot can be reached only through
		/// IExtensible, which is the route Extensible.GetValue takes. Extensible.GetExtensionObject
		/// stores a newly made extension back through the ref parameter, so one slot lasts across
		/// later reads and writes.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has the same shape as AttributeBase. Each instance keeps its own private slot, so reading
	/// bytes into one Avatar leaves every other instance unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name = @"Avatar")]
	public class Avatar : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// If a ProtoMember is added to one of these contracts for some tag, protobuf-net reads that
	/// tag into the member instead of the slot. Extensible.GetValue for that tag then stops
	/// returning it.
	/// </summary>
	[Serializable, ProtoContract(Name = @"BlessItem")]
	public class BlessItem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Card")]
	public class Card : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"CardAward")]
	public class CardAward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"CardHole")]
	public class CardHole : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"CardSuit")]
	public class CardSuit : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Like the rest, it has no declared fields to default. A reader calling Extensible.GetValue
	/// for a tag that never arrived gets nothing from the slot, not a member default.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DemonTowerFloorInfo")]
	public class DemonTowerFloorInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GoddessGift")]
	public class GoddessGift : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GoddessSkill")]
	public class GoddessSkill : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"MJItemMax")]
	public class MJItemMax : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"MemberData")]
	public class MemberData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"MountData")]
	public class MountData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"OpenTimeInfo")]
	public class OpenTimeInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Player")]
	public class Player : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"SoloDailyReward")]
	public class SoloDailyReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Team")]
	public class Team : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"TeamMemberBasic")]
	public class TeamMemberBasic : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Is the last contract of the set and has the same shape as AttributeBase.
	/// </summary>
	[Serializable, ProtoContract(Name = @"VipGiftInfo")]
	public class VipGiftInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
