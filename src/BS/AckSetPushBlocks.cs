/*
 * Protobuf message pairing a protocol result code with a list of push type entries, keeping
 * unmapped wire fields in an extension slot.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace BS
{
    [global::ProtoBuf.ProtoContract()]
    public partial class AckSetPushBlocks : global::ProtoBuf.IExtensible
    {
        private BS.ProtocolCode _code = default(BS.ProtocolCode);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so callers and the deserializer add items to
        /// it and it is never null.
        /// </summary>
        private readonly List<BS.PushTypeInfo> _types = new List<BS.PushTypeInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"types", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BS.PushTypeInfo> types
        {
            get { return _types; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension holder only when createIfMissing is true and caches it in
            // extensionObject.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
