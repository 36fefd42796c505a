/*
 * Checks that the order view types copy members from the order they wrap. A reflection helper
 * gives every writable property a distinct non-default value, each test builds a view from that
 * order, and then it compares the two property by property. Null input is covered too: the sale
 * view falls back to a blank order's defaults and the stock view to a null Code.
 */
using System;
using System.Reflection;
using Xunit;

namespace Model.Tests
{
    public class OrderViewTests
    {
        /// <summary>Gives each writable property of the object a value that differs from its default.</summary>
        static T Filled<T>(T o)
        {
            int n = 1;
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (!p.CanWrite) continue;
                Type t = p.PropertyType;
                // The counter makes values distinct per property; for example, a third property
                // gets "v3" as a string, 3 as an int or 3.5 as a decimal. Types outside these five
                // get null and keep their default.
                object v = t == typeof(string) ? "v" + n : t == typeof(int) ? n : t == typeof(decimal) ? n + 0.5M
                    : t == typeof(Guid) ? (object)Guid.NewGuid() : t == typeof(DateTime) ? (object)new DateTime(2020, 1, n) : null;
                if (v != null) p.SetValue(o, v);
                // Read-only properties skip the increment, but properties left unset still advance
                // it.
                n++;
            }
            return o;
        }

        [Fact]
        public void ViewSaleOrderOut_CarriesEveryMemberOfTheOrder()
        {
            SaleOrderInfo order = Filled(new SaleOrderInfo());

            var view = new ViewSaleOrderOut(order);

            foreach (PropertyInfo p in typeof(SaleOrderInfo).GetProperties())
                Assert.Equal(p.GetValue(order), p.GetValue(view));
            // The loop only covers SaleOrderInfo members, so the view's own StorageValue is
            // checked separately and stays zero.
            Assert.Equal(0M, view.StorageValue);
        }

        [Fact]
        public void ViewSaleOrderOut_OfNull_HoldsTheDefaults()
        {
            var blank = new SaleOrderInfo();
            var view = new ViewSaleOrderOut(null);

            foreach (PropertyInfo p in typeof(SaleOrderInfo).GetProperties())
                Assert.Equal(p.GetValue(blank), p.GetValue(view));
            // These pin the blank defaults the loop just compared against: empty Guid, empty Code
            // and 1900-01-01.
            Assert.Equal(Guid.Empty, view.Guid);
            Assert.Equal("", view.Code);
            Assert.Equal(new DateTime(1900, 1, 1), view.CreateTime);
        }

        [Fact]
        public void ViewStockOrderInfo_CarriesTheListedMembers()
        {
            StockOrderInfo order = Filled(new StockOrderInfo());
            string[] notCopied = { "PlanTime", "AuditingCheck", "PayID", "TradePwd", "PayTime", "SaleOrderCode", "StockInUserName", "CreateUserName" };

            var view = new ViewStockOrderInfo(order);

            foreach (PropertyInfo p in typeof(StockOrderInfo).GetProperties())
            {
                // Each listed name must end up different from the filled source, so the view
                // leaves those members uncopied; every other property must match.
                if (Array.IndexOf(notCopied, p.Name) >= 0)
                    Assert.NotEqual(p.GetValue(order), p.GetValue(view));
                else
                    Assert.Equal(p.GetValue(order), p.GetValue(view));
            }
            // A null order leaves Code null here, unlike the sale view's empty string.
            Assert.Null(new ViewStockOrderInfo(null).Code);
        }
    }
}
