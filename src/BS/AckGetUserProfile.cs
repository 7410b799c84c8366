/*
 * Reply contract with a status code and four int values. Here code has no initializer or
 * DefaultValue, so it starts as default(ProtocolCode).
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckGetUserProfile : IExtensible
    {
        [ProtoMember(1)]
        public ProtocolCode code;

        /// <summary>
        /// None of the ints is required, so a 0 value is left out and a missing one reads back as
        /// 0.
        /// </summary>
        [ProtoMember(2)]
        public int heroCode;

        [ProtoMember(3)]
        public int leagueGrade;

        [ProtoMember(4)]
        public int leaguePoint;

        [ProtoMember(5)]
        public int arenaRank;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
