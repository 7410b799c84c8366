/*
 * Protobuf request with only a ProtocolCode field. Unknown incoming fields go to the extension
 * object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqLoadTapInfo : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals EXPERIENCE_DAY_SEVEN.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.EXPERIENCE_DAY_SEVEN)]
        public ProtocolCode code = ProtocolCode.EXPERIENCE_DAY_SEVEN;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
