/*
 * Defines a protobuf-net message whose only member is a repeated list of HegemonyTargetProto under
 * field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HegemonyTargetsProto")]
public partial class HegemonyTargetsProto : pb::IExtensible
{
  /// <summary>
  /// Read-only and created at construction, so targets is never null and decoding adds to it. Each
  /// entry is read as its own length-delimited message.
  /// </summary>
  private readonly global::System.Collections.Generic.List<HegemonyTargetProto> _targets = new global::System.Collections.Generic.List<HegemonyTargetProto>();
  [global::ProtoBuf.ProtoMember(1, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HegemonyTargetProto> targets
  {
    get { return _targets; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
