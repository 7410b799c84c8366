/*
 * Reply contract with a status code and one nested Resource; a null resource is not written and
 * stays null when absent from the input.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckResourceTest : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_CACHE_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_CACHE_ERROR;

        [ProtoMember(2)]
        public Resource resource;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
