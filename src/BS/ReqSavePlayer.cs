/*
 * Protobuf request wrapping one PlayerInfo message and one StageInfo message with a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSavePlayer : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SAVE_SING_COUNTINUTY_ERROR)]
        public ProtocolCode code = ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;

        /// <summary>
        /// Both nested messages start null and are left out unless they are assigned.
        /// </summary>
        [ProtoMember(2)]
        public PlayerInfo playerinfo;

        [ProtoMember(3)]
        public StageInfo stageinfo;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
