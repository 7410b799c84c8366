/*
 * Protobuf request carrying a required int day with a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSetDayOfWeek : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals HAVE_SIGNED.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.HAVE_SIGNED)]
        public ProtocolCode code = ProtocolCode.HAVE_SIGNED;

        /// <summary>
        /// Required, so day is written even when it is zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int day;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
