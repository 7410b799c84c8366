/*
 * Reply contract bundling a status code, two nested info objects and five repeated lists. Every
 * list is created empty up front, so reading a reply that lacks one leaves it empty rather than
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckLoadTapInfo : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.WEEK_ERROR)]
        public ProtocolCode code = ProtocolCode.WEEK_ERROR;

        /// <summary>
        /// Nested objects have no initializer: a null one is not written, and one missing from the
        /// input stays null.
        /// </summary>
        [ProtoMember(2)]
        public PlayerInfo playerinfo;

        [ProtoMember(3)]
        public StageInfo stageinfo;

        [ProtoMember(4)]
        public List<HeroInfo> heroes = new List<HeroInfo>();

        [ProtoMember(5)]
        public List<int> levels = new List<int>();

        [ProtoMember(6)]
        public List<ActiveSkillInfo> activeinfos = new List<ActiveSkillInfo>();

        [ProtoMember(7)]
        public List<bool> unlock = new List<bool>();

        [ProtoMember(8)]
        public List<TrophyInfo> trophies = new List<TrophyInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
