/*
 * Checks the protocol contracts against protobuf-net's default runtime model instead of the
 * ProtoBufSerializer model. A YaFenS holding a Character and two YaFen items is written, read back
 * and compared field by field. Single messages are written to pin the exact bytes for zero, unset
 * and nested values.
 */
using System.IO;
using ALLATRO.Protocol;
using Xunit;

namespace ALLATRO.Tests
{
    // The contracts used on their own with protobuf-net's runtime model.
    public class ContractTests
    {
        private static byte[] Write(object value) => SerializerTests.Write(ProtoBuf.Meta.RuntimeTypeModel.Default, value);

        [Fact]
        public void YaFenSWithItsCharacterComesBackWithTheSameValues()
        {
            // The id needs more than 32 bits and coin is negative, so both 64-bit and signed
            // values have to survive the round trip.
            var sent = new YaFenS { cha = new Character { id = 9000000001, vip = 3, name = "Lan", icon = "i7", accountId = 42, coin = -5, needBroadCast = true, lv = 12, isOnline = true, skin = 2 } };
            sent.yafen.Add(new YaFen { lights = 1, score = 500, Sum = 900 });
            sent.yafen.Add(new YaFen { lights = 4, score = 0 });

            YaFenS read;
            using (var stream = new MemoryStream(Write(sent)))
                read = ProtoBuf.Serializer.Deserialize<YaFenS>(stream);

            Assert.Equal(2, read.yafen.Count);
            Assert.Equal((1, 500L, 900L), (read.yafen[0].lights, read.yafen[0].score, read.yafen[0].Sum));
            // Sum was never set on the second item, so it reads back as 0.
            Assert.Equal((4, 0L, 0L), (read.yafen[1].lights, read.yafen[1].score, read.yafen[1].Sum));
            Character c = read.cha;
            Assert.Equal((9000000001L, 3, "Lan", "i7", 42L), (c.id, c.vip, c.name, c.icon, c.accountId));
            Assert.Equal((-5, true, 12, true, 2), (c.coin, c.needBroadCast, c.lv, c.isOnline, c.skin));
        }

        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndUnsetOptionalsAreNot()
        {
            // lights (1) and score (3) as varint zero; Sum (6) stays out.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x18, 0x00 }, Write(new YaFen()));
            Assert.Empty(Write(new Character()));
            Assert.Empty(Write(new YaFenS()));
            // Only the nested vip is set, so the output is cha as field 2 with length 2, holding
            // vip as field 2 with value 1.
            Assert.Equal(new byte[] { 0x12, 0x02, 0x10, 0x01 }, Write(new YaFenS { cha = new Character { vip = 1 } }));
        }
    }
}
