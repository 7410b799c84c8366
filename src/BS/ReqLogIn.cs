/*
 * Protobuf login request bundling an sid, a required push Platform, devtoken, tzoffset, version,
 * nickname and a long hash. Tag 7 is not declared, so a field with that tag is kept in the
 * extension object rather than dropped.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqLogIn : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER;

        [ProtoMember(2)]
        public string sid;

        [ProtoMember(3, IsRequired = true)]
        public Platform pushPlatform;

        /// <summary>
        /// The strings default to empty and are omitted when empty. The optional numbers tzoffset
        /// and androidHash are omitted when they are zero.
        /// </summary>
        [ProtoMember(4)]
        [DefaultValue("")]
        public string devtoken = "";

        [ProtoMember(5)]
        public int tzoffset;

        [ProtoMember(6)]
        [DefaultValue("")]
        public string version = "";

        [ProtoMember(8)]
        [DefaultValue("")]
        public string nickname = "";

        [ProtoMember(9)]
        public long androidHash;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
