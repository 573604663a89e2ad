/*
 * One battle message: a required integer type tag plus a raw byte payload that is carried as-is,
 * with no structure declared here.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"BattleMessageProto")]
    public class BattleMessageProto : IExtensible
    {
        private int _type;
        private byte[] _data = null;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null is the declared default, so a message with no payload leaves field 2 off the wire.
        /// A reader that finds no field 2 keeps this property null.
        /// </summary>
        [DefaultValue(null), ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
