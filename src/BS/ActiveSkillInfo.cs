/*
 * Contract of one int and four longs, all required, so every instance writes all five fields even
 * when they are 0.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ActiveSkillInfo : IExtensible
    {
        /// <summary>
        /// With all five at 0, the encoding is exactly ten bytes: 08 00 10 00 18 00 20 00 28 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int level;

        [ProtoMember(2, IsRequired = true)]
        public long activetime;

        [ProtoMember(3, IsRequired = true)]
        public long cooltime;

        [ProtoMember(4, IsRequired = true)]
        public long startactivetime;

        [ProtoMember(5, IsRequired = true)]
        public long startcooltime;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
