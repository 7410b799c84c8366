/*
 * Protobuf request sending a required Platform and an optional token. It has the same shape as
 * ReqConnectPlatform but a different default code.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqGetSID : IExtensible
    {
        /// <summary>
        /// Left off the wire while it holds COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER, the value shared
        /// by the initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER)]
        public ProtocolCode code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER;

        [ProtoMember(2, IsRequired = true)]
        public Platform authPlatform;

        [ProtoMember(3)]
        public string token;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
