/*
 * Empty protobuf-net record whose fields all live in extensionObject, which
 * Extensible.GetExtensionObject creates when asked.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class TrophyInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
