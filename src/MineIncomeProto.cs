/*
 * Defines a protobuf-net message with a required int silver in field 1 and a required long
 * startTime in field 2. Both are written even when they are 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
namespace myth
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineIncomeProto")]
public partial class MineIncomeProto : pb::IExtensible
{
  private int _silver;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int silver
  {
    get { return _silver; }
    set { _silver = value; }
  }
  private long _startTime;
  /// <summary>
  /// As a long, startTime uses a varint of up to ten bytes, and any negative value takes all ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long startTime
  {
    get { return _startTime; }
    set { _startTime = value; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
