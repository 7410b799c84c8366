/*
 * Reply contract holding only a status code. When code equals COMMON_FASHION_HAVE_DONE and there
 * is no extension data, the message encodes to no bytes at all.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckLeave : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_FASHION_HAVE_DONE)]
        public ProtocolCode code = ProtocolCode.COMMON_FASHION_HAVE_DONE;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
