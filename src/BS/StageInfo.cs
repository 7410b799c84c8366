/*
 * Protobuf message with no declared fields, nested in ReqSavePlayer and ReqSaveTapInfo. Whatever
 * fields arrive are kept only in the extension object.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class StageInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
