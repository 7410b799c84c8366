/*
 * Protobuf pair of an int code and a bool flag, both required and so always written. Lists of it
 * travel in ReqSetPushBlocks.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class PushTypeInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int code;

        [ProtoMember(2, IsRequired = true)]
        public bool res;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
