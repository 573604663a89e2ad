/*
 * Wraps a nested BattleResultProto with a stimulated flag. Both fields are marked required, so
 * they are written on every serialization. The extension object keeps wire fields that this
 * contract does not declare, so they survive a read-then-write round trip.
 */
using System;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"BaseResistanceBattleResultProto")]
    public class BaseResistanceBattleResultProto : IExtensible
    {
        private BattleResultProto _battleResult;
        private bool _stimulated;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = DataFormat.Default)]
        public BattleResultProto battleResult
        {
            get { return _battleResult; }
            set { _battleResult = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"stimulated", DataFormat = DataFormat.Default)]
        public bool stimulated
        {
            get { return _stimulated; }
            set { _stimulated = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
