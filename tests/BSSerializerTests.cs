/*
 * Checks the generated BSSerializer against protobuf-net's RuntimeTypeModel for every BS type the
 * serializer defines. Reflection lists the types by name. Fill builds a value with every member
 * set, Write turns it into bytes and AssertSame compares values member by member. The theories
 * cover byte-for-byte output, ProtocolCode handling, unknown fields carried through, reads into
 * existing objects, and lists that start null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class BSSerializerTests
{
    /// <summary>
    /// Shared by all tests. Runtime reads the attributes at run time and serves as the reference
    /// output.
    /// </summary>
    private static readonly BSSerializer Model = new BSSerializer();
    private static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();
    // An unknown field: number 99, varint 7.
    private static readonly byte[] Unknown = { 0x98, 0x06, 0x07 };

    public static IEnumerable<object[]> KnownTypes() => Types(t => true);
    public static IEnumerable<object[]> Messages() => Types(t => t.IsClass);
    /// <summary>
    /// Types having at least one public field of generic type, which Fill and AssertSame treat as
    /// lists.
    /// </summary>
    public static IEnumerable<object[]> WithLists() => Types(t => t.GetFields().Any(f => f.FieldType.IsGenericType));
    /// <summary>
    /// Types whose field or property named code is of type ProtocolCode.
    /// </summary>
    public static IEnumerable<object[]> WithCode() => Types(t => (t.GetField("code")?.FieldType ?? t.GetProperty("code")?.PropertyType) == typeof(ProtocolCode));

    /// <summary>
    /// Keeps BS types that Model defines and yields their names, sorted, as single-argument theory
    /// rows.
    /// </summary>
    private static IEnumerable<object[]> Types(Func<Type, bool> which) =>
        typeof(ReqSignUp).Assembly.GetTypes().Where(t => t.Namespace == "BS" && Model.IsDefined(t) && which(t))
            .OrderBy(t => t.Name).Select(t => new object[] { t.Name });

    [Fact]
    public void HoldsTheNinetyFiveKnownTypes()
    {
        Assert.Equal(95, KnownTypes().Count());
        // ReqGuestLobbyDemand is outside this model; GateTests writes it with the default
        // Serializer.
        Assert.False(Model.IsDefined(typeof(ReqGuestLobbyDemand)));
    }

    [Theory]
    [MemberData(nameof(KnownTypes))]
    public void WritesWhatTheRuntimeModelWritesAndReadsItBack(string name)
    {
        var type = TypeOf(name);
        var sent = Fill(type);
        var bytes = Write(Model, sent);
        Assert.Equal(Write(Runtime, sent), bytes);
        AssertSame(sent, Model.Deserialize(new MemoryStream(bytes), null, type));
    }

    [Theory]
    [MemberData(nameof(WithCode))]
    public void TakesEveryDefinedCodeAndRefusesOthers(string name)
    {
        var type = TypeOf(name);
        dynamic message = Fill(type);
        // Each defined code must write exactly as the runtime model writes it and read back
        // unchanged.
        foreach (ProtocolCode defined in Enum.GetValues(typeof(ProtocolCode)))
        {
            message.code = defined;
            var bytes = Write(Model, message);
            Assert.Equal(Write(Runtime, message), bytes);
            Assert.Equal(defined, ((dynamic)Model.Deserialize(new MemoryStream(bytes), null, type)).code);
        }
        // Writing code 4, and reading field 1 as varint 4 (tag 0x08, value 0x04), must both throw
        // ProtoException.
        message.code = (ProtocolCode)4;
        Assert.Throws<ProtoException>(() => Write(Model, message));
        Assert.Throws<ProtoException>(() => Model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x04 }), null, type));
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void UnknownFieldSurvivesAReadAndAWrite(string name)
    {
        var type = TypeOf(name);
        var bytes = Write(Model, Fill(type)).Concat(Unknown).ToArray();
        var read = Model.Deserialize(new MemoryStream(bytes), null, type);
        // Equal bytes show the unknown field was stored on read and written again after the known
        // fields.
        Assert.Equal(bytes, Write(Model, read));
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void ReadIntoAnExistingObjectKeepsWhatTheMessageDoesNotCarry(string name)
    {
        var type = TypeOf(name);
        var existing = Fill(type);
        var expected = Write(Model, existing);
        // A message holding only the unknown field must return the same instance, leave its
        // members as they were and only add the field.
        Assert.Same(existing, Model.Deserialize(new MemoryStream(Unknown), existing, type));
        Assert.Equal(expected.Concat(Unknown), Write(Model, existing));
    }

    [Theory]
    [MemberData(nameof(WithLists))]
    public void ReadIntoAnObjectWithoutListsFillsThem(string name)
    {
        var type = TypeOf(name);
        var sent = Fill(type);
        var existing = Activator.CreateInstance(type);
        // Generic fields are set to null so the reader has to create the lists itself.
        foreach (var field in type.GetFields().Where(f => f.FieldType.IsGenericType)) field.SetValue(existing, null);
        AssertSame(sent, Model.Deserialize(new MemoryStream(Write(Model, sent)), existing, type));
    }

    private static Type TypeOf(string name) => typeof(ReqSignUp).Assembly.GetType("BS." + name);

    private static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>A value of the type with every member away from its default.</summary>
    private static object Fill(Type type, int seed = 1, object current = null)
    {
        // For enums, Fill drops the current (or default) value and picks by seed modulo. With
        // values A, B, C and default A it leaves B, C, and seed 1 picks C.
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(current ?? Activator.CreateInstance(type))).ToArray();
            return values[seed % values.Length];
        }
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)seed };
        // Numeric primitives get 300 plus seed converted to the target type.
        if (type.IsPrimitive) return Convert.ChangeType(300 + seed, type);
        var value = Activator.CreateInstance(type);
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)value;
            // Two elements with seeds seed+1 and seed+2, so list order is checked by distinct
            // values.
            list.Add(Fill(type.GetGenericArguments()[0], seed + 1));
            list.Add(Fill(type.GetGenericArguments()[0], seed + 2));
            return list;
        }
        foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            // Seed rises per member so sibling values differ.
            seed++;
            field.SetValue(value, Fill(field.FieldType, seed, field.GetValue(value)));
        }
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            if (property.CanWrite) property.SetValue(value, Fill(property.PropertyType, ++seed, property.GetValue(value)));
            else foreach (var item in (IList)Fill(property.PropertyType, ++seed)) ((IList)property.GetValue(value)).Add(item);
        return value;
    }

    private static void AssertSame(object expected, object actual)
    {
        var type = expected.GetType();
        // Enums, strings and primitives compare by value. byte[] is an IList, so it falls to the
        // element-wise branch.
        if (type.IsPrimitive || type.IsEnum || type == typeof(string)) { Assert.Equal(expected, actual); return; }
        if (expected is IList list)
        {
            Assert.Equal(list.Count, ((IList)actual).Count);
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], ((IList)actual)[i]);
            return;
        }
        foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(field.GetValue(expected), field.GetValue(actual));
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(property.GetValue(expected), property.GetValue(actual));
    }
}
