/*
 * Reply contract with a status code and a required icon number. icon goes on the wire even when 0,
 * while code is skipped at COMMON_PLATFORM_EXCEPTION_10042.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSetIcon : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042;

        [ProtoMember(2, IsRequired = true)]
        public int icon;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
