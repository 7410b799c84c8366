/*
 * Protobuf request carrying a required long clientTime with a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqTime : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals COMMON_ARGUMENT_NOT_SET.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_ARGUMENT_NOT_SET)]
        public ProtocolCode code = ProtocolCode.COMMON_ARGUMENT_NOT_SET;

        /// <summary>
        /// Required, so clientTime is written even when it is zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public long clientTime;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
