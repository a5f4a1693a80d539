/*
 * Defines protobuf-net contracts for goddess requests and replies. Requests carry only required
 * int ids (a template id, c2s_goddessId, c2s_giftId, c2s_type) or nothing at all. Every response
 * starts with a required s2c_code and an optional s2c_msg that defaults to "", and some add a
 * payload. Payloads nest: GetCommInfoResponse holds a GoddessCommStruct with CommInfo entries,
 * GoddessUpgradeStruct holds GoddessAddProp entries and an optional GoddessSkill, and
 * GetGiftsResponse holds GoddessGift entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace pomelo.area
{
	/// <summary>
	/// Has no members, so it encodes as zero bytes and needs no setup before sending.
	/// </summary>
	[Serializable, ProtoContract(Name = @"EnterGoddessSceneRequest")]
	public class EnterGoddessSceneRequest : IExtensible
	{
		
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
		/// a read meets a tag this class does not declare. Those bytes are then kept and written
		/// back out, and the same holds for every class below.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same empty shape as EnterGoddessSceneRequest, so the two bodies are identical and nothing in
	/// the payload tells them apart.
	/// </summary>
	[Serializable, ProtoContract(Name = @"OutGoddessSceneRequest")]
	public class OutGoddessSceneRequest : IExtensible
	{
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"ActiveGoddessRequest")]
	public class ActiveGoddessRequest : IExtensible
	{
		/// <summary>
		/// Identifies the goddess by template id, unlike the requests below, which use
		/// c2s_goddessId. Passing one where the other is expected still serializes, because both
		/// are plain ints at tag 1.
		/// </summary>
		private int _c2s_goddessTemplateId;
		/// <summary>
		/// IsRequired makes protobuf-net write this tag even when the value is 0, so an id left
		/// unset goes out as 0 rather than being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessTemplateId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessTemplateId
		{
			get { return _c2s_goddessTemplateId; }
			set { _c2s_goddessTemplateId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The on- and off-battle requests share one layout, a required int at tag 1. For goddessId 7,
	/// both encode as the bytes 08 07: key (1&lt;&lt;3)|0 = 8, then the varint 7.
	/// </summary>
	[Serializable, ProtoContract(Name = @"OnBattleGoddessRequest")]
	public class OnBattleGoddessRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"OffBattleGoddessRequest")]
	public class OffBattleGoddessRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetGiftsRequest")]
	public class GetGiftsRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The buy, unequip and equip requests share one two-field layout, tag 1 goddess id then tag 2
	/// gift id, so a payload alone does not say which of the three it is.
	/// </summary>
	[Serializable, ProtoContract(Name = @"BuyGiftRequest")]
	public class BuyGiftRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private int _c2s_giftId;
		/// <summary>
		/// Both fields are required and always written, even as 0. With goddess 3 and gift 12 the
		/// body is 08 03 10 0C, where tag 2 gives the key (2&lt;&lt;3)|0 = 0x10.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"c2s_giftId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_giftId
		{
			get { return _c2s_giftId; }
			set { _c2s_giftId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"UnEquipGiftRequest")]
	public class UnEquipGiftRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private int _c2s_giftId;
		[ProtoMember(2, IsRequired = true, Name = @"c2s_giftId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_giftId
		{
			get { return _c2s_giftId; }
			set { _c2s_giftId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"EquipGiftRequest")]
	public class EquipGiftRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private int _c2s_giftId;
		[ProtoMember(2, IsRequired = true, Name = @"c2s_giftId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_giftId
		{
			get { return _c2s_giftId; }
			set { _c2s_giftId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"UpIntimacyRequest")]
	public class UpIntimacyRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private int _c2s_type;
		/// <summary>
		/// A plain int with no enum or range check in this class, so any int32 goes on the wire;
		/// under TwosComplement a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"c2s_type", DataFormat = DataFormat.TwosComplement)]
		public int c2s_type
		{
			get { return _c2s_type; }
			set { _c2s_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The star, comm-info and detail requests each hold only a required goddess id at tag 1, the
	/// same layout as the battle requests above.
	/// </summary>
	[Serializable, ProtoContract(Name = @"UpStarRequest")]
	public class UpStarRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetCommInfoRequest")]
	public class GetCommInfoRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetGoddessDetailRequest")]
	public class GetGoddessDetailRequest : IExtensible
	{
		private int _c2s_goddessId;
		[ProtoMember(1, IsRequired = true, Name = @"c2s_goddessId", DataFormat = DataFormat.TwosComplement)]
		public int c2s_goddessId
		{
			get { return _c2s_goddessId; }
			set { _c2s_goddessId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Empty like the scene requests; it has no filter field, so the request cannot narrow what it
	/// asks for.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetAllGoddessRequest")]
	public class GetAllGoddessRequest : IExtensible
	{
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All responses from here on share their first two tags: the required s2c_code at tag 1,
	/// always written, and the optional s2c_msg at tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetGiftsResponse")]
	public class GetGiftsResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		/// <summary>
		/// DefaultValue("") with IsRequired false leaves an empty message off the wire. A reply
		/// without tag 2 keeps the initial "", so decoding alone never yields null here.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// A getter over a readonly list, so decoding appends each GoddessGift to it. An absent tag
		/// 3 gives an empty list rather than null, and callers fill it with Add rather than
		/// assignment.
		/// </summary>
		private readonly List<GoddessGift> _s2c_gifts = new List<GoddessGift>();
		[ProtoMember(3, Name = @"s2c_gifts", DataFormat = DataFormat.Default)]
		public List<GoddessGift> s2c_gifts
		{
			get { return _s2c_gifts; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries status only, with no payload; UnEquipGiftResponse and EquipGiftResponse below have
	/// the same shape.
	/// </summary>
	[Serializable, ProtoContract(Name = @"BuyGiftResponse")]
	public class BuyGiftResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"UnEquipGiftResponse")]
	public class UnEquipGiftResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"EquipGiftResponse")]
	public class EquipGiftResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One named stat change. name is required and starts null until set. addValue is a signed
	/// int32, so negative changes fit, though each negative one costs ten bytes as a varint.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GoddessAddProp")]
	public class GoddessAddProp : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _addValue;
		[ProtoMember(2, IsRequired = true, Name = @"addValue", DataFormat = DataFormat.TwosComplement)]
		public int addValue
		{
			get { return _addValue; }
			set { _addValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GoddessUpgradeStruct")]
	public class GoddessUpgradeStruct : IExtensible
	{
		/// <summary>
		/// A required int written even when 0; this class ties it to nothing else in the message.
		/// </summary>
		private int _actionCount;
		[ProtoMember(1, IsRequired = true, Name = @"actionCount", DataFormat = DataFormat.TwosComplement)]
		public int actionCount
		{
			get { return _actionCount; }
			set { _actionCount = value; }
		}
		/// <summary>
		/// A repeated field holding zero or more GoddessAddProp entries in wire order, with the
		/// same append-on-decode behaviour as s2c_gifts.
		/// </summary>
		private readonly List<GoddessAddProp> _addProps = new List<GoddessAddProp>();
		[ProtoMember(2, Name = @"addProps", DataFormat = DataFormat.Default)]
		public List<GoddessAddProp> addProps
		{
			get { return _addProps; }
		}

		/// <summary>
		/// Optional nested message; DefaultValue(null) keeps it off the wire when unset, so readers
		/// must null-check it.
		/// </summary>
		private GoddessSkill _skill = null;
		[ProtoMember(3, IsRequired = false, Name = @"skill", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GoddessSkill skill
		{
			get { return _skill; }
			set { _skill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GoddessIntimacyStruct")]
	public class GoddessIntimacyStruct : IExtensible
	{
		/// <summary>
		/// All four fields are required ints written on every send. The class does not relate
		/// intimacy to needIntimacy or level to stage, so any consistency between them rests with
		/// whoever fills it.
		/// </summary>
		private int _intimacy;
		[ProtoMember(1, IsRequired = true, Name = @"intimacy", DataFormat = DataFormat.TwosComplement)]
		public int intimacy
		{
			get { return _intimacy; }
			set { _intimacy = value; }
		}
		private int _intimacyLevel;
		[ProtoMember(2, IsRequired = true, Name = @"intimacyLevel", DataFormat = DataFormat.TwosComplement)]
		public int intimacyLevel
		{
			get { return _intimacyLevel; }
			set { _intimacyLevel = value; }
		}
		private int _intimacyStage;
		[ProtoMember(3, IsRequired = true, Name = @"intimacyStage", DataFormat = DataFormat.TwosComplement)]
		public int intimacyStage
		{
			get { return _intimacyStage; }
			set { _intimacyStage = value; }
		}
		private int _needIntimacy;
		[ProtoMember(4, IsRequired = true, Name = @"needIntimacy", DataFormat = DataFormat.TwosComplement)]
		public int needIntimacy
		{
			get { return _needIntimacy; }
			set { _needIntimacy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"CommInfo")]
	public class CommInfo : IExtensible
	{
		/// <summary>
		/// Each entry's four fields are required at tags 1 to 4. Unlike s2c_msg, name has no
		/// initializer and starts null.
		/// </summary>
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _exp;
		[ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _cost;
		[ProtoMember(3, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
		public int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		private string _name;
		[ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GoddessCommStruct")]
	public class GoddessCommStruct : IExtensible
	{
		/// <summary>
		/// Nothing here makes curCommCount stay at or below maxCommCount; they are independent
		/// required ints.
		/// </summary>
		private int _curCommCount;
		[ProtoMember(1, IsRequired = true, Name = @"curCommCount", DataFormat = DataFormat.TwosComplement)]
		public int curCommCount
		{
			get { return _curCommCount; }
			set { _curCommCount = value; }
		}
		private int _maxCommCount;
		[ProtoMember(2, IsRequired = true, Name = @"maxCommCount", DataFormat = DataFormat.TwosComplement)]
		public int maxCommCount
		{
			get { return _maxCommCount; }
			set { _maxCommCount = value; }
		}
		/// <summary>
		/// Holds the CommInfo entries and is empty when the reply has none. Decoding into an
		/// instance that already has entries adds to them rather than replacing them.
		/// </summary>
		private readonly List<CommInfo> _commInfo = new List<CommInfo>();
		[ProtoMember(3, Name = @"commInfo", DataFormat = DataFormat.Default)]
		public List<CommInfo> commInfo
		{
			get { return _commInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"GetCommInfoResponse")]
	public class GetCommInfoResponse : IExtensible
	{
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Null whenever tag 3 is absent, and the contract does not tie its presence to s2c_code,
		/// so check for null before reading commInfo.
		/// </summary>
		private GoddessCommStruct _s2c_commData = null;
		[ProtoMember(3, IsRequired = false, Name = @"s2c_commData", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GoddessCommStruct s2c_commData
		{
			get { return _s2c_commData; }
			set { _s2c_commData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
