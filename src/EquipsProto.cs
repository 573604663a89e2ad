/*
 * The equip collection: a list of EquipProto under field 1 and a required nextEquipInstId counter
 * under field 2, the same layout as CardsProto.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"EquipsProto")]
    public class EquipsProto : IExtensible
    {
        private int _nextEquipInstId;
        private IExtension extensionObject;

        /// <summary>
        /// Get-only list that deserialization fills in place; an empty list writes nothing.
        /// </summary>
        private readonly List<EquipProto> _equips = new List<EquipProto>();
        [ProtoMember(1, Name=@"equips", DataFormat = DataFormat.Default)]
        public List<EquipProto> equips
        {
            get { return _equips; }
        }

        /// <summary>
        /// Written even at 0 because it is required. Nothing here ties it to the instId values in
        /// equips.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"nextEquipInstId", DataFormat = DataFormat.TwosComplement)]
        public int nextEquipInstId
        {
            get { return _nextEquipInstId; }
            set { _nextEquipInstId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
