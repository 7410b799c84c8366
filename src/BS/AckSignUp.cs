/*
 * Sign-up reply contract: a status code, three nullable strings and two required ints.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSignUp : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY;

        /// <summary>
        /// sid, nickname and lang have no defaults, so each is written only when non-null and stays
        /// null if the input lacks it.
        /// </summary>
        [ProtoMember(2)]
        public string sid;

        [ProtoMember(3)]
        public string nickname;

        /// <summary>
        /// gender and timezoneOffset are required, so both are written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public int gender;

        [ProtoMember(5)]
        public string lang;

        [ProtoMember(6, IsRequired = true)]
        public int timezoneOffset;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
