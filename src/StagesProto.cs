/*
 * Stage progress: required currentNormalStageId and currentBigStageId, an optional
 * lastBigStageDay, and a repeated lastBigStages list of VariableValueProto entries. The two
 * current ids are always written. lastBigStageDay is dropped at 0 and the list at zero entries.
 */
using System;
using System.ComponentModel;

using System.Collections.Generic;
using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"StagesProto")]
    public class StagesProto : IExtensible
    {
        private int _currentNormalStageId;
        private int _currentBigStageId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name=@"currentNormalStageId", DataFormat = DataFormat.TwosComplement)]
        public int currentNormalStageId
        {
            get { return _currentNormalStageId; }
            set { _currentNormalStageId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"currentBigStageId", DataFormat = DataFormat.TwosComplement)]
        public int currentBigStageId
        {
            get { return _currentBigStageId; }
            set { _currentBigStageId = value; }
        }

        /// <summary>
        /// Stored as a plain int with default 0. A reader gets 0 both when it was never set and
        /// when it was set to 0.
        /// </summary>
        private int _lastBigStageDay = 0;
        [ProtoMember(3, IsRequired = false, Name = @"lastBigStageDay", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int lastBigStageDay
        {
            get { return _lastBigStageDay; }
            set { _lastBigStageDay = value; }
        }

        /// <summary>
        /// Each entry is written as a length-delimited nested message in list order, and
        /// deserialization appends entries to this list.
        /// </summary>
        private readonly List<VariableValueProto> _lastBigStages = new List<VariableValueProto>();
        [ProtoMember(4, Name=@"lastBigStages", DataFormat = DataFormat.Default)]
        public List<VariableValueProto> lastBigStages
        {
            get { return _lastBigStages; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
