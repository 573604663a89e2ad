/*
 * Holds three required values: cardId, cardLevel and the isBig flag. HegemonyBattleResultProto
 * carries one of these as its optional box field. When a box is present, all three values are
 * written even if they are 0 or false.
 */
using System;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"HegemonyBattleBoxProto")]
    public class HegemonyBattleBoxProto : IExtensible
    {
        private int _cardId;
        private int _cardLevel;
        private bool _isBig;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"cardId", DataFormat = DataFormat.TwosComplement)]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"cardLevel", DataFormat = DataFormat.TwosComplement)]
        public int cardLevel
        {
            get { return _cardLevel; }
            set { _cardLevel = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"isBig", DataFormat = DataFormat.Default)]
        public bool isBig
        {
            get { return _isBig; }
            set { _isBig = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
