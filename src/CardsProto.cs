/*
 * The card collection: every CardProto under field 1 plus a required nextCardInstId counter under
 * field 2.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"CardsProto")]
    public class CardsProto : IExtensible
    {
        private int _nextCardInstId;
        private IExtension extensionObject;

        private readonly List<CardProto> _cards = new List<CardProto>();
        [ProtoMember(1, Name=@"cards", DataFormat = DataFormat.Default)]
        public List<CardProto> cards
        {
            get { return _cards; }
        }

        /// <summary>
        /// Required, so it is serialized even at 0. This class does not check it against the instId
        /// values in cards; the code that assigns ids has to keep the two consistent.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"nextCardInstId", DataFormat = DataFormat.TwosComplement)]
        public int nextCardInstId
        {
            get { return _nextCardInstId; }
            set { _nextCardInstId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
