/*
 * Records one card swap as three required integers: slotId, fromCardId and toCardId. Being
 * required, each is written even when it is 0. BattleResultProto carries a list of these under its
 * changeCards field.
 */
using System;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"ChangeCardProto")]
    public class ChangeCardProto : IExtensible
    {
        private int _slotId;
        private int _fromCardId;
        private int _toCardId;
        private IExtension extensionObject;

        /// <summary>
        /// Nothing here checks the slot range or that fromCardId differs from toCardId; any int is
        /// accepted and written as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"slotId", DataFormat = DataFormat.TwosComplement)]
        public int slotId
        {
            get { return _slotId; }
            set { _slotId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"fromCardId", DataFormat = DataFormat.TwosComplement)]
        public int fromCardId
        {
            get { return _fromCardId; }
            set { _fromCardId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"toCardId", DataFormat = DataFormat.TwosComplement)]
        public int toCardId
        {
            get { return _toCardId; }
            set { _toCardId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
