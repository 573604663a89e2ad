/*
 * Serialized state of one equip: four required integers (id, instId, level, star) and three
 * optional ones (experience, starExp, ownerCardInstId) that default to 0. Required fields are
 * always written, while the optional ones are left off the wire when they equal 0. EquipsProto
 * holds a list of these.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"EquipProto")]
    public class EquipProto : IExtensible
    {
        private int _id;
        private int _instId;
        private int _level;
        private int _star;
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

        [ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        /// <summary>
        /// Separate from starExp at field 6. Both start at 0 and are skipped on the wire at that
        /// value, so a fresh equip carries neither.
        /// </summary>
        private int _experience = 0;
        [ProtoMember(5, IsRequired = false, Name = @"experience", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }

        private int _starExp = 0;
        [DefaultValue(0), ProtoMember(6, IsRequired = false, Name = @"starExp", DataFormat = DataFormat.TwosComplement)]
        public int starExp
        {
            get { return _starExp; }
            set { _starExp = value; }
        }

        /// <summary>
        /// 0 is both the default and the value that is omitted, so an equip whose ownerCardInstId
        /// is 0 serializes with no field 7 at all, and readers see 0 for an absent field. Any link
        /// to a card is by number only; nothing here checks it against CardProto.instId.
        /// </summary>
        private int _ownerCardInstId = 0;
        [DefaultValue(0), ProtoMember(7, IsRequired = false, Name = @"ownerCardInstId", DataFormat = DataFormat.TwosComplement)]
        public int ownerCardInstId
        {
            get { return _ownerCardInstId; }
            set { _ownerCardInstId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
