/*
 * Reply contract with a status code and a session id string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckGetSID : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED)]
        public ProtocolCode code = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED;

        /// <summary>
        /// sid has no default, so it is written only when non-null and reads back as null if left
        /// out; code is dropped while it equals COMMON_LOGIN_EXCEPTION_GENERALUSED.
        /// </summary>
        [ProtoMember(2)]
        public string sid;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
