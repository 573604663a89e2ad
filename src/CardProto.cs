/*
 * Serialized state of a single card: required id, instId and level, optional experience and
 * diamondlevel counters, and a list of equip instIds. The equipsInstId list holds plain integers,
 * not EquipProto objects, so any link to an equip is by number only and nothing here checks that
 * such an equip exists.
 */
using System;
using System.ComponentModel;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"CardProto")]
    public class CardProto : IExtensible
    {
        private int _id;
        private int _instId;
        private int _level;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"instId", DataFormat = DataFormat.TwosComplement)]
        public int instId
        {
            get { return _instId; }
            set { _instId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Optional with default 0, so a zero value is left off the wire and a missing field reads
        /// back as 0. This means 0 and absent cannot be told apart; the same holds for diamondlevel
        /// below.
        /// </summary>
        private int _experience = 0;
        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = @"experience", DataFormat = DataFormat.TwosComplement)]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }

        private int _diamondlevel = 0;
        [DefaultValue(0), ProtoMember(5, IsRequired = false, Name = @"diamondlevel", DataFormat = DataFormat.TwosComplement)]
        public int diamondlevel
        {
            get { return _diamondlevel; }
            set { _diamondlevel = value; }
        }

        /// <summary>
        /// Repeated int field written unpacked, one tag per element, since IsPacked is not set.
        /// Entry order is kept, and duplicates are neither merged nor rejected.
        /// </summary>
        private readonly List<int> _equipsInstId = new List<int>();
        [ProtoMember(6, Name=@"equipsInstId", DataFormat = DataFormat.TwosComplement)]
        public List<int> equipsInstId
        {
            get { return _equipsInstId; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
