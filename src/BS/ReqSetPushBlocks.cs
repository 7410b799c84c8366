/*
 * Protobuf request sending a list of PushTypeInfo entries. Its ProtocolCode has no initializer and
 * starts at the enum's zero value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSetPushBlocks : IExtensible
    {
        [ProtoMember(1)]
        public ProtocolCode code;

        /// <summary>
        /// An empty list writes no entries.
        /// </summary>
        [ProtoMember(2)]
        public List<PushTypeInfo> types = new List<PushTypeInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
