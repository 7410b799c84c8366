/*
 * Protobuf message pairing an int payload with a ProtocolCode, shaped like Ping.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class Pong : IExtensible
    {
        /// <summary>
        /// DefaultValue equals the initializer, so a code of COMMON_DUPLICATED is left off the wire
        /// and restored by the reader's own initializer.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_DUPLICATED)]
        public ProtocolCode code = ProtocolCode.COMMON_DUPLICATED;

        [ProtoMember(2, IsRequired = true)]
        public int data;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
