/*
 * Reply contract with a status code and a required frame number.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSetFrame : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040;

        /// <summary>
        /// frame is written even at 0: frame 0 encodes as 10 00, and frame 300 as 10 AC 02.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int frame;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
