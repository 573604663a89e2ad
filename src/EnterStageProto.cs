/*
 * Names a stage by stageId, with a required isBigStage flag and an optional helper number. The two
 * required fields are always written, while helper reaches the wire only when it is non-zero.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace myth
{
    [Serializable, ProtoContract(Name=@"EnterStageProto")]
    public class EnterStageProto : IExtensible
    {
        private int _stageId;
        private bool _isBigStage;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = true, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"isBigStage", DataFormat = DataFormat.Default)]
        public bool isBigStage
        {
            get { return _isBigStage; }
            set { _isBigStage = value; }
        }

        /// <summary>
        /// The default 0 is never written, so a sender that omits helper and one that sets it to 0
        /// produce identical bytes. The reader sees 0 either way.
        /// </summary>
        private int _helper = 0;
        [ProtoMember(3, IsRequired = false, Name = @"helper", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
