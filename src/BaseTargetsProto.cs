/*
 * Defines a protobuf-net message that groups a repeated list of BaseTargetProto entries under
 * field 1 with a required 64-bit targetsCreateTime under field 2.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseTargetsProto")]
public partial class BaseTargetsProto : pb::IExtensible
{
  /// <summary>
  /// The list is created once and has no setter, so decoded items are added to this same instance.
  /// Reading into an object that already holds targets appends to them rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<BaseTargetProto> _targets = new global::System.Collections.Generic.List<BaseTargetProto>();
  [global::ProtoBuf.ProtoMember(1, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<BaseTargetProto> targets
  {
    get { return _targets; }
  }

  private long _targetsCreateTime;
  /// <summary>
  /// Stored as a varint across the full long range.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetsCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long targetsCreateTime
  {
    get { return _targetsCreateTime; }
    set { _targetsCreateTime = value; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
