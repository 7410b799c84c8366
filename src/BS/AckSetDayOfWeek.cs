/*
 * Reply contract with a status code and a required int day, which is written even when it is 0;
 * code is omitted while it equals HAVE_NOTCURTYPE.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSetDayOfWeek : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.HAVE_NOTCURTYPE)]
        public ProtocolCode code = ProtocolCode.HAVE_NOTCURTYPE;

        [ProtoMember(2, IsRequired = true)]
        public int day;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
