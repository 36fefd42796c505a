/*
 * Tests how a product price view reprices from a rule, how OriginPrice falls back to the current
 * price, and how its three copy paths work. Product() builds a fresh fixture with sale price 10
 * and ratio 1.5 on each call, so tests share no state.
 */
using System;
using Xunit;

namespace Model.Tests
{
    public class ProductRepricingTests
    {
        static ViewSalePriceAndProduct Product()
        {
            return new ViewSalePriceAndProduct
            {
                Guid = Guid.NewGuid(), GuidProduct = Guid.NewGuid(), ServerBonusGuid = Guid.NewGuid(), SaleProductPrice = 10M, GameServerCode = "A1",
                WebSiteMark = "ws", ProductName = "1000 gold", ProductValue = 1000M, ProductIndex = 2, ProductStatus = 1,
                ProductRatio = 1.5M, GiftValue = 0.5M
            };
        }

        [Fact]
        public void SetPrice_StartsEachTimeFromTheSameOriginPrice()
        {
            var p = Product();
            var rule = new SaleGoldPriceConfig { IsRelativePrice = true, Value = 0.9M };

            // Relative rule: 10 × 0.9 = 9. A second call gives 9 again, not 8.1, because repricing
            // starts from OriginPrice, which stays 10 while SaleProductPrice becomes 9.
            Assert.Equal(9M, p.SetPrice(rule));
            Assert.Equal(9M, p.SetPrice(rule));
            Assert.Equal(10M, p.OriginPrice);
            Assert.Equal(9M, p.SaleProductPrice);

            var absolute = new SaleGoldPriceConfig { IsAbsolutePrice = true, Value = 4M };
            // 6 is the rule value 4 times the fixture's ProductRatio of 1.5, matching how an
            // absolute rule scales by its ratio in GetPrice.
            Assert.Equal(6M, p.SetPrice(absolute));
            Assert.Equal(10M, p.OriginPrice);
        }

        [Fact]
        public void OriginPrice_FallsBackToTheSalePrice()
        {
            var p = Product();
            Assert.Equal(10M, p.OriginPrice);
            p.OriginPrice = 12M;
            Assert.Equal(12M, p.OriginPrice);
            // Zero clears the override, so the getter returns SaleProductPrice 10 again.
            p.OriginPrice = 0M;
            Assert.Equal(10M, p.OriginPrice);

            var line = new SaleOrderProduct { ProductPrice = 90M };
            // An order line falls back to its ProductPrice in the same way until an override is
            // set.
            Assert.Equal(90M, line.OriginPrice);
            line.OriginPrice = 100M;
            Assert.Equal(100M, line.OriginPrice);
        }

        [Fact]
        public void Clone_BothForms_AndTheCopyConstructor_CopyTheProduct()
        {
            var p = Product();
            p.OriginPrice = 12M;
            var target = new ViewSalePriceAndProduct();

            var copies = new[]
            {
                (ViewSalePriceAndProduct)p.Clone(),
                (ViewSalePriceAndProduct)p.Clone(target),
                new ViewSalePriceAndProduct(p),
            };

            // Clone(target) fills and returns the instance it is given.
            Assert.Same(target, copies[1]);
            foreach (var copy in copies)
            {
                Assert.NotSame(p, copy);
                // OriginPrice 12 is among the compared properties, so the override must survive
                // all three copies.
                foreach (var prop in typeof(ViewSalePriceAndProduct).GetProperties())
                    Assert.Equal(prop.GetValue(p), prop.GetValue(copy));
            }
        }
    }
}
