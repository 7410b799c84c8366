/*
 * Reply contract with a status code and a player name.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckUpdatePlayerName : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026)]
        public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026;

        /// <summary>
        /// playername has no default: a null name is not written, and a name missing from the input
        /// reads back as null, not "".
        /// </summary>
        [ProtoMember(2)]
        public string playername;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
