/*
 * Checks that IPAddress keeps its numeric range bounds exact.
 */
using Xunit;

namespace Model.Tests
{
    public class IPAddressTests
    {
        [Fact]
        public void Constructor_KeepsNumericBoundsAboveSixteenMillionExactly()
        {
            // 16777217 is 2^24 + 1, the first integer a float cannot hold exactly, and 4294967295
            // is uint's maximum.
            var range = new IPAddress(1, "1.0.0.1", "255.255.255.255", 16777217u, 4294967295u, "region");

            Assert.Equal(16777217M, (decimal)range.IPNStart);
            Assert.Equal(4294967295M, (decimal)range.IPNEnd);
        }
    }
}
