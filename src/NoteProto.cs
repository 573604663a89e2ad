/*
 * Defines a protobuf-net message that pairs a required int type with an optional raw byte payload.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoteProto")]
public partial class NoteProto : pb::IExtensible
{
  private int _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }
  private byte[] _data = null;
  /// <summary>
  /// data is carried as opaque bytes, and nothing in this class reads them against type. Its
  /// default is null, so a null payload is left off the wire and a message without field 2 decodes
  /// with data still null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public byte[] data
  {
    get { return _data; }
    set { _data = value; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
