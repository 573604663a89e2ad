/*
 * Reward bundle: a list of RewardItemProto entries plus four optional totals (experience, silver,
 * gold, energy). Each total defaults to 0 and is written only when it differs. A reward with just
 * items serializes as the list alone, and an empty bundle produces zero bytes.
 */
using System;
using System.ComponentModel;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"RewardProto")]
    public class RewardProto : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Get-only list created with the object. Deserialization appends here, and entry order is
        /// kept.
        /// </summary>
        private readonly List<RewardItemProto> _items = new List<RewardItemProto>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<RewardItemProto> items
        {
            get { return _items; }
        }

        private int _experience = 0;
        [ProtoMember(2, IsRequired = false, Name = @"experience", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }

        /// <summary>
        /// Optional here, unlike the required silver in HegemonyBattleResultProto, so a 0 value is
        /// dropped from the wire.
        /// </summary>
        private int _silver = 0;
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"silver", DataFormat = DataFormat.TwosComplement)]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        private int _gold = 0;
        [ProtoMember(4, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private int _energy = 0;
        [ProtoMember(5, IsRequired = false, Name = @"energy", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
