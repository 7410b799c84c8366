/*
 * Time reply contract with a status code, two required longs and a required int offset, all three
 * written even when 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckTime : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_ARGUMENT_INVALID)]
        public ProtocolCode code = ProtocolCode.COMMON_ARGUMENT_INVALID;

        /// <summary>
        /// clientTime and serverTime use the default varint encoding, so small values take few
        /// bytes but a negative one takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public long clientTime;

        [ProtoMember(3, IsRequired = true)]
        public long serverTime;

        [ProtoMember(4, IsRequired = true)]
        public int serverTimezoneOffset;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
