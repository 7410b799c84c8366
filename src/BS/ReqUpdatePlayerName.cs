/*
 * Protobuf request carrying a playername string with a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqUpdatePlayerName : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025;

        /// <summary>
        /// The name starts null, and a null playername is left out of the message.
        /// </summary>
        [ProtoMember(2)]
        public string playername;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
