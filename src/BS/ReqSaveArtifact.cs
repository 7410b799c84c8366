/*
 * Protobuf request sending a list of int levels with a ProtocolCode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSaveArtifact : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.GIFT_CODE_NO_VER_ERROR)]
        public ProtocolCode code = ProtocolCode.GIFT_CODE_NO_VER_ERROR;

        /// <summary>
        /// This repeated field is unpacked, so every int gets its own tag and list order is
        /// preserved.
        /// </summary>
        [ProtoMember(2)]
        public List<int> levels = new List<int>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
