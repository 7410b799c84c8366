/*
 * Reply contract with a status code and two strings, legacyid and sid, both empty by default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckConnectGuestToPlatform : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046;

        /// <summary>
        /// Both strings start as "" to match their DefaultValue, so an empty string is omitted when
        /// written and an absent one reads back as "" rather than null.
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue("")]
        public string legacyid = "";

        [ProtoMember(3)]
        [DefaultValue("")]
        public string sid = "";

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
