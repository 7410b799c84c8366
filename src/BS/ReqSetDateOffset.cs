/*
 * Protobuf request carrying a required long offset with a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSetDateOffset : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals SEARCH_GIFT_ERROR.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_GIFT_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_GIFT_ERROR;

        /// <summary>
        /// Required, so an offset of zero is still written.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public long offset;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
