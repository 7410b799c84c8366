/*
 * Protobuf request carrying a name string and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqGetGameDB : IExtensible
    {
        /// <summary>
        /// Skipped on the wire while it equals SEARCH_GIFT_EMAIL_ERROR, the value named by both the
        /// initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_GIFT_EMAIL_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_GIFT_EMAIL_ERROR;

        [ProtoMember(2)]
        public string name;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
