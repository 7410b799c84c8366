/*
 * Five records are written and read by passing each field through their extension store, so the
 * bytes read in are the bytes written back out. Each Write rejects subclasses and then emits the
 * stored extension data. Each Read walks the field headers, creates the object on the first field
 * if none was given, registers it with the reader and appends that field's raw bytes. Reading into
 * an existing object adds new fields after the ones it already stores.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for the records whose members no code reads or sets: each carries only the
/// fields that it keeps as extension data.
/// </summary>
public sealed partial class BSSerializer : TypeModel
{
    private static void Write(BS.Resource obj, ProtoWriter dest)
    {
        // A subclass could carry members this writer would drop, so anything other than exactly
        // BS.Resource goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(BS.Resource)) ThrowUnexpectedSubtype(typeof(BS.Resource), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static BS.Resource Read(BS.Resource obj, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the message, so the loop visits each field once.
        while (source.ReadFieldHeader() > 0)
        {
            // The object is created lazily and noted with the reader before its first field is
            // stored, so the reader can track it.
            if (obj == null) ProtoReader.NoteObject(obj = new BS.Resource(), source);
            // The current field, header included, is copied unparsed into obj's extension store.
            source.AppendExtensionData(obj);
        }
        // With no fields and no object passed in, a fresh instance is still returned, so Read
        // never yields null.
        if (obj == null) ProtoReader.NoteObject(obj = new BS.Resource(), source);
        return obj;
    }

    /// <summary>
    /// Same exact-type check and extension write as for BS.Resource.
    /// </summary>
    private static void Write(BS.ResourceBase obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BS.ResourceBase)) ThrowUnexpectedSubtype(typeof(BS.ResourceBase), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop as the BS.Resource reader: create on the first field, then append each field
    /// unparsed.
    /// </summary>
    private static BS.ResourceBase Read(BS.ResourceBase obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new BS.ResourceBase(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS.ResourceBase(), source);
        return obj;
    }

    /// <summary>
    /// StageInfo follows the same pattern, so its output is only its stored extension bytes.
    /// </summary>
    private static void Write(BS.StageInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BS.StageInfo)) ThrowUnexpectedSubtype(typeof(BS.StageInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static BS.StageInfo Read(BS.StageInfo obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new BS.StageInfo(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS.StageInfo(), source);
        return obj;
    }

    private static void Write(BS.TimeRange obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BS.TimeRange)) ThrowUnexpectedSubtype(typeof(BS.TimeRange), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// An empty stream with a null obj gives a new TimeRange with no extension data.
    /// </summary>
    private static BS.TimeRange Read(BS.TimeRange obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS.TimeRange(), source);
        return obj;
    }

    /// <summary>
    /// Same pattern for TrophyInfo, the last of the five records.
    /// </summary>
    private static void Write(BS.TrophyInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(BS.TrophyInfo)) ThrowUnexpectedSubtype(typeof(BS.TrophyInfo), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static BS.TrophyInfo Read(BS.TrophyInfo obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new BS.TrophyInfo(), source);
            source.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS.TrophyInfo(), source);
        return obj;
    }
}
