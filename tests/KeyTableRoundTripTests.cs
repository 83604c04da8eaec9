/*
 * Builds one instance of every contract type the model defines in the two assemblies, serializes
 * it, reads it back and compares the two member by member. Filler builds the instance, recursing
 * into nested messages and giving each scalar a distinct number. Compare walks both graphs in step
 * and records each mismatch with its member path. Faults are collected per type, so one run
 * reports every failing type instead of stopping at the first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class KeyTableRoundTripTests
{
    // Every member gets a value of its own, odd ones negative, so a zigzag/plain varint mix-up or
    // a swapped field number shows up as a wrong value.
    sealed class Filler
    {
        /// <summary>
        /// Numbers are handed out in call order, and a fresh Filler for each type restarts them at
        /// 1.
        /// </summary>
        int next = 1;

        public object Fill(Type type, int depth)
        {
            var obj = Activator.CreateInstance(type, true);
            foreach (var property in Members(type))
            {
                var member = property.PropertyType;
                if (IsList(member))
                {
                    var list = (IList)property.GetValue(obj);
                    // A list the constructor left null is created here, and one entry is added to
                    // it, or none when the entry is a nested message past the depth limit.
                    if (list == null) property.SetValue(obj, list = (IList)Activator.CreateInstance(member));
                    var entry = Value(member.GetGenericArguments()[0], depth);
                    if (entry != null) list.Add(entry);
                }
                else property.SetValue(obj, Value(member, depth));
            }
            return obj;
        }

        object Value(Type type, int depth)
        {
            int n = next++;
            // n = 1 gives -1, n = 2 gives 2 and n = 3 gives -3.
            int signed = n % 2 == 1 ? -n : n;
            if (type == typeof(int)) return signed;
            // Scaling makes long values large: n = 3 gives -300000000.
            if (type == typeof(long)) return signed * 100000000L;
            if (type == typeof(uint)) return (uint)n;
            if (type == typeof(ulong)) return (ulong)n;
            // Always true, because a dropped member reads back as the default false and would
            // otherwise compare equal.
            if (type == typeof(bool)) return true;
            if (type == typeof(double)) return signed + 0.5;
            if (type == typeof(float)) return signed + 0.5f;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(byte[])) return new[] { (byte)n };
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // Nested messages recurse down to depth 3 and then yield null, which also stops types
            // that contain themselves.
            return depth < 3 ? Fill(type, depth + 1) : null;
        }
    }

    /// <summary>
    /// Only List&lt;T&gt; is treated as repeated; byte[] is filled as a single value in Value.
    /// </summary>
    static bool IsList(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);

    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    static void Compare(object expected, object actual, string path, List<string> faults)
    {
        // Two nulls match, and a single null is recorded as a fault.
        if (expected == null || actual == null)
        {
            if (expected != actual) faults.Add($"{path}: {expected ?? "null"} != {actual ?? "null"}");
            return;
        }
        var type = expected.GetType();
        if (type.IsDefined(typeof(ProtoContractAttribute)))
        {
            foreach (var property in Members(type))
                Compare(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name, faults);
        }
        else if (expected is IList list && !(expected is byte[]))
        {
            var other = (IList)actual;
            if (list.Count != other.Count) faults.Add($"{path}: {list.Count} entries != {other.Count}");
            else for (int i = 0; i < list.Count; i++) Compare(list[i], other[i], $"{path}[{i}]", faults);
        }
        else if (!(expected is byte[] bytes ? bytes.SequenceEqual((byte[])actual) : expected.Equals(actual)))
            faults.Add($"{path}: {expected} != {actual}");
    }

    [Fact]
    public void EveryKeyTableTypeReadsBackWhatItWrites()
    {
        var model = new ModelSerializer();
        var types = new[] { typeof(SELBETO.Char).Assembly, typeof(ModelSerializer).Assembly }
            .SelectMany(a => a.GetTypes())
            .Where(t => t.IsDefined(typeof(ProtoContractAttribute)) && model.IsDefined(t))
            .ToList();
        // A type that joins or leaves the model changes this count, so the test fails here instead
        // of the type silently escaping the round trip.
        Assert.Equal(755, types.Count);

        var failed = new List<string>();
        foreach (var type in types)
        {
            var faults = new List<string>();
            // Exceptions are caught per type, so a type that throws does not stop the types after
            // it.
            try
            {
                var original = new Filler().Fill(type, 0);
                var stream = new MemoryStream();
                model.Serialize(stream, original);
                stream.Position = 0;
                Compare(original, model.Deserialize(stream, null, type), type.FullName, faults);
            }
            catch (Exception e)
            {
                faults.Add($"{type.FullName}: {e.GetType().Name} {e.Message}");
            }
            // At most four faults are kept for each type, which keeps the failure report short.
            if (faults.Count > 0) failed.Add(string.Join("; ", faults.Take(4)));
        }
        Assert.True(failed.Count == 0, $"{failed.Count} types fail:\n" + string.Join("\n", failed));
    }
}
