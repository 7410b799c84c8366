public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region ClassDefine
    /// <summary>
    /// Fills the given Pong, or creates one when instance is null, by reading field headers until
    /// ReadFieldHeader returns zero or less; each case creates the object lazily before assigning
    /// to it.
    /// </summary>
    private static global::BS.Pong Read(global::BS.Pong instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: 
                    if(instance == null) 
                    {
                        instance = new global::BS.Pong();
                        // The new instance is passed to NoteObject as soon as it is created,
                        // before any field value is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawCode = source.ReadInt32();
                    // An integer in field 1 that is not a defined ProtocolCode member goes to
                    // ThrowEnumException instead of being cast.
                    if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), rawCode))
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                    }
                    instance.code = (global::BS.ProtocolCode)rawCode;

                    break;
                case 2:
                    if(instance == null) 
                    {
                        instance = new global::BS.Pong();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.data = source.ReadInt32();
                    break;
                default:
                    if(instance == null) 
                    {
                        instance = new global::BS.Pong();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised field numbers are kept as extension data on the instance rather
                    // than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with null only when no field was read, so an empty message still returns a new
        // Pong.
        if(instance == null) {
            instance = new global::BS.Pong();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    #endregion
}
