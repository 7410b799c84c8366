/*
 * Protobuf request pairing a required Platform with an optional token string and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqConnectPlatform : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals MAP_EXITS_UNFINISHED_TASK, its initializer and
        /// DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.MAP_EXITS_UNFINISHED_TASK)]
        public ProtocolCode code = ProtocolCode.MAP_EXITS_UNFINISHED_TASK;

        /// <summary>
        /// Required, so the Platform is written even when it holds the enum's zero value.
        /// </summary>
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
