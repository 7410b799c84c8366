/*
 * Reply contract with a status code, omitted at its default NOT_COULATI_ERROR, and a result flag
 * that IsRequired writes whether true or false.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSaveTrophy : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.NOT_COULATI_ERROR)]
        public ProtocolCode code = ProtocolCode.NOT_COULATI_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
