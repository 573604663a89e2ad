/*
 * Defines a protobuf-net message for one slot. It has required slotId, cardId and cardlevel in
 * fields 1 to 3, an optional cardDiamond in field 4 that defaults to 0, and a repeated list of
 * TargetSandboxEquipProto in field 5. Each equip in the list is encoded as its own nested message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetSandboxSlotProto")]
public partial class TargetSandboxSlotProto : pb::IExtensible
{
  /// <summary>
  /// cardEquips is declared first but is serialized as field 5. The list is created at
  /// construction, so it is empty rather than null when no equips are sent.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TargetSandboxEquipProto> _cardEquips = new global::System.Collections.Generic.List<TargetSandboxEquipProto>();

  private int _slotId;

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int slotId
  {
    get { return _slotId; }
    set { _slotId = value; }
  }
  private int _cardId;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int cardId
  {
    get { return _cardId; }
    set { _cardId = value; }
  }
  private int _cardlevel;
  /// <summary>
  /// cardlevel keeps this lower-case l as its wire name, "cardlevel".
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cardlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int cardlevel
  {
    get { return _cardlevel; }
    set { _cardlevel = value; }
  }
  private int _cardDiamond = default(int);
  /// <summary>
  /// Optional with default 0, so field 4 is left out when cardDiamond is 0 and decodes back as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cardDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int cardDiamond
  {
    get { return _cardDiamond; }
    set { _cardDiamond = value; }
  }
  /// <summary>
  /// Getter only, so decoded equips are appended to the existing list in the order they arrive.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name=@"cardEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TargetSandboxEquipProto> cardEquips
  {
    get { return _cardEquips; }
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
