/*
 * Maps each property to a numbered protobuf field so protobuf-net can serialize it. The field
 * numbers 1 to 5, not the names, identify data on the wire, so renumbering a field breaks
 * compatibility with peers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo {

 [Serializable, ProtoContract(Name="PropertyStruct")]
  public class PropertyStruct : IExtensible
  {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _value;
    [ProtoMember(2, IsRequired = true, Name="value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _type;
    /// <summary>
    /// TwosComplement writes a plain varint, so a type of 0 to 127 takes one byte but -1 takes ten.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _source;
    /// <summary>
    /// With a default of 0, a source of 0 is left out of the output, and a message without the
    /// field reads back as 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    /// <summary>
    /// With no setter, deserialization adds entries to this existing list, so it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValueStruct> _items = new System.Collections.Generic.List<KeyValueStruct>();
    [ProtoMember(5, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValueStruct> items
    {
      get { return _items; }
    }

    private IExtension extensionObject;
    /// <summary>
    /// Storage for unrecognized fields is created only when a caller asks for it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
