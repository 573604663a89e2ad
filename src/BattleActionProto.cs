/*
 * Holds an ordered list of BattleMessageProto entries under field 1, each written as a
 * length-delimited nested message.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"BattleActionProto")]
    public class BattleActionProto : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Get-only and created up front, so callers add to it rather than replace it.
        /// Deserialization appends into this same instance, and an empty list writes nothing.
        /// </summary>
        private readonly List<BattleMessageProto> _battleMessages = new List<BattleMessageProto>();
        [ProtoMember(1, Name=@"battleMessages", DataFormat = DataFormat.Default)]
        public List<BattleMessageProto> battleMessages
        {
            get { return _battleMessages; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
