/*
 * Protobuf request carrying one string field and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqCheatKey : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it holds SEARCH_SAVE_ERROR, the value named by both the
        /// initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_SAVE_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_SAVE_ERROR;

        [ProtoMember(2)]
        public string cheat;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
