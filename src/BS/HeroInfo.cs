/*
 * Contract for one hero entry with three required fields, written even when 0 or false; Program's
 * second hero writes respawntime 0 this way.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class HeroInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int level;

        [ProtoMember(2, IsRequired = true)]
        public long respawntime;

        [ProtoMember(3, IsRequired = true)]
        public bool dead;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
