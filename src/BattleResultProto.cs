/*
 * Holds a battle's outcome: the fighters taking part, card changes, per-round actions and a
 * required integer winner. Data nests as BattleResultProto, then BattleRoundProto, then
 * BattleActionProto, then BattleMessageProto. The base-resistance and hegemony result messages
 * both embed this same type. Repeated fields are get-only lists that deserialization fills in
 * place.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"BattleResultProto")]
    public class BattleResultProto : IExtensible
    {
        private int _winner;
        private IExtension extensionObject;

        /// <summary>
        /// Fields 1 to 3 repeat and keep list order; an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<FighterProto> _fighters = new List<FighterProto>();
        [ProtoMember(1, Name=@"fighters", DataFormat = DataFormat.Default)]
        public List<FighterProto> fighters
        {
            get { return _fighters; }
        }

        private readonly List<ChangeCardProto> _changeCards = new List<ChangeCardProto>();
        [ProtoMember(2, Name=@"changeCards", DataFormat = DataFormat.Default)]
        public List<ChangeCardProto> changeCards
        {
            get { return _changeCards; }
        }

        private readonly List<BattleRoundProto> _battleRounds = new List<BattleRoundProto>();
        [ProtoMember(3, Name=@"battleRounds", DataFormat = DataFormat.Default)]
        public List<BattleRoundProto> battleRounds
        {
            get { return _battleRounds; }
        }

        /// <summary>
        /// Required, so it is written even when it is 0. Under TwosComplement, a negative value
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"winner", DataFormat = DataFormat.TwosComplement)]
        public int winner
        {
            get { return _winner; }
            set { _winner = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
