/*
 * Purchase reply contract: a status code, four required values that are written even at 0, and a
 * repeated results list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckPurchaseProduct : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.ST_TIMEOVER_ERROR)]
        public ProtocolCode code = ProtocolCode.ST_TIMEOVER_ERROR;

        /// <summary>
        /// purchasePlatform is required, so its enum value is written even when it is
        /// default(Platform).
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Platform purchasePlatform;

        [ProtoMember(3, IsRequired = true)]
        public int vippoint;

        [ProtoMember(4, IsRequired = true)]
        public int vipgrade;

        [ProtoMember(5, IsRequired = true)]
        public int inappcount;

        /// <summary>
        /// The list is created empty, so a reply with no results reads back as an empty list.
        /// </summary>
        [ProtoMember(6)]
        public List<PurchaseResult> results = new List<PurchaseResult>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
