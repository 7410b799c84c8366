/*
 * Protobuf request carrying a required int frame and a ProtocolCode left at the enum's zero value.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSetFrame : IExtensible
    {
        [ProtoMember(1)]
        public ProtocolCode code;

        /// <summary>
        /// Written even when frame is zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int frame;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
