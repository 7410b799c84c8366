using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    /// <summary>
    /// Reply contract with a status code and three platform id strings, each empty by default.
    /// </summary>
    [ProtoContract]
    public class AckConnectPlatform : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER)]
        public ProtocolCode code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER;

        /// <summary>
        /// Each id's initializer matches its DefaultValue of "", so only ids that are set take
        /// space on the wire, and ids absent from the input read back as "".
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue("")]
        public string facebookid = "";

        [ProtoMember(3)]
        [DefaultValue("")]
        public string googleid = "";

        [ProtoMember(4)]
        [DefaultValue("")]
        public string appleid = "";

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
