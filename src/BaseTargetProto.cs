/*
 * Defines a protobuf-net message for one target. It maps name, id, level, rank, hasKing and the
 * leader card fields to field numbers 1 to 8. The first seven members are marked required, so the
 * serializer writes them even when they hold their default. leaderCardDiamond is optional and is
 * left out of the output when it is 0. Fields that this class does not map are kept in the
 * extension object when a message is read, so they can be written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseTargetProto")]
public partial class BaseTargetProto : pb::IExtensible
{
  private string _name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _id;
  /// <summary>
  /// TwosComplement is the plain protobuf varint. Small non-negative values are short, for example
  /// 1 takes one byte, while any negative int such as -1 takes ten bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _level;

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
  private bool _hasKing;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hasKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool hasKing
  {
    get { return _hasKing; }
    set { _hasKing = value; }
  }
  private int _leaderCardId;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leaderCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardId
  {
    get { return _leaderCardId; }
    set { _leaderCardId = value; }
  }
  private int _leaderCardLevel;
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"leaderCardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardLevel
  {
    get { return _leaderCardLevel; }
    set { _leaderCardLevel = value; }
  }
  private int _leaderCardDiamond = default(int);
  /// <summary>
  /// Optional, with a default of 0. A value of 0 is not written. A message without field 8 leaves
  /// the initializer's 0 in place, so "absent" and "0" read back the same.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leaderCardDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int leaderCardDiamond
  {
    get { return _leaderCardDiamond; }
    set { _leaderCardDiamond = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Returns the store for unrecognised fields. When createIfMissing is true it creates that store
  /// in extensionObject on first use.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
