/*
 * Defines the protobuf-net message contracts for team features: listing nearby teams, forming,
 * creating, leaving and kicking, changing leader, setting a team target, auto-accept toggles and
 * player lookups. Each request class carries only the client-sent fields (c2s_ prefix) or none at
 * all. Its matching response always carries a required s2c_code and an optional s2c_msg, plus any
 * result data. NearTeam nests one NearTeamLeader and a repeated list of NearTeamMember, and
 * GetNearTeamsResponse in turn nests a list of NearTeam. The classes hold data only; protobuf-net
 * reads the ProtoMember tag numbers to encode and decode them. Every class also keeps a private
 * extension store, so fields with tags it does not declare survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.area
{
    // message NearTeamLeader
    [Serializable, ProtoContract(Name = @"NearTeamLeader")]
    public class NearTeamLeader : IExtensible
	{
        /// <summary>
        /// Starts as an empty string, matching DefaultValue(""), so a newly built leader whose name
        /// is never set omits tag 1 on write, and a reader that sees no tag 1 gets "" rather than
        /// null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// The tag number 1, not the property name, identifies this field on the wire, so renaming
        /// the property is harmless but renumbering breaks exchange with any peer using the same
        /// contract. Because IsRequired is false and a DefaultValue is given, a value equal to ""
        /// is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Encoded as a varint under tag 2 (TwosComplement). Level 50 takes one byte and level 300
        /// takes two, while a negative value is sign-extended and takes ten bytes.
        /// </summary>
        private int _lv;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        /// <summary>
        /// A value of 0 equals the declared default, so it is skipped on write and reads back as 0
        /// when absent. The receiver therefore cannot tell an explicit 0 from an unset value.
        /// </summary>
        private int _pro;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pro
        {
            get { return _pro; }
            set { _pro = value; }
        }

        /// <summary>
        /// An empty guild name is treated like any other default and is left off the wire entirely.
        /// </summary>
        private string _guildName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }


        /// <summary>
        /// Holds any fields read under tags this class does not declare, so that re-serialising the
        /// object writes them back out. The store stays null until the extension API asks for it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject allocates the store only when createIfMissing
        /// is true; otherwise it returns whatever is held, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message NearTeamLeader


    // message NearTeamMember
    [Serializable, ProtoContract(Name = @"NearTeamMember")]
    public class NearTeamMember : IExtensible
	{
        /// <summary>
        /// Carries the same two values as NearTeamLeader, but with different tags. Here pro is tag
        /// 1, whereas in the leader pro is tag 3, so code that maps one type to the other must
        /// match fields by property, not by number.
        /// </summary>
        private int _pro;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pro
        {
            get { return _pro; }
            set { _pro = value; }
        }

        /// <summary>
        /// Tag 2, varint-encoded. A default of 0 is omitted on write, as with the leader's level.
        /// </summary>
        private int _lv;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }

        /// <summary>
        /// This class has its own unknown-field store, separate from the leader's. A NearTeam
        /// holding members therefore keeps unknown data for each nested member independently.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message NearTeamMember


    // message NearTeam
    [Serializable, ProtoContract(Name = @"NearTeam")]
    public class NearTeam : IExtensible
	{
        /// <summary>
        /// Tag 1, empty by default, so a team with no id set sends no teamId field at all.
        /// </summary>
        private string _teamId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        /// <summary>
        /// Starts null, and DefaultValue(null) keeps a missing leader null after reading. Code that
        /// reads leader.name needs a null check first. When set, the nested message is written
        /// length-prefixed under tag 2.
        /// </summary>
        private NearTeamLeader _leader = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public NearTeamLeader leader
        {
            get { return _leader; }
            set { _leader = value; }
        }


        /// <summary>
        /// Readonly and exposed without a setter. protobuf-net adds decoded items into this same
        /// list instance, and callers fill it with members.Add. The list is never null. Merging a
        /// payload into an object that already holds 2 members and reading 3 more yields 5 members.
        /// </summary>
        private readonly List<NearTeamMember> _members = new List<NearTeamMember>();
        /// <summary>
        /// A repeated field: each element is written as its own tag 3 entry. An empty list writes
        /// nothing and reads back as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NearTeamMember> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Optional int under tag 4. A value of 0 is not sent, so receivers see 0 both for an
        /// explicit zero and for an absent field.
        /// </summary>
        private int _apply;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int apply
        {
            get { return _apply; }
            set { _apply = value; }
        }

        /// <summary>
        /// Keeps unknown tags of a NearTeam, separate from those kept by its nested leader and
        /// members.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message NearTeam


    // message GetNearTeamsRequest
    [Serializable, ProtoContract(Name = @"GetNearTeamsRequest")]
    public class GetNearTeamsRequest : IExtensible
	{
        /// <summary>
        /// Declares no data fields, so the encoded body is empty unless extension data was
        /// attached; only the message type itself distinguishes this request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetNearTeamsRequest


    // message GetNearTeamsResponse
    [Serializable, ProtoContract(Name = @"GetNearTeamsResponse")]
    public class GetNearTeamsResponse : IExtensible
	{
        /// <summary>
        /// IsRequired makes the serializer write tag 1 even when the code is 0. Unlike the optional
        /// fields, 0 therefore still appears on the wire.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }


        /// <summary>
        /// Declared before s2c_msg but numbered 3, while s2c_msg is 2. The tag, not the declaration
        /// order in this class, identifies each field when decoding.
        /// </summary>
        private readonly List<NearTeam> _teams = new List<NearTeam>();
        [global::ProtoBuf.ProtoMember(3, Name = @"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NearTeam> teams
        {
            get { return _teams; }
        }

        /// <summary>
        /// Optional text under tag 2. An empty string is omitted and reads back as "".
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Holds unknown tags for the response as a whole; the nested NearTeam objects keep their
        /// own.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetNearTeamsResponse


    // message KickOutTeamRequest
    [Serializable, ProtoContract(Name = @"KickOutTeamRequest")]
    public class KickOutTeamRequest : IExtensible
	{
        /// <summary>
        /// Has no initializer, so it is null until assigned. This differs from the optional strings
        /// in this file, which start as "".
        /// </summary>
        private string _c2s_playerId;
        /// <summary>
        /// Marked required, so tag 1 is written whenever the request is serialised, whatever value
        /// it holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_playerId
        {
            get { return _c2s_playerId; }
            set { _c2s_playerId = value; }
        }
        /// <summary>
        /// Same lazily created extension store as the other messages.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message KickOutTeamRequest


    // message KickOutTeamResponse
    [Serializable, ProtoContract(Name = @"KickOutTeamResponse")]
    public class KickOutTeamResponse : IExtensible
	{
        /// <summary>
        /// Required status code under tag 1, written even when it is 0.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional message text. It stays "" and is omitted when the sender leaves it unset.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Keeps unrecognised tags for round-tripping.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message KickOutTeamResponse


    // message LeaveTeamRequest
    [Serializable, ProtoContract(Name = @"LeaveTeamRequest")]
    public class LeaveTeamRequest : IExtensible
	{
        /// <summary>
        /// An empty request body; the message type alone selects the leave action.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message LeaveTeamRequest


    // message LeaveTeamResponse
    [Serializable, ProtoContract(Name = @"LeaveTeamResponse")]
    public class LeaveTeamResponse : IExtensible
	{
        /// <summary>
        /// Required tag 1 code, present in every encoded response.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Shares tag 2 with the s2c_msg fields of most responses here; SetAutoAcceptTeamResponse
        /// places it at tag 3 instead.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Unknown-field store, null until requested with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message LeaveTeamResponse


    // message ChangeTeamLeaderRequest
    [Serializable, ProtoContract(Name = @"ChangeTeamLeaderRequest")]
    public class ChangeTeamLeaderRequest : IExtensible
	{
        /// <summary>
        /// The only payload field, required under tag 1. It is null until the caller assigns it.
        /// </summary>
        private string _c2s_playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_playerId
        {
            get { return _c2s_playerId; }
            set { _c2s_playerId = value; }
        }

        /// <summary>
        /// Extension store, as in every other message in this file.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message ChangeTeamLeaderRequest


    // message ChangeTeamLeaderResponse
    [Serializable, ProtoContract(Name = @"ChangeTeamLeaderResponse")]
    public class ChangeTeamLeaderResponse : IExtensible
	{
        /// <summary>
        /// Always serialised because it is marked required, including a value of 0.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional text under tag 2, dropped from the wire when empty.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message ChangeTeamLeaderResponse


    // message SetAutoAcceptTeamRequest
    [Serializable, ProtoContract(Name = @"SetAutoAcceptTeamRequest")]
    public class SetAutoAcceptTeamRequest : IExtensible
	{
        /// <summary>
        /// Typed int rather than bool. This class accepts and writes any int value and does not
        /// restrict it to 0 or 1. Being required, it is written even when 0.
        /// </summary>
        private int _c2s_isAccept;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_isAccept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_isAccept
        {
            get { return _c2s_isAccept; }
            set { _c2s_isAccept = value; }
        }
        /// <summary>
        /// Unknown-field store for the request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message SetAutoAcceptTeamRequest


    // message SetAutoAcceptTeamResponse
    [Serializable, ProtoContract(Name = @"SetAutoAcceptTeamResponse")]
    public class SetAutoAcceptTeamResponse : IExtensible
	{
        /// <summary>
        /// Required code under tag 1.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional under tag 2, so a 0 value is omitted. The reader then gets 0 whether the sender
        /// wrote 0 or nothing.
        /// </summary>
        private int _s2c_isAcceptAutoTeam;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_isAcceptAutoTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_isAcceptAutoTeam
        {
            get { return _s2c_isAcceptAutoTeam; }
            set { _s2c_isAcceptAutoTeam = value; }
        }

        /// <summary>
        /// Numbered 3 here because tag 2 holds s2c_isAcceptAutoTeam; code that assumes s2c_msg is
        /// always tag 2 would misread this message.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Keeps unrecognised tags so they are written back out unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message SetAutoAcceptTeamResponse


    // message CancelAutoRequest
    [Serializable, ProtoContract(Name = @"CancelAutoRequest")]
    public class CancelAutoRequest : IExtensible
	{
        /// <summary>
        /// No declared fields, so the encoded body is empty apart from any extension data.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message CancelAutoRequest


    // message CancelAutoResponse
    [Serializable, ProtoContract(Name = @"CancelAutoResponse")]
    public class CancelAutoResponse : IExtensible
	{
        /// <summary>
        /// Required code under tag 1, written in every response.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional text; "" both as the initial value and as the result when tag 2 is absent.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message CancelAutoResponse


    // message FormTeamRequest
    [Serializable, ProtoContract(Name = @"FormTeamRequest")]
    public class FormTeamRequest : IExtensible
	{
        /// <summary>
        /// Required target player id under tag 1. It starts null because it has no initializer.
        /// </summary>
        private string _c2s_playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string c2s_playerId
        {
            get { return _c2s_playerId; }
            set { _c2s_playerId = value; }
        }
        /// <summary>
        /// Extension store shared by the serializer and any extension API calls on this object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message FormTeamRequest


    // message FormTeamResponse
    [Serializable, ProtoContract(Name = @"FormTeamResponse")]
    public class FormTeamResponse : IExtensible
	{
        /// <summary>
        /// Required tag 1 status, written even when 0.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional, omitted when empty.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message FormTeamResponse


    // message CreateTeamRequest
    [Serializable, ProtoContract(Name = @"CreateTeamRequest")]
    public class CreateTeamRequest : IExtensible
	{
        /// <summary>
        /// Another field-less request; an empty body is the normal encoding.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message CreateTeamRequest


    // message CreateTeamResponse
    [Serializable, ProtoContract(Name = @"CreateTeamResponse")]
    public class CreateTeamResponse : IExtensible
	{
        /// <summary>
        /// Required code, always present on the wire.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional tag 2 text, left off when it equals "".
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message CreateTeamResponse


    // message QueryTeamByTargetRequest
    [Serializable, ProtoContract(Name = @"QueryTeamByTargetRequest")]
    public class QueryTeamByTargetRequest : IExtensible
	{
        /// <summary>
        /// Required, so a target id of 0 is still written rather than skipped.
        /// </summary>
        private int _c2s_targetId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_targetId
        {
            get { return _c2s_targetId; }
            set { _c2s_targetId = value; }
        }

        /// <summary>
        /// Also required under tag 2. A difficulty of 0 appears on the wire, unlike the defaulted
        /// optional ints elsewhere in this file.
        /// </summary>
        private int _c2s_difficulty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"c2s_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_difficulty
        {
            get { return _c2s_difficulty; }
            set { _c2s_difficulty = value; }
        }
        /// <summary>
        /// Unknown-field store for the query.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message QueryTeamByTargetRequest


    // message QueryTeamByTargetResponse
    [Serializable, ProtoContract(Name = @"QueryTeamByTargetResponse")]
    public class QueryTeamByTargetResponse : IExtensible
	{
        /// <summary>
        /// Required tag 1 code.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }


        /// <summary>
        /// Readonly list of Team entries under tag 2, filled in place by the deserializer. An empty
        /// result writes no entries and reads back as an empty list, not null.
        /// </summary>
        private readonly List<Team> _s2c_teams = new List<Team>();
        [global::ProtoBuf.ProtoMember(2, Name = @"s2c_teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Team> s2c_teams
        {
            get { return _s2c_teams; }
        }

        /// <summary>
        /// Tag 3 here because the team list takes tag 2.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Keeps unrecognised tags for round-tripping.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message QueryTeamByTargetResponse


    // message SetTeamTargetRequest
    [Serializable, ProtoContract(Name = @"SetTeamTargetRequest")]
    public class SetTeamTargetRequest : IExtensible
	{
        /// <summary>
        /// The first of six required ints. Every one is written on each send, even those left at 0.
        /// </summary>
        private int _c2s_targetId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_targetId
        {
            get { return _c2s_targetId; }
            set { _c2s_targetId = value; }
        }

        /// <summary>
        /// Required difficulty under tag 2.
        /// </summary>
        private int _c2s_difficulty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"c2s_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_difficulty
        {
            get { return _c2s_difficulty; }
            set { _c2s_difficulty = value; }
        }

        /// <summary>
        /// Required lower level bound under tag 3. Nothing in this class relates it to
        /// c2s_maxLevel, so a request with min 60 and max 40 serialises as given.
        /// </summary>
        private int _c2s_minLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"c2s_minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_minLevel
        {
            get { return _c2s_minLevel; }
            set { _c2s_minLevel = value; }
        }

        /// <summary>
        /// Required upper level bound under tag 4.
        /// </summary>
        private int _c2s_maxLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"c2s_maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_maxLevel
        {
            get { return _c2s_maxLevel; }
            set { _c2s_maxLevel = value; }
        }

        /// <summary>
        /// Numbered 6, directly after tag 4; no member here uses tag 5. Peers must use these exact
        /// numbers for the values to land in the right fields.
        /// </summary>
        private int _c2s_isAutoTeam;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"c2s_isAutoTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_isAutoTeam
        {
            get { return _c2s_isAutoTeam; }
            set { _c2s_isAutoTeam = value; }
        }

        /// <summary>
        /// Required under tag 7. It is an int flag, and any int value passes through unchanged.
        /// </summary>
        private int _c2s_isAutoStart;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"c2s_isAutoStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_isAutoStart
        {
            get { return _c2s_isAutoStart; }
            set { _c2s_isAutoStart = value; }
        }
        /// <summary>
        /// Unknown-field store; a tag 5 value sent by a peer would be kept here rather than
        /// dropped.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message SetTeamTargetRequest


    // message SetTeamTargetResponse
    [Serializable, ProtoContract(Name = @"SetTeamTargetResponse")]
    public class SetTeamTargetResponse : IExtensible
	{
        /// <summary>
        /// Required code under tag 1.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }

        /// <summary>
        /// Optional text under tag 2.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Extension store for the response.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message SetTeamTargetResponse


    // message GetPlayersByTypeRequest
    [Serializable, ProtoContract(Name = @"GetPlayersByTypeRequest")]
    public class GetPlayersByTypeRequest : IExtensible
	{
        /// <summary>
        /// Required int selector under tag 1, written even when 0. This class places no range check
        /// on it.
        /// </summary>
        private int _c2s_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"c2s_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int c2s_type
        {
            get { return _c2s_type; }
            set { _c2s_type = value; }
        }
        /// <summary>
        /// Unknown-field store for the request.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetPlayersByTypeRequest


    // message GetPlayersByTypeResponse
    [Serializable, ProtoContract(Name = @"GetPlayersByTypeResponse")]
    public class GetPlayersByTypeResponse : IExtensible
	{
        /// <summary>
        /// Required tag 1 code.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }


        /// <summary>
        /// Readonly list of Player entries under tag 2, appended to in place on read and never
        /// null.
        /// </summary>
        private readonly List<Player> _s2c_players = new List<Player>();
        [global::ProtoBuf.ProtoMember(2, Name = @"s2c_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Player> s2c_players
        {
            get { return _s2c_players; }
        }

        /// <summary>
        /// Tag 3, omitted when empty.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Keeps unrecognised tags.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetPlayersByTypeResponse


    // message GetAppliedPlayersRequest
    [Serializable, ProtoContract(Name = @"GetAppliedPlayersRequest")]
    public class GetAppliedPlayersRequest : IExtensible
	{
        /// <summary>
        /// Empty request body; the message type alone identifies it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetAppliedPlayersRequest


    // message GetAppliedPlayersResponse
    [Serializable, ProtoContract(Name = @"GetAppliedPlayersResponse")]
    public class GetAppliedPlayersResponse : IExtensible
	{
        /// <summary>
        /// Required code, written even when 0.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }


        /// <summary>
        /// Readonly list of TeamMemberBasic entries under tag 2, with each entry encoded
        /// separately. No entries means no tag 2 on the wire.
        /// </summary>
        private readonly List<TeamMemberBasic> _s2c_players = new List<TeamMemberBasic>();
        [global::ProtoBuf.ProtoMember(2, Name = @"s2c_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TeamMemberBasic> s2c_players
        {
            get { return _s2c_players; }
        }

        /// <summary>
        /// Optional text under tag 3, defaulting to "".
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }

        /// <summary>
        /// Unknown-field store, created only when requested with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    } // message GetAppliedPlayersResponse
}
