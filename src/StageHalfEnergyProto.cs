/*
 * Defines a protobuf-net message with only a required long startTime in field 1 and a required
 * long endTime in field 2.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageHalfEnergyProto")]
public partial class StageHalfEnergyProto : pb::IExtensible
{
  /// <summary>
  /// Both longs are varints, and both are written even when they are 0. The class stores them as
  /// given and does not compare or validate them.
  /// </summary>
  private long _startTime;
  private long _endTime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startTime
  {
    get { return _startTime; }
    set { _startTime = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long endTime
  {
    get { return _endTime; }
    set { _endTime = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Returns the unknown-field store, and creates it when createIfMissing is true.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
