/*
 * Protobuf request carrying an sid string and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqCheckSID : IExtensible
    {
        /// <summary>
        /// Skipped when serialized with its initial value, COMMON_PLATFORM_EXCEPTION_10027, because
        /// DefaultValue names the same member.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027;

        /// <summary>
        /// There is no initializer, so sid starts null and is not written until it is set.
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
