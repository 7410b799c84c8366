/*
 * Reply contract with a status code and a required result. code is skipped at DOOR_TERM_ERROR, but
 * result is always written.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSaveTapInfo : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.DOOR_TERM_ERROR)]
        public ProtocolCode code = ProtocolCode.DOOR_TERM_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
