/*
 * A single item entry: a required id and an optional num count.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"ItemProto")]
    public class ItemProto : IExtensible
    {
        private int _id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Default 0 is omitted when serializing, so an entry with num 0 carries only its id and a
        /// reader gets 0 back. The type also allows negative counts.
        /// </summary>
        private int _num = 0;
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
