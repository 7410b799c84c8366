/*
 * Reads a ReqSaveArtifact message from a protobuf stream into a new or existing instance. Field 1
 * is read as an integer code and checked against a set of allowed values. Field 2 is read as a
 * list of int levels, whether packed or unpacked. Any other field is kept as extension data. The
 * allowed set is built once, by expanding inclusive ranges, when the type initializes.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Built once in the static initializer, so each code read is only a set membership check.
    /// </summary>
    private static readonly HashSet<int> ReqSaveArtifactCodes = BuildReqSaveArtifactCodes();

    private static HashSet<int> BuildReqSaveArtifactCodes() {
        // Each row is an inclusive {low, high} pair: {34021, 34024} adds 34021 through 34024, and
        // {40001, 40001} adds that single value.
        int[,] ranges = {
            { 0, 3 }, { 10, 11 }, { 10001, 10046 }, { 10101, 10106 },
            { 20001, 20048 }, { 20101, 20110 }, { 20201, 20204 }, { 20521, 20526 },
            { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20924 },
            { 21001, 21006 }, { 30000, 30014 }, { 31001, 31024 }, { 32001, 32010 },
            { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 }, { 34027, 34040 },
            { 35000, 35007 }, { 36000, 36007 }, { 37000, 37039 }, { 37100, 37101 },
            { 38000, 38009 }, { 38100, 38107 }, { 39000, 39009 }, { 39100, 39107 },
            { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 },
            { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
            { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
            { 40900, 40901 }, { 41000, 41013 }, { 50001, 50015 }
        };
        HashSet<int> codes = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++) {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++) {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static BS.ReqSaveArtifact Read(BS.ReqSaveArtifact instance, ProtoBuf.ProtoReader source) {
        int field;
        // A header of zero marks the end of the message and ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (1 != field) {
                if (2 != field) {
                    // Each branch creates the instance lazily and registers it with NoteObject
                    // before filling it, so a passed-in instance is merged into rather than
                    // replaced.
                    if (instance == null) {
                        instance = new ReqSaveArtifact();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognized fields are stored on the instance instead of being discarded.
                    source.AppendExtensionData(instance);
                }
                else {
                    if (instance == null) {
                        instance = new ReqSaveArtifact();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // New levels are appended to any existing list, so merging keeps earlier
                    // entries.
                    List<int> list = instance.levels;
                    if (list == null) {
                        list = new List<int>();
                        instance.levels = list;
                    }

                    // A length-delimited wire type means packed encoding: every int inside the
                    // sub-item is read until it runs out.
                    if (source.WireType == WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            list.Add(source.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, source);
                    }
                    else {
                        // For unpacked encoding, each element carries its own header.
                        // TryReadFieldHeader consumes back-to-back headers with the same field
                        // number, so three consecutive field-2 entries are read in one loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else {
                if (instance == null) {
                    instance = new ReqSaveArtifact();
                    ProtoReader.NoteObject(instance, source);
                }
                int value = source.ReadInt32();
                if (!ReqSaveArtifactCodes.Contains(value)) {
                    // Any value outside the listed ranges throws here, so instance.code is never assigned
                    // an unlisted value.
                    source.ThrowEnumException(typeof(ProtocolCode), value);
                }
                instance.code = (ProtocolCode)value;
            }
        }
        // A message with no fields still yields a fresh instance, not null.
        if (instance == null) {
            instance = new ReqSaveArtifact();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
