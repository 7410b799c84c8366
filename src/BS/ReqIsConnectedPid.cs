/*
 * Protobuf request carrying a pid string and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqIsConnectedPid : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043;

        /// <summary>
        /// The pid is null until set, and a null pid is left out.
        /// </summary>
        [ProtoMember(2)]
        public string pid;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
