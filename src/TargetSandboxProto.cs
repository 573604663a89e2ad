/*
 * Defines a protobuf-net message with a repeated list of TargetSandboxSlotProto in field 1 and a
 * required int leader in field 2. Nothing here ties leader to a particular slot.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetSandboxProto")]
public partial class TargetSandboxProto : pb::IExtensible
{
  /// <summary>
  /// The list is never null and has no setter. Decoding adds slots to it, so reusing an instance
  /// for a second read would append duplicates.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TargetSandboxSlotProto> _slots = new global::System.Collections.Generic.List<TargetSandboxSlotProto>();
  [global::ProtoBuf.ProtoMember(1, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TargetSandboxSlotProto> slots
  {
    get { return _slots; }
  }

  private int _leader;
  /// <summary>
  /// leader is required, so 0 is still written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leader
  {
    get { return _leader; }
    set { _leader = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Keeps fields this class does not map, so they survive a rewrite.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
