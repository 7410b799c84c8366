/*
 * Reply contract with a status code and a repeated list of PushTypeInfo entries on field 2.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckGetPushOption : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.CLIENTSIN_UPDATE_ERROR)]
        public ProtocolCode code = ProtocolCode.CLIENTSIN_UPDATE_ERROR;

        /// <summary>
        /// The list is created up front, so a reply with no entries reads back as an empty list,
        /// not null, and each entry is written as its own field-2 item.
        /// </summary>
        [ProtoMember(2)]
        public List<PushTypeInfo> types = new List<PushTypeInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
