/*
 * Defines a protobuf-net message for one occupied entry. It has required id, name, level, rank,
 * leader card id and level, production and startTime in fields 1 to 8, and optional freeTime and
 * leaderCardDiamond in fields 9 and 10. The required members are written even at their default.
 * The two optional ones are left out when they are 0, and a missing one decodes as 0 from its
 * initializer.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OccupyItemProto")]
public partial class OccupyItemProto : pb::IExtensible
{
  private int _id;

  /// <summary>
  /// id is field 1 and name is field 2 here, the reverse of BaseTargetProto, so the two messages
  /// cannot be decoded as each other.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  private string _name;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private int _level;
  /// <summary>
  /// level and rank in fields 3 and 4 are plain varint ints, like the other int members.
  /// </summary>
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
  private int _leaderCardId;
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"leaderCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardId
  {
    get { return _leaderCardId; }
    set { _leaderCardId = value; }
  }
  private int _leaderCardLevel;
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leaderCardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardLevel
  {
    get { return _leaderCardLevel; }
    set { _leaderCardLevel = value; }
  }
  private int _production;
  /// <summary>
  /// production is a required int. This class only stores it and does not relate it to startTime or
  /// any other member.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"production", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int production
  {
    get { return _production; }
    set { _production = value; }
  }
  private long _startTime;
  /// <summary>
  /// startTime and freeTime are longs and can use up to ten varint bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startTime
  {
    get { return _startTime; }
    set { _startTime = value; }
  }
  private long _freeTime = default(long);
  /// <summary>
  /// freeTime is optional with default 0, so an entry with freeTime 0 takes no bytes for field 9.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(long))]
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"freeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long freeTime
  {
    get { return _freeTime; }
    set { _freeTime = value; }
  }
  private int _leaderCardDiamond = default(int);
  /// <summary>
  /// Field 10, so it is encoded with a one-byte tag, just like fields 1 to 9.
  /// </summary>
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"leaderCardDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int leaderCardDiamond
  {
    get { return _leaderCardDiamond; }
    set { _leaderCardDiamond = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Unrecognised fields go into extensionObject, which is created on first use when
  /// createIfMissing is true.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
