/*
 * Defines a protobuf-net message with a required id and name in fields 1 and 2, plus three
 * optional leader card ints in fields 3 to 5 that each default to 0 and are skipped when they
 * equal it.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BeAddFriendNoteProto")]
public partial class BeAddFriendNoteProto : pb::IExtensible
{
  private int _id;
  /// <summary>
  /// id is field 1 here, while BaseTargetProto puts id at 2. Field numbers belong to each message
  /// and do not have to match across messages.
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
  private int _leaderCardID = default(int);
  /// <summary>
  /// DefaultValue tells the serializer which value to leave out, so it must match the field
  /// initializer. If the attribute said 5 while the initializer gave 0, a stored 5 would be skipped
  /// on write and read back as 0.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderCardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardID
  {
    get { return _leaderCardID; }
    set { _leaderCardID = value; }
  }
  private int _leaderCardLv = default(int);
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leaderCardLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardLv
  {
    get { return _leaderCardLv; }
    set { _leaderCardLv = value; }
  }
  private int _leaderCardDiamond = default(int);
  /// <summary>
  /// leaderCardDiamond is field 5 here, 8 in BaseTargetProto and 10 in OccupyItemProto, so a change
  /// must edit the number in this class alone.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leaderCardDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int leaderCardDiamond
  {
    get { return _leaderCardDiamond; }
    set { _leaderCardDiamond = value; }
  }

  private pb::IExtension extensionObject;
  /// <summary>
  /// Keeps tags this class does not declare, so a message read here and written again still carries
  /// them.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
