/*
 * Tests binary serialization of images and models with BinaryFormatter. Serialize produces raw
 * bytes, RoundTrip reads them back as the same type, and Sign makes a 4×3 bitmap with one colored
 * pixel. A decoded image can then be checked by its size and that pixel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Model.Tests
{
    public class SerializationTests
    {
        static byte[] Serialize(object o)
        {
            using (var ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, o);
                return ms.ToArray();
            }
        }

        static T RoundTrip<T>(T o)
        {
            using (var ms = new MemoryStream(Serialize(o)))
                return (T)new BinaryFormatter().Deserialize(ms);
        }

        static Bitmap Sign(Color color)
        {
            var b = new Bitmap(4, 3);
            b.SetPixel(1, 2, color);
            return b;
        }

        [Fact]
        public void OrderSign_DecodesTheSerializedImageOnce()
        {
            var info = new OrderColorInfo();
            // The order gets raw serialized bitmap bytes, and reading OrderSign decodes them.
            info.SetOrderSign(Serialize(Sign(Color.Red)));

            var image = Assert.IsType<Bitmap>(info.OrderSign);

            Assert.Equal(new Size(4, 3), image.Size);
            Assert.Equal(Color.Red.ToArgb(), image.GetPixel(1, 2).ToArgb());
            // A second read returns the same object, so the image is decoded once and cached.
            Assert.Same(image, info.OrderSign);
        }

        [Fact]
        public void OrderSign_OfAnEmptyBufferIsNull_AndANonImageTypeIsRefused()
        {
            var empty = new OrderColorInfo();
            empty.SetOrderSign(new byte[0]);
            // An empty buffer and a buffer never set both give null.
            Assert.Null(empty.OrderSign);
            Assert.Null(new OrderColorInfo().OrderSign);

            var forged = new OrderColorInfo();
            forged.SetOrderSign(Serialize(new ContactLog()));
            // Bytes of a non-image type are refused when OrderSign is read, not when they are set.
            Assert.Throws<SerializationException>(() => forged.OrderSign);
        }

        [Fact]
        public void SystemConfig_KeepsItsLogoThroughBinarySerialization()
        {
            var config = new SystemConfig { Guid = Guid.NewGuid(), CommanyName = "Gold Co", EmailEnable = 1, Company = Sign(Color.Blue) };

            SystemConfig copy = RoundTrip(config);

            Assert.Equal(config.Guid, copy.Guid);
            Assert.Equal("Gold Co", copy.CommanyName);
            Assert.Equal(new Size(4, 3), copy.Company.Size);
            // Pixels are compared by ARGB value because Color equality also compares names.
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)copy.Company).GetPixel(1, 2).ToArgb());
        }

        [Fact]
        public void ContactLog_HoldsAPlayerInfo_AndKeepsItThroughBinarySerialization()
        {
            var log = new ContactLog { Guid = Guid.NewGuid(), LogContent = "called back" };
            // A new log already holds a PlayerInfo, and the round trip must keep it non-null.
            Assert.NotNull(log.PlayerInfo);

            ContactLog copy = RoundTrip(log);

            Assert.Equal(log.Guid, copy.Guid);
            Assert.Equal("called back", copy.LogContent);
            Assert.NotNull(copy.PlayerInfo);
        }
    }
}
