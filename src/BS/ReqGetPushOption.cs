/*
 * Protobuf request whose only declared field is a ProtocolCode. Any other incoming fields land in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqGetPushOption : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it is still CLIENTSIN_HAS.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.CLIENTSIN_HAS)]
        public ProtocolCode code = ProtocolCode.CLIENTSIN_HAS;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
