/*
 * Defines a protobuf-net message describing one equip by three required ints, equipId, equipLevel
 * and equipStar, in fields 1 to 3.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetSandboxEquipProto")]
public partial class TargetSandboxEquipProto : pb::IExtensible
{
  private int _equipId;
  /// <summary>
  /// Required ints are written even at 0. For example an equip with id 3, level 0 and star 0 still
  /// sends all three fields, at two bytes each.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int equipId
  {
    get { return _equipId; }
    set { _equipId = value; }
  }
  private int _equipLevel;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int equipLevel
  {
    get { return _equipLevel; }
    set { _equipLevel = value; }
  }
  private int _equipStar;
  /// <summary>
  /// equipStar is a plain varint, so a negative value would take ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"equipStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int equipStar
  {
    get { return _equipStar; }
    set { _equipStar = value; }
  }

  /// <summary>
  /// Holds fields this class does not declare, created lazily when createIfMissing is true.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
