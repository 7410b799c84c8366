/*
 * Contract of three ints: code and count are required and always written, while param is left out
 * when 0 and reads back as 0 if absent.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class CodeCount : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int code;

        [ProtoMember(2, IsRequired = true)]
        public int count;

        [ProtoMember(3)]
        public int param;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
