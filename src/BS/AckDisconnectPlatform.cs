/*
 * Reply contract with the same layout as AckConnectPlatform: a status code, then facebookid,
 * googleid and appleid on fields 2 to 4.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckDisconnectPlatform : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER)]
        public ProtocolCode code = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER;

        /// <summary>
        /// Empty ids are skipped when writing because they equal DefaultValue(""); on reading, an
        /// id the sender left out keeps its "" initializer.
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
