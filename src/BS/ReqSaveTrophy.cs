/*
 * Protobuf request sending a list of TrophyInfo messages with a ProtocolCode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSaveTrophy : IExtensible
    {
        /// <summary>
        /// Left off the wire while it equals SAVE_ACTIVITY_ERROR, the value named by both the
        /// initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SAVE_ACTIVITY_ERROR)]
        public ProtocolCode code = ProtocolCode.SAVE_ACTIVITY_ERROR;

        /// <summary>
        /// An empty list writes no entries.
        /// </summary>
        [ProtoMember(2)]
        public List<TrophyInfo> trophies = new List<TrophyInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
