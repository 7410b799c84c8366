/*
 * Reply contract with a status code and a required int: protobuf-net writes data even when it is
 * 0, and leaves code out while it equals SEARCH_MAP_ERROR.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckAuthTest : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_MAP_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_MAP_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public int data;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
