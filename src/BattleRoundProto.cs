/*
 * One round of a battle: a required round number plus the actions taken during it, in list order.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"BattleRoundProto")]
    public class BattleRoundProto : IExtensible
    {
        private int _round;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"round", DataFormat = DataFormat.TwosComplement)]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        /// <summary>
        /// Merging a second buffer into an existing instance appends to this list, so actions
        /// accumulate rather than being replaced.
        /// </summary>
        private readonly List<BattleActionProto> _battleActions = new List<BattleActionProto>();
        [ProtoMember(2, Name=@"battleActions", DataFormat = DataFormat.Default)]
        public List<BattleActionProto> battleActions
        {
            get { return _battleActions; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
