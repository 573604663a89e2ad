/*
 * Collection of ItemProto entries under field 1 with no other data. Order is kept, and duplicate
 * ids are neither merged nor rejected.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"ItemsProto")]
    public class ItemsProto : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<ItemProto> _items = new List<ItemProto>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<ItemProto> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
