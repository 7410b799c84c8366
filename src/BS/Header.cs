/*
 * Header contract of ten required fields, each in fixed-width form, so its encoded size does not
 * depend on the values it holds. A value of 0 costs as much as any other.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class Header : IExtensible
    {
        /// <summary>
        /// Each uint takes a one-byte key plus four bytes, and each ulong a one-byte key plus
        /// eight. With no extension data, every Header therefore encodes to 8 × 5 + 2 × 9 = 58
        /// bytes; field 1's key byte is 0D.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint token;

        [ProtoMember(2, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint userid;

        [ProtoMember(3, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint hash;

        [ProtoMember(4, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint nonce;

        [ProtoMember(5, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint reqid;

        [ProtoMember(6, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint code;

        [ProtoMember(7, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint size;

        [ProtoMember(8, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public uint errcode;

        [ProtoMember(9, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public ulong flags;

        [ProtoMember(10, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public ulong ts;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
