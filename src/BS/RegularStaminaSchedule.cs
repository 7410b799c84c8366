/*
 * Protobuf message holding a start value and an end value as longs. Both are required, so each is
 * written even when it is zero.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class RegularStaminaSchedule : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long start;

        [ProtoMember(2, IsRequired = true)]
        public long end;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
