/*
 * Login reply contract: a status code, three strings that may be null, required numeric fields
 * that are always written, and three platform ids that default to empty.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckLogIn : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM;

        [ProtoMember(2)]
        public string sid;

        [ProtoMember(3, IsRequired = true)]
        public long userId;

        [ProtoMember(4)]
        public string nickname;

        /// <summary>
        /// Field numbers jump from 4 to 6 here and later skip 12 to 17 and 19. A field arriving
        /// with one of those numbers maps to no member and is held in extensionObject.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public int icon;

        [ProtoMember(7, IsRequired = true)]
        public int frame;

        [ProtoMember(8, IsRequired = true)]
        public int gender;

        [ProtoMember(9)]
        public string lang;

        [ProtoMember(10, IsRequired = true)]
        public int exp;

        [ProtoMember(11, IsRequired = true)]
        public int level;

        [ProtoMember(18, IsRequired = true)]
        public int timezoneOffset;

        [ProtoMember(20, IsRequired = true)]
        public int authToken;

        [ProtoMember(21, IsRequired = true)]
        public long lastsavedts;

        /// <summary>
        /// The three ids start as "" to match DefaultValue(""), so unset ids cost no bytes and
        /// missing ones read back as "".
        /// </summary>
        [ProtoMember(22)]
        [DefaultValue("")]
        public string facebookid = "";

        [ProtoMember(23)]
        [DefaultValue("")]
        public string googleid = "";

        [ProtoMember(24)]
        [DefaultValue("")]
        public string appleid = "";

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
