/*
 * Protobuf message holding one shop package record. Every field is marked required, so
 * protobuf-net writes each one even when its value is zero.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class PackageShop : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long seq;

        [ProtoMember(2, IsRequired = true)]
        public int code;

        [ProtoMember(3, IsRequired = true)]
        public int subcode;

        [ProtoMember(4, IsRequired = true)]
        public int step;

        [ProtoMember(5, IsRequired = true)]
        public long purchasetime;

        [ProtoMember(6, IsRequired = true)]
        public int purchased;

        [ProtoMember(7, IsRequired = true)]
        public long updatetime;

        /// <summary>
        /// Holds wire fields that have no member here, so they survive a later re-serialization of
        /// the record.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
