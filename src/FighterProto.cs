/*
 * One participant in a battle result: required id and cardId, optional maxHp and hp, and an
 * optional isBoss flag. The hp pair uses long, so values beyond the int range fit. Each optional
 * field is skipped on the wire when it holds its default.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"FighterProto")]
    public class FighterProto : IExtensible
    {
        private int _id;
        private int _cardId;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"cardId", DataFormat = DataFormat.TwosComplement)]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }

        /// <summary>
        /// maxHp and hp are independent fields. Nothing here keeps hp at or below maxHp, and either
        /// can be negative, which under TwosComplement costs ten bytes.
        /// </summary>
        private long _maxHp = 0L;
        [DefaultValue(0L), ProtoMember(3, IsRequired = false, Name = @"maxHp", DataFormat = DataFormat.TwosComplement)]
        public long maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        private long _hp = 0L;
        [ProtoMember(4, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// False is the default, so only a true isBoss reaches the wire.
        /// </summary>
        private bool _isBoss = false;
        [DefaultValue(false), ProtoMember(5, IsRequired = false, Name = @"isBoss", DataFormat = DataFormat.Default)]
        public bool isBoss
        {
            get { return _isBoss; }
            set { _isBoss = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
