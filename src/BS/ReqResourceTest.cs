/*
 * Protobuf request with only a ProtocolCode field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqResourceTest : IExtensible
    {
        /// <summary>
        /// The code defaults to SEARCH_PROP_ERROR. Because DefaultValue matches, it is not written
        /// while unchanged.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_PROP_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_PROP_ERROR;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
