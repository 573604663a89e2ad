/*
 * Defines a protobuf-net message with one optional king entry and a repeated list of capes
 * entries, both of type OccupyItemProto.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OccupyProto")]
public partial class OccupyProto : pb::IExtensible
{
  private OccupyItemProto _king = null;
  /// <summary>
  /// king defaults to null. A null king is not written, and a message without field 1 leaves it
  /// null, so readers must handle null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"king", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public OccupyItemProto king
  {
    get { return _king; }
    set { _king = value; }
  }
  /// <summary>
  /// capes is always a list object, which may be empty, and decoding appends each field 2 entry to
  /// it in the order read.
  /// </summary>
  private readonly global::System.Collections.Generic.List<OccupyItemProto> _capes = new global::System.Collections.Generic.List<OccupyItemProto>();
  [global::ProtoBuf.ProtoMember(2, Name=@"capes", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<OccupyItemProto> capes
  {
    get { return _capes; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Keeps unmapped fields so they survive a decode and re-encode.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
