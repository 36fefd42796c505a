/*
 * Tests SaleGoldPriceConfig, a price rule. It covers how the rule turns a base price into a price
 * or rate, how one packed Flags integer backs four boolean views, and how include and exclude
 * regexes match a URI. It also covers how the game-server code list is split, joined and matched,
 * how a list of rules sorts, and how cloning treats Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Model.Tests
{
    public class SaleGoldPriceConfigTests
    {
        [Fact]
        public void GetPrice_ScalesARelativeRuleAndTakesAnAbsoluteOne()
        {
            var relative = new SaleGoldPriceConfig { IsRelativePrice = true, Value = 0.9M };
            var absolute = new SaleGoldPriceConfig { IsAbsolutePrice = true, Value = 5M };
            var none = new SaleGoldPriceConfig { IsAbsolutePrice = true, Value = 0M };

            // Relative: 100 × 0.9 = 90, and the second argument is ignored.
            Assert.Equal(90M, relative.GetPrice(100M));
            Assert.Equal(90M, relative.GetPrice(100M, 3M));
            Assert.Equal(5M, absolute.GetPrice(100M));
            // Absolute: value 5 times the ratio 3 gives 15. A ratio of 0 acts as 1 and gives 5.
            Assert.Equal(15M, absolute.GetPrice(100M, 3M));
            Assert.Equal(5M, absolute.GetPrice(100M, 0M));
            // An absolute value of 0 means no rule price, and the base 100 comes back.
            Assert.Equal(100M, none.GetPrice(100M));
        }

        [Fact]
        public void GetRate_ForNoOverride_RelativeAndAbsoluteRules()
        {
            var relative = new SaleGoldPriceConfig { IsRelativePrice = true, Value = 0.9M };
            var absolute = new SaleGoldPriceConfig { IsAbsolutePrice = true, Value = 50M };

            // A fresh rule reads as absolute with Value 0, so it returns the base 200 unchanged.
            Assert.Equal(200M, new SaleGoldPriceConfig().GetRate(200M));
            Assert.Equal(0.9M, relative.GetRate(200M));
            // Absolute rate is value ÷ base: 50 ÷ 200 = 0.25. With ratio 2 it is 100 ÷ 200 = 0.5,
            // and ratio 0 acts as 1.
            Assert.Equal(0.25M, absolute.GetRate(200M));
            Assert.Equal(0.5M, absolute.GetRate(200M, 2M));
            Assert.Equal(0.25M, absolute.GetRate(200M, 0M));
            // A zero base with an absolute value divides by zero and throws.
            Assert.Throws<DivideByZeroException>(() => absolute.GetRate(0M));
        }

        [Fact]
        public void FlagBits_StartUnset_AndEachViewSetsItsOwnBit()
        {
            var c = new SaleGoldPriceConfig();
            // -1 means no flags set. In that state IsForLocation and IsAbsolutePrice read true,
            // and their opposites read false.
            Assert.Equal(-1, c.Flags);
            Assert.True(c.IsForLocation && c.IsAbsolutePrice);
            Assert.False(c.IsForReferrer || c.IsRelativePrice);

            // The first setter starts from 0 instead of -1. Referrer clears the location bit, and
            // relative clears the absolute bit.
            c.IsForReferrer = true;
            Assert.Equal(0, c.Flags);
            c.IsAbsolutePrice = true;
            Assert.Equal(SaleGoldPriceConfig.FLAGS_IS_ABSOLUTE, c.Flags);
            c.IsForLocation = true;
            Assert.Equal(SaleGoldPriceConfig.FLAGS_IS_ABSOLUTE | SaleGoldPriceConfig.FLAGS_IS_LOCATION, c.Flags);
            c.IsRelativePrice = true;
            Assert.Equal(SaleGoldPriceConfig.FLAGS_IS_LOCATION, c.Flags);
            c.IsForLocation = false;
            c.IsAbsolutePrice = false;
            Assert.Equal(0, c.Flags);
            Assert.True(c.IsForReferrer && c.IsRelativePrice);

            Assert.Equal(SaleGoldPriceConfig.FLAGS_IS_LOCATION, new SaleGoldPriceConfig { IsForLocation = true }.Flags);
            // The static checks test a raw flags value. 1 reads as location and relative, and 2 as
            // referrer and absolute, consistent with location being bit 1 and absolute bit 2.
            Assert.True(SaleGoldPriceConfig.IsLocationFlag(1) && SaleGoldPriceConfig.IsReferrerFlag(2));
            Assert.True(SaleGoldPriceConfig.IsAbsoluteFlag(2) && SaleGoldPriceConfig.IsRelativeFlag(1));
        }

        [Fact]
        public void TestUri_WithExpressionAndNoExpression()
        {
            var c = new SaleGoldPriceConfig { Expression = @"^https?://(www\.)?partner\.com/" };
            // Matching ignores case, so "WWW" matches "www".
            Assert.True(c.TestUri("http://WWW.partner.com/gold"));
            Assert.False(c.TestUri("http://other.com/"));
            Assert.False(c.TestUri(""));

            c.NoExpression = "/blocked";
            Assert.True(c.TestUri("http://partner.com/gold"));
            // A NoExpression hit overrides an Expression match.
            Assert.False(c.TestUri("http://partner.com/blocked/gold"));

            Assert.True(new SaleGoldPriceConfig().TestUri("anything"));
            // With no Expression, anything matches. An invalid Expression makes the test fail,
            // while an invalid NoExpression is ignored.
            Assert.False(new SaleGoldPriceConfig { Expression = "(" }.TestUri("http://partner.com/"));
            Assert.True(new SaleGoldPriceConfig { Expression = "partner", NoExpression = "(" }.TestUri("http://partner.com/"));
        }

        [Fact]
        public void GameServerCodes_SplitAndJoin_AndContainsMatchesWholeCodes()
        {
            // Semicolons, bars, spaces and line breaks all separate codes, and empty pieces are
            // dropped.
            var c = new SaleGoldPriceConfig { GameServerCode = "A1; B2||C3\r\nD4" };
            Assert.Equal(new[] { "A1", "B2", "C3", "D4" }, c.GameServerCodes);
            c.GameServerCodes = new[] { "A1", "B2" };
            Assert.Equal("A1;B2", c.GameServerCode);

            Assert.True(c.GameServerCodeContains("A1"));
            Assert.True(c.GameServerCodeContains("B2"));
            // Only whole codes match: "A" is not "A1", and neither "A10" nor "A1-X" contains the
            // code "A1".
            Assert.False(c.GameServerCodeContains("A"));
            Assert.False(c.GameServerCodeContains(""));
            Assert.False(new SaleGoldPriceConfig { GameServerCode = "A10" }.GameServerCodeContains("A1"));
            Assert.False(new SaleGoldPriceConfig { GameServerCode = "A1-X" }.GameServerCodeContains("A1"));

            c.GameServerCodes = null;
            Assert.Empty(c.GameServerCodes);
            // An empty code list matches every server.
            Assert.True(c.GameServerCodeContains("Z9"));
        }

        [Fact]
        public void Sort_PutsAbsoluteBeforeRelative_ReferrerBeforeLocation_ThenPriority()
        {
            Func<string, bool, bool, int, SaleGoldPriceConfig> rule = (name, absolute, referrer, priority) =>
                new SaleGoldPriceConfig { Name = name, IsAbsolutePrice = absolute, IsForReferrer = referrer, Priority = priority };
            var input = new[]
            {
                rule("relative location", false, false, 0),
                rule("absolute location", true, false, 0),
                rule("relative referrer", false, true, 0),
                rule("absolute referrer 2", true, true, 2),
                rule("absolute referrer 1", true, true, 1),
            };

            // The expected order is absolute before relative, referrer before location within
            // each, then ascending Priority.
            var sorted = SaleGoldPriceConfig.Sort(input).Select(x => x.Name);

            Assert.Equal(new[] { "absolute referrer 1", "absolute referrer 2", "absolute location", "relative referrer", "relative location" }, sorted);
            var list = new List<SaleGoldPriceConfig>(input);
            // A List is sorted in place and the same instance is returned.
            Assert.Same(list, SaleGoldPriceConfig.Sort(list));
        }

        [Fact]
        public void Clone_KeepsIdAndCopiesTheRule()
        {
            var c = new SaleGoldPriceConfig(42)
            {
                Guid = Guid.NewGuid(), Value = 0.8M, Name = "n", Expression = "e", NoExpression = "x", Remark = "r",
                WebSiteMark = "ws", GameServerCode = "A1", Priority = 3, Prioritypricetype = 4
            };

            var copy = (SaleGoldPriceConfig)c.Clone();
            var target = new SaleGoldPriceConfig(7);

            Assert.Equal(42, copy.Id);
            // The initializer sets no flag view, so Flags stays -1 on the copy.
            Assert.Equal(-1, copy.Flags);
            // Obsolete properties are left out of the comparison.
            foreach (var p in typeof(SaleGoldPriceConfig).GetProperties().Where(p => p.GetCustomAttributes(typeof(ObsoleteAttribute), false).Length == 0))
                Assert.Equal(p.GetValue(c), p.GetValue(copy));
            Assert.Same(target, c.Clone(target));
            // Clone(target) keeps the target's own Id of 7 but copies the rule fields.
            Assert.Equal(7, target.Id);
            Assert.Equal("A1", target.GameServerCode);
        }
    }
}
