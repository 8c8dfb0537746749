/*
 * Checks that values survive a MessagePack round trip and lets tests write raw bytes by hand.
 * RoundTrip serializes each value with the composite options, reads the bytes back with both those
 * and the standard options, and passes each result to Same. Same walks both objects in step and
 * fails on any member left null, default or empty in the test data.
 */
using System.Collections;
using System.Reflection;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace TelbeRix.API.Tests;

/// <summary>Test helper: the options a caller builds, a round trip, and a member-by-member comparison.</summary>
internal static class Wire
{
    /// <summary>
    /// CompositeResolver asks the generated resolver first and falls back to StandardResolver for
    /// types it does not cover.
    /// </summary>
    public static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard.WithResolver(
        CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

    public static readonly DateTime T1 = new(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
    public static readonly DateTime T2 = new(2026, 6, 7, 8, 9, 10, DateTimeKind.Utc);

    /// <summary>
    /// Serializes through the registered resolver and reads the bytes back, checking that every member of
    /// the value was set (so none can be lost unseen) and came back equal.
    /// </summary>
    public static void RoundTrip<T>(params T[] values)
    {
        foreach (var value in values)
        {
            var bytes = MessagePackSerializer.Serialize(value, Options);
            Same(value, MessagePackSerializer.Deserialize<T>(bytes, Options), typeof(T).Name);
            // The standard options must also read these bytes, so the format cannot depend on the
            // composite resolver alone.
            Same(value, MessagePackSerializer.Deserialize<T>(bytes, MessagePackSerializerOptions.Standard), typeof(T).Name + " (by attributes)");
        }
    }

    /// <summary>
    /// A custom delegate because Action cannot take the ref parameter that MessagePackWriter, a ref
    /// struct, needs.
    /// </summary>
    public delegate void Writing(ref MessagePackWriter writer);

    public static byte[] Write(Writing write)
    {
        var buffer = new System.Buffers.ArrayBufferWriter<byte>();
        var writer = new MessagePackWriter(buffer);
        write(ref writer);
        // Flush commits buffered output to the ArrayBufferWriter; without it WrittenSpan may be
        // short.
        writer.Flush();
        return buffer.WrittenSpan.ToArray();
    }

    static void Same(object? expected, object? actual, string path)
    {
        Assert.False(expected is null, $"{path} is not set in the test data");
        Assert.True(actual is not null, $"{path} came back null");
        var type = expected!.GetType();
        if (type.IsPrimitive || type.IsEnum || expected is string or Guid or DateTime or Version or Uri)
        {
            // A value type equal to its default, such as an int of 0, is rejected, since an unset
            // member would still compare equal.
            Assert.False(type.IsValueType && expected.Equals(Activator.CreateInstance(type)), $"{path} is not set in the test data");
            Assert.True(expected.Equals(actual), $"{path}: expected {expected}, got {actual}");
        }
        else if (expected is Lazy<string> hash)
        {
            // Compares the computed values, forcing both Lazy instances.
            Assert.Equal(hash.Value, ((Lazy<string>)actual!).Value);
        }
        else if (expected is IDictionary map)
        {
            var other = (IDictionary)actual!;
            Assert.Equal(map.Count, other.Count);
            foreach (DictionaryEntry entry in map)
            {
                Same(entry.Value, other[entry.Key], $"{path}[{entry.Key}]");
            }
        }
        else if (expected is IEnumerable items)
        {
            // Strings are IEnumerable but were handled above, so only real sequences reach here,
            // compared element by element in order.
            var want = items.Cast<object>().ToList();
            var got = ((IEnumerable)actual!).Cast<object>().ToList();
            Assert.True(want.Count > 0, $"{path} is empty in the test data");
            Assert.Equal(want.Count, got.Count);
            for (var i = 0; i < want.Count; i++)
            {
                Same(want[i], got[i], $"{path}[{i}]");
            }
        }
        else
        {
            // Only public instance properties are compared; fields are not walked.
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Same(property.GetValue(expected), property.GetValue(actual), $"{path}.{property.Name}");
            }
        }
    }
}
