/*
 * Protobuf request with no payload beyond a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqGetUserProfile : IExtensible
    {
        /// <summary>
        /// The initializer equals DefaultValue, so a freshly built request serializes with this
        /// field omitted. That leaves an empty body unless extension data is present.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
