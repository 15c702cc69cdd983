/*
 * Runs one theory case per Card2pb contract type: each is filled with distinct values by
 * reflection and written with Card2Serializer_3. It is then read back both by that model and by a
 * fresh attribute-driven RuntimeTypeModel and compared member by member, which ties the model's
 * wire output to the ProtoMember attributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class EveryTypeTests
{
    /// <summary>
    /// Yields type names rather than Type objects, sorted by name, so each theory case carries a
    /// plain string argument.
    /// </summary>
    public static IEnumerable<object[]> ContractTypes()
    {
        return typeof(Card2Serializer_3).Assembly.GetTypes()
            .Where(t => t.Namespace == "Card2pb" && t.IsDefined(typeof(ProtoContractAttribute), false))
            .OrderBy(t => t.Name)
            .Select(t => new object[] { t.Name });
    }

    [Theory]
    [MemberData(nameof(ContractTypes))]
    public void EveryType_IsKnownAndRoundTrips(string name)
    {
        var type = typeof(Card2Serializer_3).Assembly.GetType("Card2pb." + name);
        var model = new Card2Serializer_3();
        // A type missing from the model fails here, before any bytes are produced.
        Assert.True(model.IsDefined(type), name + " has no key in the model");

        int counter = 0;
        object original = Fill(type, ref counter, 0);
        var stream = new MemoryStream();
        model.Serialize(stream, original);
        byte[] bytes = stream.ToArray();

        AssertSame(original, model.Deserialize(new MemoryStream(bytes), null, type), name);
        AssertSame(original, RuntimeTypeModel.Create().Deserialize(new MemoryStream(bytes), null, type), name);
    }

    static IEnumerable<PropertyInfo> Members(Type type)
    {
        return type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
    }

    internal static object Fill(Type type, ref int counter, int depth)
    {
        object obj = Activator.CreateInstance(type);
        foreach (var p in Members(type))
        {
            p.SetValue(obj, Value(p.PropertyType, ref counter, depth));
        }
        return obj;
    }

    static object Value(Type type, ref int counter, int depth)
    {
        // Incrementing first gives every generated value, list elements included, its own number;
        // for example, with counter at 0 an int member becomes 1, and a following long becomes (1L
        // << 40) + 2 = 1099511627778, which needs more than 32 bits.
        counter++;
        if (type == typeof(int)) return counter;
        if (type == typeof(long)) return (1L << 40) + counter;
        // Adding 0.25 keeps the float exactly representable, so the exact Equals check in
        // AssertSame holds after a round trip.
        if (type == typeof(float)) return counter + 0.25f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + counter;
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            var element = type.GetGenericArguments()[0];
            for (int i = 0; i < 2; i++)
            {
                list.Add(Value(element, ref counter, depth + 1));
            }
            return list;
        }
        return Fill(type, ref counter, depth + 1);
    }

    internal static void AssertSame(object expected, object actual, string path)
    {
        if (expected == null)
        {
            Assert.True(actual == null, $"{path}: expected null");
            return;
        }
        Assert.NotNull(actual);
        var type = expected.GetType();
        // Primitives and strings compare by Equals, so floats must match exactly.
        if (type.IsPrimitive || type == typeof(string))
        {
            Assert.True(Equals(expected, actual), $"{path}: expected {expected}, got {actual}");
            return;
        }
        // Lists are compared by count, then element by element, with the index added to the path,
        // as in UserStory.star_condition[1].
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: expected {list.Count} elements, got {other.Count}");
            for (int i = 0; i < list.Count; i++)
            {
                AssertSame(list[i], other[i], $"{path}[{i}]");
            }
            return;
        }
        foreach (var p in Members(type))
        {
            AssertSame(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
        }
    }
}
