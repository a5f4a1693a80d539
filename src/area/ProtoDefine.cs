/*
 * Protobuf-net message contracts for a client–server protocol, split into two groups: responses
 * for card operations, and request/response pairs for consignment operations (add, remove, buy,
 * list, own listings, search). Every type is a passive data holder: protobuf-net reads the
 * ProtoContract and ProtoMember attributes to encode and decode it, and the numeric tag in each
 * ProtoMember is what goes on the wire, so peers match members by tag, not by property name.
 * Request members use a c2s_ prefix and response members an s2c_ prefix. Each response starts with
 * an int code at tag 1 and an optional text at tag 2. Each type keeps an extension store so fields
 * it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using pomelo.item;
namespace pomelo.area
{
    /// <summary>
    /// Card-register reply: tags 1 and 2 carry the status, and tags 3 to 6 carry four repeated
    /// lists. The Name in ProtoContract is the contract name used for schema purposes, so renaming
    /// the C# class leaves it unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardRegisterResponse")]
    public class CardRegisterResponse : IExtensible
    {
        /// <summary>
        /// No initializer, so the code reads as 0 until it is set or decoded.
        /// </summary>
        private int _s2c_code;
        /// <summary>
        /// IsRequired = true makes protobuf-net write tag 1 even when the value is 0.
        /// TwosComplement is the plain varint encoding, so a negative code costs ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// The "" initializer matches the DefaultValue below, so a reply decoded without tag 2
        /// yields an empty string rather than null.
        /// </summary>
        private string _s2c_msg = "";
        /// <summary>
        /// Being optional with a default of "", an empty message is left off the wire. A receiver
        /// therefore cannot tell an empty text from one that was never sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Readonly with a getter only: protobuf-net appends decoded items into this existing list.
        /// Callers fill it with Add rather than by assignment, and an empty list writes nothing for
        /// tag 3.
        /// </summary>
        private readonly List<Card> _s2c_card = new List<Card>();
        /// <summary>
        /// Repeated field: each Card is written as its own nested message under tag 3, in list
        /// order.
        /// </summary>
        [ProtoMember(3, Name = @"s2c_card", DataFormat = DataFormat.Default)]
        public List<Card> s2c_card
        {
            get { return _s2c_card; }
        }

        /// <summary>
        /// Same getter-only pattern as the card list; items decode into this list under tag 4.
        /// </summary>
        private readonly List<CardHole> _s2c_cardHole = new List<CardHole>();
        [ProtoMember(4, Name = @"s2c_cardHole", DataFormat = DataFormat.Default)]
        public List<CardHole> s2c_cardHole
        {
            get { return _s2c_cardHole; }
        }

        /// <summary>
        /// Tag 5, appended to on decode like the other lists.
        /// </summary>
        private readonly List<CardAward> _s2c_cardAward = new List<CardAward>();
        [ProtoMember(5, Name = @"s2c_cardAward", DataFormat = DataFormat.Default)]
        public List<CardAward> s2c_cardAward
        {
            get { return _s2c_cardAward; }
        }

        /// <summary>
        /// Tag 6, the last declared field of this reply. Tags from 7 up that arrive on the wire end
        /// in the extension store.
        /// </summary>
        private readonly List<CardSuit> _s2c_cardSuit = new List<CardSuit>();
        [ProtoMember(6, Name = @"s2c_cardSuit", DataFormat = DataFormat.Default)]
        public List<CardSuit> s2c_cardSuit
        {
            get { return _s2c_cardSuit; }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so re-serializing the
        /// object writes them back. Stays null until first requested.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. The
        /// Extensible helper creates the store through the ref argument only when createIfMissing
        /// is true; otherwise it can return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Level-up reply: tags 1 and 2 hold the status and tag 3 holds a single Card rather than a
    /// list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardLevelUpResponse")]
    public class CardLevelUpResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// A reference type with no initializer, so it is null until a caller assigns it or a
        /// decode fills it.
        /// </summary>
        private Card _s2c_card;
        /// <summary>
        /// Marked required, unlike the repeated card lists, which carry no IsRequired flag.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"s2c_card", DataFormat = DataFormat.Default)]
        public Card s2c_card
        {
            get { return _s2c_card; }
            set { _s2c_card = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same three fields and tags as the level-up reply. The distinct contract name is what keeps
    /// the two as separate message types.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardPreLevelUpResponse")]
    public class CardPreLevelUpResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Holds one Card at tag 3, null until assigned.
        /// </summary>
        private Card _s2c_card;
        [ProtoMember(3, IsRequired = true, Name = @"s2c_card", DataFormat = DataFormat.Default)]
        public Card s2c_card
        {
            get { return _s2c_card; }
            set { _s2c_card = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Status-only reply: just the code and the optional message, with no card payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardGetAwardResponse")]
    public class CardGetAwardResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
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
    /// Field for field and tag for tag the same layout as the register reply, so code that fills
    /// one of these lists can be reused for the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardEquipResponse")]
    public class CardEquipResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Decoded items are appended here. Clear the list first if an instance is reused between
        /// decodes.
        /// </summary>
        private readonly List<Card> _s2c_card = new List<Card>();
        [ProtoMember(3, Name = @"s2c_card", DataFormat = DataFormat.Default)]
        public List<Card> s2c_card
        {
            get { return _s2c_card; }
        }

        private readonly List<CardHole> _s2c_cardHole = new List<CardHole>();
        [ProtoMember(4, Name = @"s2c_cardHole", DataFormat = DataFormat.Default)]
        public List<CardHole> s2c_cardHole
        {
            get { return _s2c_cardHole; }
        }

        private readonly List<CardAward> _s2c_cardAward = new List<CardAward>();
        [ProtoMember(5, Name = @"s2c_cardAward", DataFormat = DataFormat.Default)]
        public List<CardAward> s2c_cardAward
        {
            get { return _s2c_cardAward; }
        }

        private readonly List<CardSuit> _s2c_cardSuit = new List<CardSuit>();
        [ProtoMember(6, Name = @"s2c_cardSuit", DataFormat = DataFormat.Default)]
        public List<CardSuit> s2c_cardSuit
        {
            get { return _s2c_cardSuit; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Full-state card reply. It uses the same tags 3 to 6 as the register and equip replies, each
    /// as a getter-only list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardQueryAllDataResponse")]
    public class CardQueryAllDataResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Empty after construction; protobuf-net adds every Card found under tag 3.
        /// </summary>
        private readonly List<Card> _s2c_card = new List<Card>();
        [ProtoMember(3, Name = @"s2c_card", DataFormat = DataFormat.Default)]
        public List<Card> s2c_card
        {
            get { return _s2c_card; }
        }

        private readonly List<CardHole> _s2c_cardHole = new List<CardHole>();
        [ProtoMember(4, Name = @"s2c_cardHole", DataFormat = DataFormat.Default)]
        public List<CardHole> s2c_cardHole
        {
            get { return _s2c_cardHole; }
        }

        private readonly List<CardAward> _s2c_cardAward = new List<CardAward>();
        [ProtoMember(5, Name = @"s2c_cardAward", DataFormat = DataFormat.Default)]
        public List<CardAward> s2c_cardAward
        {
            get { return _s2c_cardAward; }
        }

        private readonly List<CardSuit> _s2c_cardSuit = new List<CardSuit>();
        [ProtoMember(6, Name = @"s2c_cardSuit", DataFormat = DataFormat.Default)]
        public List<CardSuit> s2c_cardSuit
        {
            get { return _s2c_cardSuit; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request that places items for consignment. Tags 1 to 5 are required ints that are always
    /// written, even when 0; tag 6 is an optional string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddConsignmentRequest")]
    public class AddConsignmentRequest : IExtensible
    {

        /// <summary>
        /// Required, so tag 1 is sent even when the index is 0. The value is passed through as-is
        /// with no range check here.
        /// </summary>
        private int _c2s_index;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_index", DataFormat = DataFormat.TwosComplement)]
        public int c2s_index
        {
            get { return _c2s_index; }
            set { _c2s_index = value; }
        }

        /// <summary>
        /// No bounds are enforced in this class; a 0 or negative number is encoded like any other
        /// int.
        /// </summary>
        private int _c2s_number;
        [ProtoMember(2, IsRequired = true, Name = @"c2s_number", DataFormat = DataFormat.TwosComplement)]
        public int c2s_number
        {
            get { return _c2s_number; }
            set { _c2s_number = value; }
        }

        /// <summary>
        /// A negative price would be sent as a ten-byte varint under TwosComplement, the same as
        /// any negative int32.
        /// </summary>
        private int _c2s_price;
        [ProtoMember(3, IsRequired = true, Name = @"c2s_price", DataFormat = DataFormat.TwosComplement)]
        public int c2s_price
        {
            get { return _c2s_price; }
            set { _c2s_price = value; }
        }

        /// <summary>
        /// This int flag recurs, with the same name, in every consignment request below.
        /// </summary>
        private int _c2s_global;
        [ProtoMember(4, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        /// <summary>
        /// Typed int rather than bool, so any int value, not just 0 or 1, passes through the
        /// encoder unchanged.
        /// </summary>
        private int _c2s_isAnonymous;
        [ProtoMember(5, IsRequired = true, Name = @"c2s_isAnonymous", DataFormat = DataFormat.TwosComplement)]
        public int c2s_isAnonymous
        {
            get { return _c2s_isAnonymous; }
            set { _c2s_isAnonymous = value; }
        }

        /// <summary>
        /// Optional with default "", so it is omitted when empty. On decode it stays "" when
        /// absent, which is the reverse of the required id fields in the remove and buy requests.
        /// </summary>
        private string _c2s_id = "";
        [ProtoMember(6, IsRequired = false, Name = @"c2s_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string c2s_id
        {
            get { return _c2s_id; }
            set { _c2s_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"AddConsignmentResponse")]
    public class AddConsignmentResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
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
    /// Request that withdraws a listing. It sends the required string id at tag 1 and the int flag
    /// at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemoveConsignmentRequest")]
    public class RemoveConsignmentRequest : IExtensible
    {

        /// <summary>
        /// No initializer, so it starts null, unlike the optional ids elsewhere that start as "".
        /// </summary>
        private string _c2s_id;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_id", DataFormat = DataFormat.Default)]
        public string c2s_id
        {
            get { return _c2s_id; }
            set { _c2s_id = value; }
        }

        /// <summary>
        /// Required, so tag 2 is always written, including when the value is 0.
        /// </summary>
        private int _c2s_global;
        [ProtoMember(2, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Status-only reply with the same code and message pattern as the other replies.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemoveConsignmentResponse")]
    public class RemoveConsignmentResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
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
    /// Same two fields and tags as the remove request. Only the contract name differs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyConsignmentRequest")]
    public class BuyConsignmentRequest : IExtensible
    {

        /// <summary>
        /// Starts null, just like the id in the remove request.
        /// </summary>
        private string _c2s_id;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_id", DataFormat = DataFormat.Default)]
        public string c2s_id
        {
            get { return _c2s_id; }
            set { _c2s_id = value; }
        }

        private int _c2s_global;
        [ProtoMember(2, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Status-only reply. The optional message is dropped from the wire when empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyConsignmentResponse")]
    public class BuyConsignmentResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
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
    /// Listing query: eight required fields, all ints except the string at tag 7. Every one is
    /// written on each request, zeros included.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsignmentListRequest")]
    public class ConsignmentListRequest : IExtensible
    {

        /// <summary>
        /// Tag 1. The name is kept as it stands; the value is sent unchanged.
        /// </summary>
        private int _c2s_pro;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_pro", DataFormat = DataFormat.TwosComplement)]
        public int c2s_pro
        {
            get { return _c2s_pro; }
            set { _c2s_pro = value; }
        }

        /// <summary>
        /// Tag 2, required, so 0 is still sent explicitly.
        /// </summary>
        private int _c2s_qcolor;
        [ProtoMember(2, IsRequired = true, Name = @"c2s_qcolor", DataFormat = DataFormat.TwosComplement)]
        public int c2s_qcolor
        {
            get { return _c2s_qcolor; }
            set { _c2s_qcolor = value; }
        }

        /// <summary>
        /// Tag 3, an int sent unchanged with no validation in this class.
        /// </summary>
        private int _c2s_order;
        [ProtoMember(3, IsRequired = true, Name = @"c2s_order", DataFormat = DataFormat.TwosComplement)]
        public int c2s_order
        {
            get { return _c2s_order; }
            set { _c2s_order = value; }
        }

        /// <summary>
        /// Tag 4. It is paired with the string c2s_itemType at tag 7, so one request carries both
        /// an int and a string type field.
        /// </summary>
        private int _c2s_itemSecondType;
        [ProtoMember(4, IsRequired = true, Name = @"c2s_itemSecondType", DataFormat = DataFormat.TwosComplement)]
        public int c2s_itemSecondType
        {
            get { return _c2s_itemSecondType; }
            set { _c2s_itemSecondType = value; }
        }

        /// <summary>
        /// Tag 5. The reply reports s2c_totalPage; nothing here enforces that the page is within
        /// that count.
        /// </summary>
        private int _c2s_page;
        [ProtoMember(5, IsRequired = true, Name = @"c2s_page", DataFormat = DataFormat.TwosComplement)]
        public int c2s_page
        {
            get { return _c2s_page; }
            set { _c2s_page = value; }
        }

        /// <summary>
        /// Tag 6, the same flag name as in the other consignment requests.
        /// </summary>
        private int _c2s_global;
        [ProtoMember(6, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        /// <summary>
        /// The only string member in this request and the only one without an initializer, so it is
        /// null until set.
        /// </summary>
        private string _c2s_itemType;
        [ProtoMember(7, IsRequired = true, Name = @"c2s_itemType", DataFormat = DataFormat.Default)]
        public string c2s_itemType
        {
            get { return _c2s_itemType; }
            set { _c2s_itemType = value; }
        }

        /// <summary>
        /// Tag 8, the last field. It is required like all the others in this request.
        /// </summary>
        private int _c2s_level;
        [ProtoMember(8, IsRequired = true, Name = @"c2s_level", DataFormat = DataFormat.TwosComplement)]
        public int c2s_level
        {
            get { return _c2s_level; }
            set { _c2s_level = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Listing reply: status, an optional page count, and a repeated list of ConsignmentItem under
    /// tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ConsignmentListResponse")]
    public class ConsignmentListResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Optional with a default of 0, so a count of 0 is not written and an absent tag 3 decodes
        /// back to 0.
        /// </summary>
        private int _s2c_totalPage;
        [ProtoMember(3, IsRequired = false, Name = @"s2c_totalPage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int s2c_totalPage
        {
            get { return _s2c_totalPage; }
            set { _s2c_totalPage = value; }
        }

        /// <summary>
        /// The type is written fully qualified from pomelo.item. Items decoded from tag 4 are
        /// appended to this list.
        /// </summary>
        private readonly List<pomelo.item.ConsignmentItem> _s2c_data = new List<pomelo.item.ConsignmentItem>();
        [ProtoMember(4, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        public List<pomelo.item.ConsignmentItem> s2c_data
        {
            get { return _s2c_data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Own-listings query with a single field, tagged 4 rather than 1. The tag number, not its
    /// position in the class, is what the receiver matches.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MyConsignmentRequest")]
    public class MyConsignmentRequest : IExtensible
    {

        /// <summary>
        /// Tag 4 is the only field declared here. An empty tag range before it is valid in
        /// protobuf.
        /// </summary>
        private int _c2s_global;
        [ProtoMember(4, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Own-listings reply: the item list is at tag 3 and an optional int count is at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MyConsignmentResponse")]
    public class MyConsignmentResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Getter-only list, filled in place on decode and omitted from the wire when empty.
        /// </summary>
        private readonly List<pomelo.item.ConsignmentItem> _s2c_data = new List<pomelo.item.ConsignmentItem>();
        [ProtoMember(3, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        public List<pomelo.item.ConsignmentItem> s2c_data
        {
            get { return _s2c_data; }
        }

        /// <summary>
        /// Optional with a default of 0, so a count of 0 is left off the wire and reads back as 0.
        /// </summary>
        private int _s2c_can_sell_num;
        [ProtoMember(4, IsRequired = false, Name = @"s2c_can_sell_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int s2c_can_sell_num
        {
            get { return _s2c_can_sell_num; }
            set { _s2c_can_sell_num = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Search query: a required string condition at tag 1 and the int flag at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SearchConsignmentRequest")]
    public class SearchConsignmentRequest : IExtensible
    {

        /// <summary>
        /// Starts null; no trimming or length check happens in this class.
        /// </summary>
        private string _c2s_condition;
        [ProtoMember(1, IsRequired = true, Name = @"c2s_condition", DataFormat = DataFormat.Default)]
        public string c2s_condition
        {
            get { return _c2s_condition; }
            set { _c2s_condition = value; }
        }

        private int _c2s_global;
        [ProtoMember(2, IsRequired = true, Name = @"c2s_global", DataFormat = DataFormat.TwosComplement)]
        public int c2s_global
        {
            get { return _c2s_global; }
            set { _c2s_global = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Search reply: like the listing reply but with no page count, so results arrive only as the
    /// tag 3 list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SearchConsignmentResponse")]
    public class SearchConsignmentResponse : IExtensible
    {
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Items decoded under tag 3 are appended here. With no results the list stays empty rather
        /// than null.
        /// </summary>
        private readonly List<pomelo.item.ConsignmentItem> _s2c_data = new List<pomelo.item.ConsignmentItem>();
        [ProtoMember(3, Name = @"s2c_data", DataFormat = DataFormat.Default)]
        public List<pomelo.item.ConsignmentItem> s2c_data
        {
            get { return _s2c_data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
