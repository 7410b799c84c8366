/*
 * Reply contract with a status code and a required exist flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckCheckSID : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028;

        /// <summary>
        /// IsRequired makes exist go on the wire even when false, while code is dropped whenever it
        /// equals COMMON_PLATFORM_EXCEPTION_10028.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool exist;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
