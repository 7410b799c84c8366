/*
 * Reply contract with a status code and a required isExist flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckIsConnectedPid : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044;

        /// <summary>
        /// Because it is required, isExist is written even when false; without IsRequired, a false
        /// value would be dropped entirely.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool isExist;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
