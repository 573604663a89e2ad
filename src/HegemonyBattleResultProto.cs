/*
 * Hegemony battle outcome: wraps the shared BattleResultProto and adds the stimulated flag (as in
 * BaseResistanceBattleResultProto), the silver and rankExp integers, and an optional
 * HegemonyBattleBoxProto. Fields 1 to 4 are required and always written. The box is a nested
 * message sent only when set.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"HegemonyBattleResultProto")]
    public class HegemonyBattleResultProto : IExtensible
    {
        private BattleResultProto _battleResult;
        private bool _stimulated;
        private int _silver;
        private int _rankExp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"battleResult", DataFormat = DataFormat.Default)]
        public BattleResultProto battleResult
        {
            get { return _battleResult; }
            set { _battleResult = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"stimulated", DataFormat = DataFormat.Default)]
        public bool stimulated
        {
            get { return _stimulated; }
            set { _stimulated = value; }
        }

        /// <summary>
        /// Required, so 0 is still written. The type allows negative values, which cost ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"rankExp", DataFormat = DataFormat.TwosComplement)]
        public int rankExp
        {
            get { return _rankExp; }
            set { _rankExp = value; }
        }

        /// <summary>
        /// With a null default, no field 5 is written when there is no box, and a reader that finds
        /// none leaves this null. Callers must check for null before reading box.cardId.
        /// </summary>
        private HegemonyBattleBoxProto _box = null;
        [ProtoMember(5, IsRequired = false, Name = @"box", DataFormat = DataFormat.Default), DefaultValue(null)]
        public HegemonyBattleBoxProto box
        {
            get { return _box; }
            set { _box = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
