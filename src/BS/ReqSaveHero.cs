/*
 * Protobuf request sending a list of HeroInfo messages with a ProtocolCode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSaveHero : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals PB_DECODE_ERROR, its initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.PB_DECODE_ERROR)]
        public ProtocolCode code = ProtocolCode.PB_DECODE_ERROR;

        /// <summary>
        /// An empty heroes list writes nothing.
        /// </summary>
        [ProtoMember(2)]
        public List<HeroInfo> heroes = new List<HeroInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
