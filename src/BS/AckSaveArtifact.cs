/*
 * Save reply contract: a status code, left out while it equals COULATI_SAVE_ERROR, and a required
 * result flag that is written even when false.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSaveArtifact : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COULATI_SAVE_ERROR)]
        public ProtocolCode code = ProtocolCode.COULATI_SAVE_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
