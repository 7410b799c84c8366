/*
 * Protobuf message with a player's currencies, level, prestige and cheat counters, plus a list of
 * achievement flags. Every scalar field is required, so each is always written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class PlayerInfo : IExtensible
    {
        /// <summary>
        /// Tag 1 and tag 10 are separate wire fields. Writing one of the two sync timestamps leaves
        /// the other untouched.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long lastSyncTime;

        [ProtoMember(3, IsRequired = true)]
        public double gold;

        [ProtoMember(4, IsRequired = true)]
        public double relics;

        [ProtoMember(5, IsRequired = true)]
        public int diamonds;

        [ProtoMember(6, IsRequired = true)]
        public double uncollectedgold;

        [ProtoMember(7, IsRequired = true)]
        public int playerlevel;

        [ProtoMember(8, IsRequired = true)]
        public bool ischeater;

        [ProtoMember(9, IsRequired = true)]
        public int cheatcount;

        [ProtoMember(10, IsRequired = true)]
        public long lastsynctime;

        [ProtoMember(11, IsRequired = true)]
        public int prestigecount;

        [ProtoMember(12, IsRequired = true)]
        public long lastprestige;

        [ProtoMember(13, IsRequired = true)]
        public int inappcount;

        /// <summary>
        /// The list is not packed, so each flag goes out as its own tagged entry. An empty list
        /// writes nothing and reads back empty.
        /// </summary>
        [ProtoMember(14)]
        public List<bool> achieve = new List<bool>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
