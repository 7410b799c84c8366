/*
 * Protobuf request sending a list of ActiveSkillInfo messages and a list of bool unlock flags with
 * a ProtocolCode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqSaveSkill : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals GIFT_KEY_NO_TYPE_ERROR.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.GIFT_KEY_NO_TYPE_ERROR)]
        public ProtocolCode code = ProtocolCode.GIFT_KEY_NO_TYPE_ERROR;

        [ProtoMember(2)]
        public List<ActiveSkillInfo> activeinfos = new List<ActiveSkillInfo>();

        /// <summary>
        /// Each flag is written as a separate tagged bool, keeping list order.
        /// </summary>
        [ProtoMember(3)]
        public List<bool> unlock = new List<bool>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
