/*
 * Defines a protobuf-net message for a target with name, id, level, rank and status in fields 1 to
 * 5, a required nested TargetSandboxProto in field 6 and an optional power in field 7. The wire
 * format names each value by its field number, so the scattered order of the members here does not
 * change the encoding.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HegemonyTargetProto")]
public partial class HegemonyTargetProto : pb::IExtensible
{
  /// <summary>
  /// The backing fields are spread among the properties. _power is declared further down, and its
  /// initializer runs at construction wherever it sits.
  /// </summary>
  private string _name;
  private int _id;
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int power
  {
    get { return _power; }
    set { _power = value; }
  }

  private int _level;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int level
  {
    get { return _level; }
    set { _level = value; }
  }
  private int _rank;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int rank
  {
    get { return _rank; }
    set { _rank = value; }
  }
  private int _status;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int status
  {
    get { return _status; }
    set { _status = value; }
  }
  private int _power = default(int);


  private TargetSandboxProto _sandbox;
  /// <summary>
  /// The sandbox is written as a length-delimited nested message. _sandbox has no initializer, so a
  /// new instance holds null until one is assigned or decoded.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sandbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public TargetSandboxProto sandbox
  {
    get { return _sandbox; }
    set { _sandbox = value; }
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
