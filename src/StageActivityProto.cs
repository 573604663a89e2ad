/*
 * Defines a protobuf-net message keyed by a required stageId, with two optional nested messages.
 * cardDropMultipleInfo is in field 2 and halfEnergyInfo is in field 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageActivityProto")]
public partial class StageActivityProto : pb::IExtensible
{
  /// <summary>
  /// This field is declared ahead of _stageId but belongs to the property in field 2. Where it sits
  /// in the source does not affect the wire layout.
  /// </summary>
  private StageCardDropMultipleProto _cardDropMultipleInfo = null;

  private int _stageId;

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int stageId
  {
    get { return _stageId; }
    set { _stageId = value; }
  }
  /// <summary>
  /// Optional and defaulting to null. When it is null nothing is written for field 2, so a reader
  /// can treat a null value as "no card drop multiple info sent".
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cardDropMultipleInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public StageCardDropMultipleProto cardDropMultipleInfo
  {
    get { return _cardDropMultipleInfo; }
    set { _cardDropMultipleInfo = value; }
  }
  private StageHalfEnergyProto _halfEnergyInfo = null;
  /// <summary>
  /// Same rule as field 2. A stage can carry either nested message, both of them or neither.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"halfEnergyInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public StageHalfEnergyProto halfEnergyInfo
  {
    get { return _halfEnergyInfo; }
    set { _halfEnergyInfo = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Returns the store for unknown fields, and creates it when createIfMissing is true.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
