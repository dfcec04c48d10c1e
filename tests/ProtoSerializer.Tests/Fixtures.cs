/*
 * Test helpers shared by the model tests. Bytes and Read wrap one shared serializer over memory
 * streams, Hex turns spaced hex text into expected wire bytes, and Fill builds an object graph by
 * reflection with distinct non-default values. AssertSame walks two graphs through their public
 * fields. RoundTrip chains them: it fills, writes, reads into a new instance and compares, then
 * reads the same bytes again into an existing instance whose list fields were cleared.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Xunit;

namespace ProtoSerializerTests
{
    // Shared test helpers: serialize through the model, fill a model object, compare two objects field by field.
    static class Fixtures
    {
        /// <summary>
        /// One serializer instance serves every helper here and the tests that call Model directly.
        /// </summary>
        public static readonly ProtoSerializer Model = new ProtoSerializer();

        public static byte[] Bytes(object value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            // ToArray copies everything written, whatever the stream's position, so no rewind is
            // needed.
            return stream.ToArray();
        }

        public static object Read(byte[] bytes, Type type, object existing = null)
        {
            // When existing is given, the bytes are read into that object instead of a new one,
            // and RoundTrip relies on this to check merging.
            return Model.Deserialize(new MemoryStream(bytes), existing, type);
        }

        public static byte[] Hex(string hex)
        {
            // Spaces only group the bytes for reading, so "08 02" becomes the two bytes 0x08 and
            // 0x02.
            return Convert.FromHexString(hex.Replace(" ", ""));
        }

        // Every field set to a value of its own, unlike the default; each list holds two entries.
        public static object Fill(Type type)
        {
            int counter = 0;
            return Fill(type, ref counter);
        }

        static object Fill(Type type, ref int counter)
        {
            // The counter rises before every value, containers included, so no two leaves share a
            // number; for a type holding an int and then a string, the object takes 1, the int
            // gets 2 and the string gets "s3".
            counter++;
            if (type == typeof(int)) return counter;
            // Shifting by 33 lifts the value above the 32-bit range (2 becomes 17179869184), so
            // long fields are not tested with small numbers only.
            if (type == typeof(long)) return (long)counter << 33;
            if (type == typeof(float)) return counter + 0.5f;
            if (type == typeof(double)) return counter + 0.25;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + counter;
            // Takes the second declared value, so the enum needs at least two members.
            if (type.IsEnum) return Enum.GetValues(type).GetValue(1);
            var value = Activator.CreateInstance(type);
            if (value is IList list)
            {
                // The item type is the list's first generic argument, and each of the two entries
                // is filled with its own counter values.
                var item = type.GetGenericArguments()[0];
                list.Add(Fill(item, ref counter));
                list.Add(Fill(item, ref counter));
                return list;
            }
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                field.SetValue(value, Fill(field.FieldType, ref counter));
            return value;
        }

        public static void AssertSame(object expected, object actual, string path = "")
        {
            // Two nulls match, while a null against a value fails and reports the field path.
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, "null differs at " + path);
                return;
            }
            var type = expected.GetType();
            Assert.Equal(type, actual.GetType());
            // Leaves compare with Equals, and exact float comparison holds because Fill's values,
            // such as 3.5 or 4.25, are exact in binary.
            if (type.IsPrimitive || type.IsEnum || type == typeof(string))
            {
                Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}");
                return;
            }
            if (expected is IList list)
            {
                var other = (IList)actual;
                Assert.True(list.Count == other.Count, "count differs at " + path);
                for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
                return;
            }
            // Any other object recurses through its public instance fields, building paths such as
            // Type.field[1].name for failure messages.
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        }

        // Fills an object of the type, writes it, reads it back and compares every field; then reads
        // the same bytes into an instance whose lists are null, which must end up holding them.
        public static void RoundTrip(Type type)
        {
            var original = Fill(type);
            var bytes = Bytes(original);
            var back = Read(bytes, type);
            Assert.NotSame(original, back);
            AssertSame(original, back, type.Name);
            // Only the root's own list fields are set to null, so reading into this instance
            // passes only if the reader creates those lists and fills them to match the original.
            var blank = Activator.CreateInstance(type);
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (typeof(IList).IsAssignableFrom(field.FieldType)) field.SetValue(blank, null);
            AssertSame(original, Read(bytes, type, blank), type.Name);
        }
    }
}
