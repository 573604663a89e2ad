/*
 * One reward entry: a required integer type, plus optional id, level and num that default to 0.
 * Only type is certain to be on the wire; the rest appear only when non-zero, so a reader cannot
 * tell an unset field from one set to 0. RewardProto holds a list of these.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"RewardItemProto")]
    public class RewardItemProto : IExtensible
    {
        private int _type;
        private IExtension extensionObject;

        /// <summary>
        /// No value is rejected here; any int is accepted and written as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _id = 0;
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _level = 0;
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _num = 0;
        [ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
