/*
 * Tests the ProtoBufSerializer model over every ProtoContract type in the ALLATRO.Protocol
 * namespace. Filler fills each type with distinct values, and the value is written, read back and
 * written again to identical bytes. Its output is also compared with a fresh protobuf-net runtime
 * model. Further facts cover unknown fields, subclasses, enum values outside their declared
 * members, and reading into an existing instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ALLATRO.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace ALLATRO.Tests
{
    public class SerializerTests
    {
        private sealed class SubCharacter : Character
        {
        }

        private static readonly ProtoBufSerializer Model = new ProtoBufSerializer();

        public static IEnumerable<object[]> ProtocolTypes =>
            typeof(Character).Assembly.GetTypes()
                .Where(t => t.Namespace == "ALLATRO.Protocol" && t.IsDefined(typeof(ProtoContractAttribute), false))
                .OrderBy(t => t.FullName, StringComparer.Ordinal)
                .Select(t => new object[] { t });

        internal static byte[] Write(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// When into is null a new instance is made, and a non-null into is filled in place and
        /// returned.
        /// </summary>
        private static object Read(byte[] bytes, object into, Type type)
        {
            using (var stream = new MemoryStream(bytes))
                return Model.Deserialize(stream, into, type);
        }

        // Fills every member with a value of its own: numbers and texts from a running counter,
        // true for flags, two items for lists, a filled instance for messages, and for enums a
        // declared member other than their default.
        private sealed class Filler
        {
            private int _next = 1;

            public object Make(Type type, int depth = 0)
            {
                // Every call takes the next counter value, nested calls included, so numbers and
                // texts differ from one member to the next.
                int n = _next++;
                if (type == typeof(int)) return n;
                // The offset puts every long past the 32-bit range, so the 64-bit encoding is
                // exercised; for n = 3 it gives 10000000003.
                if (type == typeof(long)) return 10000000000L + n;
                if (type == typeof(string)) return "s" + n;
                if (type == typeof(bool)) return true;
                if (type == typeof(double)) return n + 0.25;
                if (type == typeof(float)) return n + 0.5f;
                if (type == typeof(byte[])) return new[] { (byte)n, (byte)(n + 1) };
                if (type.IsEnum)
                {
                    // The default value from Activator.CreateInstance is left out, so no enum
                    // member sits at its default. members[n % Length] then cycles through the
                    // rest.
                    var members = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(Activator.CreateInstance(type))).ToArray();
                    return members[n % members.Length];
                }
                object message = Activator.CreateInstance(type);
                // Past depth 3 a message is returned empty, which keeps the recursion finite for
                // messages that contain their own type.
                if (depth > 3) return message;
                foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false)))
                {
                    if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        // Lists are taken from the new message and appended to rather than set,
                        // which relies on each message creating its own lists.
                        var list = (IList)property.GetValue(message);
                        Type item = property.PropertyType.GetGenericArguments()[0];
                        list.Add(Make(item, depth + 1));
                        list.Add(Make(item, depth + 1));
                    }
                    else
                    {
                        property.SetValue(message, Make(property.PropertyType, depth + 1));
                    }
                }
                return message;
            }
        }

        [Fact]
        public void EveryProtocolTypeIsRegistered()
        {
            var types = ProtocolTypes.Select(t => (Type)t[0]).ToList();
            // The count is pinned so that adding or removing a contract shows up here, and
            // Opcodes, reached through OpCode, must be among the types.
            Assert.Equal(106, types.Count);
            Assert.Contains(typeof(OpCode.Opcodes), types);
            Assert.All(types, t => Assert.True(Model.IsDefined(t), t.Name));
        }

        [Theory]
        [MemberData(nameof(ProtocolTypes))]
        public void EachTypeIsWrittenAndReadBackToTheSameBytes(Type type)
        {
            object value = new Filler().Make(type);
            byte[] written = Write(Model, value);
            object read = Read(written, null, type);

            Assert.IsType(type, read);
            // Writing what was read must give the same bytes, so nothing is lost or reordered on
            // the way through.
            Assert.Equal(written, Write(Model, read));
            // For every type but enums, the bytes must also match what a fresh runtime model
            // writes for the same value.
            if (!type.IsEnum)
                Assert.Equal(Write(RuntimeTypeModel.Create(), value), written);
        }
        [Fact]
        public void AFieldItDoesNotKnowIsKeptThroughReadAndWrite()
        {
            // Character's field 1 (id 7), then field 99 as a varint (42) that Character lacks.
            byte[] input = { 0x08, 0x07, 0x98, 0x06, 0x2A };
            var read = (Character)Read(input, null, typeof(Character));

            Assert.Equal(7L, read.id);
            // The unknown field 99 is kept on the read object and written again after id, so the
            // output equals the input.
            Assert.Equal(input, Write(Model, read));
        }

        [Fact]
        public void ASubclassOfAMessageIsRefused()
        {
            var holder = new YaFenS { cha = new SubCharacter { id = 1 } };

            // A Character subclass in cha makes the write throw instead of being written as a
            // plain Character.
            Assert.Throws<InvalidOperationException>(() => Write(Model, holder));
        }

        [Fact]
        public void AnEnumValueItsChainDoesNotListIsRefused()
        {
            // An undeclared value throws ProtoException both when written as a top-level enum and
            // when written inside a message.
            Assert.Throws<ProtoException>(() => Write(Model, (OpCode.Opcodes)2005));
            Assert.Throws<ProtoException>(() => Write(Model, new Group { type = (GroupType)50 }));
            // Field 1 holding 2005 as a varint.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0xD5, 0x0F }, null, typeof(OpCode.Opcodes)));
            // MapOption's field 2 holding 12.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x10, 0x0C }, null, typeof(MapOption)));
        }

        [Fact]
        public void ReadingIntoAnInstanceKeepsWhatTheInputLacksAndAppendsToItsLists()
        {
            var existing = new GroupTalks { id = 5, type = GroupType.Chat };
            existing.chs.Add(new Character { name = "first" });
            var sent = new GroupTalks();
            sent.chs.Add(new Character { name = "second" });
            sent.talks.Add(new Talk { des = "hi" });

            var read = (GroupTalks)Read(Write(Model, sent), existing, typeof(GroupTalks));

            Assert.Same(existing, read);
            // id and type are absent from the input, so they keep their earlier values, and the
            // incoming chs item is appended after the one already there.
            Assert.Equal((5L, GroupType.Chat), (read.id, read.type));
            Assert.Equal(new[] { "first", "second" }, read.chs.Select(c => c.name));
            Assert.Equal("hi", Assert.Single(read.talks).des);
        }
    }
}
