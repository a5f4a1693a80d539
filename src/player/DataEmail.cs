/*
 * Defines protobuf-net message contracts for a mail entry and the items attached to it, with each
 * Mail carrying a list of Attachment messages under field 10. On the wire, fields are identified
 * by their ProtoMember numbers rather than by property names, so those numbers must stay the same
 * for data already encoded to keep decoding. Every scalar member is marked IsRequired, so
 * protobuf-net writes it even when it holds zero; the attachment list is the only optional member.
 * Both classes keep any unrecognised fields in an extension object, so they survive a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace pomelo.player
{
	
	/// <summary>
	/// All four members are required ints, so a zero in any of them is still written, because
	/// IsRequired stops protobuf-net from skipping default values.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Attachment")]
	public class Attachment : global::ProtoBuf.IExtensible
	{
		public Attachment() {}
		
		private int _templateId;
		/// <summary>
		/// TwosComplement is a plain varint, so small non-negative numbers take one or two bytes,
		/// while any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int templateId
		{
			get { return _templateId; }
			set { _templateId = value; }
		}
		private int _icon;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _num;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private int _quality;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that match no member here; GetExtensionObject creates it
		/// only when createIfMissing is true, so it stays null while there is no unknown data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[Serializable, ProtoContract(Name=@"Mail")]
	public class Mail : global::ProtoBuf.IExtensible
	{
		public Mail() {}
		
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _fromType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fromType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fromType
		{
			get { return _fromType; }
			set { _fromType = value; }
		}
		private int _fromIcon;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fromIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fromIcon
		{
			get { return _fromIcon; }
			set { _fromIcon = value; }
		}
		/// <summary>
		/// Strings use the default format, which is a length-prefixed UTF-8 byte sequence on the
		/// wire.
		/// </summary>
		private string _fromName;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fromName
		{
			get { return _fromName; }
			set { _fromName = value; }
		}
		private string _title;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _content;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private string _createDate;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"createDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string createDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		private int _status;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// The list is readonly with a getter only, and protobuf-net fills it by adding items. A
		/// message without field 10 therefore leaves it empty rather than null, and merging into a
		/// Mail that already has attachments appends to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.player.Attachment> _attachment = new global::System.Collections.Generic.List<pomelo.player.Attachment>();
		/// <summary>
		/// The list is not packed, so each Attachment is written as its own length-prefixed entry
		/// under tag 10, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.player.Attachment> attachment
		{
			get { return _attachment; }
		}
  
		private string _timeStamp;
		/// <summary>
		/// Like createDate, this is carried as text, so no conversion to a time value happens
		/// during serialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"timeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string timeStamp
		{
			get { return _timeStamp; }
			set { _timeStamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
