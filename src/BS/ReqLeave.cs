/*
 * Protobuf request with only a ProtocolCode field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqLeave : IExtensible
    {
        /// <summary>
        /// A new instance keeps COMMON_FASHION_RECORD_SAVE_ERROR, which DefaultValue also names, so
        /// serializing it unchanged writes no code field.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR)]
        public ProtocolCode code = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
