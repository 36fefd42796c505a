using Model;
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

            Assert.Equal(90M, relative.GetPrice(100M));
            Assert.Equal(5M, absolute.GetPrice(100M));
            Assert.Equal(15M, absolute.GetPrice(100M, 3M));
        }
    }
}
