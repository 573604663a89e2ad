/*
 * Defines a protobuf-net message with a required int lastHegemonyPayDay and two optional ints,
 * silver and gold. Both optional ints default to 0 and are left out of the output at that value.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HegemonyGetPayProto")]
public partial class HegemonyGetPayProto : pb::IExtensible
{
  private int _lastHegemonyPayDay;
  /// <summary>
  /// Required, so it is written even when the value is 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lastHegemonyPayDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int lastHegemonyPayDay
  {
    get { return _lastHegemonyPayDay; }
    set { _lastHegemonyPayDay = value; }
  }
  private int _silver = default(int);
  /// <summary>
  /// Because the default is 0, a message that gives silver as 0 and one that omits it decode to the
  /// same object. The same holds for gold below.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int silver
  {
    get { return _silver; }
    set { _silver = value; }
  }
  private int _gold = default(int);
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int gold
  {
    get { return _gold; }
    set { _gold = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Holds any fields this class does not map, so they are carried through a read and rewrite.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
