/*
 * Tests model types that load themselves from a DataRow. Each test builds a one-row table with
 * Table(), where each column's type follows its value, and includes DBNull cells. It then checks
 * that nulls become defaults: an empty string, zero, Guid.Empty or DateTime.MinValue. Values of
 * another type are converted. The last test covers GetArray, which turns a whole table into models
 * and skips rows without a usable Guid.
 */
using System;
using System.Data;
using Xunit;

namespace Model.Tests
{
    public class RowRecordTests
    {
        /// <summary>
        /// A fixed non-empty key lets assertions tell a copied Guid apart from the Guid.Empty
        /// default.
        /// </summary>
        static readonly Guid Key = new Guid("aaaaaaaa-0000-0000-0000-000000000001");

        /// <summary>A one-row table from name, value pairs; a DBNull value gets an object column.</summary>
        internal static DataTable Table(params object[] nameValue)
        {
            var t = new DataTable();
            DataRow r = t.NewRow();
            for (int i = 0; i < nameValue.Length; i += 2)
            {
                object value = nameValue[i + 1];
                // A DBNull value gets an object column so the cell can hold DBNull; later rows can
                // then put other values there, such as "" in ImageName.
                t.Columns.Add((string)nameValue[i], value is DBNull ? typeof(object) : value.GetType());
            }
            // All columns exist before any cell is written; arguments are read in pairs, name
            // first.
            for (int i = 0; i < nameValue.Length; i += 2)
                r[(string)nameValue[i]] = nameValue[i + 1];
            t.Rows.Add(r);
            return t;
        }

        [Fact]
        public void CustomerInfo_GetModel()
        {
            // Phone is given as int 42 and read back as "42". Country, CreateTime and Status are
            // DBNull and become "", DateTime.MinValue and 0.
            DataRow r = Table("Guid", Key, "City", "Oslo", "ContactCount", 3, "Country", DBNull.Value,
                "CreateTime", DBNull.Value, "CreateUser", "ann", "Email", "a@b.c", "Extend1", "x", "Extend2", "",
                "Extend3", "", "FullName", "Ann", "MSN", "", "PayEmail", "pay@b.c", "Phone", 42, "Remark", "",
                "UserLevel", 2, "Status", DBNull.Value).Rows[0];

            CustomerInfo c = CustomerInfo.GetModel(r);

            Assert.Equal(Key, c.Guid);
            Assert.Equal("Oslo", c.City);
            Assert.Equal(3, c.ContactCount);
            Assert.Equal("", c.Country);
            Assert.Equal(DateTime.MinValue, c.CreateTime);
            Assert.Equal("pay@b.c", c.PayEmail);
            Assert.Equal("42", c.Phone);
            Assert.Equal(2, c.UserLevel);
            Assert.Equal(0, c.Status);
        }

        [Fact]
        public void AccountPlayerInfo_FromARow()
        {
            // DBNull in ManagerGuid, CustomerLevel and Address yields Guid.Empty, 0 and "".
            DataRow r = Table("Guid", Key, "ManagerGuid", DBNull.Value, "WebSiteMark", "ws", "GameServerCode", "A1",
                "CharacterName", "hero", "CustomerType", 1, "CustomerLevel", DBNull.Value, "Status", 2, "FullName", "Bo",
                "Email", "b@c.d", "Telephone", "", "Address", DBNull.Value, "QQ", "", "MSN", "", "IP", "1.2.3.4",
                "Remark", "", "CreateTime", new DateTime(2019, 3, 4), "PriceEmail", "p@c.d").Rows[0];

            var p = new AccountPlayerInfo(r);

            Assert.Equal(Key, p.Guid);
            Assert.Equal(Guid.Empty, p.ManagerGuid);
            Assert.Equal("A1", p.GameServerCode);
            Assert.Equal(1, p.CustomerType);
            Assert.Equal(0, p.CustomerLevel);
            Assert.Equal("", p.Address);
            Assert.Equal(new DateTime(2019, 3, 4), p.CreateTime);
            Assert.Equal("p@c.d", p.PriceEmail);
        }

        [Fact]
        public void AccountManageInfo_FromARow()
        {
            DataRow r = Table("Guid", Key, "SysGuid", DBNull.Value, "UserName", "admin", "UserCode", DBNull.Value,
                "CreateTime", DBNull.Value).Rows[0];

            var m = new AccountManageInfo(r);

            Assert.Equal(Key, m.Guid);
            Assert.Equal(Guid.Empty, m.SysGuid);
            Assert.Equal("admin", m.UserName);
            Assert.Equal("", m.UserCode);
            Assert.Equal(DateTime.MinValue, m.CreateTime);
        }

        [Fact]
        public void PeerSiteSaleInfo_FromARow()
        {
            var site = Guid.NewGuid();
            var added = new DateTime(2009, 7, 9, 14, 43, 15);
            // This model reads lower-case column names.
            DataRow r = Table("guid", Key, "websiteguid", site, "websitename", "peer", "isbygameserver", 1,
                "gameservercode", "A1", "saleprice1", 1.5M, "saleprice5", 7M, "saleprice10", 13.25M, "addtime", added,
                "adduserguid", Key, "addusername", "ann", "addnote", DBNull.Value, "amount", 2).Rows[0];

            var p = new PeerSiteSaleInfo(r);

            Assert.Equal(Key, p.Guid);
            Assert.Equal(site, p.WebSiteGuid);
            Assert.Equal("peer", p.WebSiteName);
            Assert.Equal(1, p.IsByGameServer);
            Assert.Equal(13.25M, p.SalePrice10);
            Assert.Equal(added, p.AddTime);
            Assert.Equal("", p.AddNote);
            Assert.Equal(2, p.Amount);

            // The chained assignment puts DBNull into the date, Guid and int cells at once, to
            // check each default on a second load.
            r["addtime"] = r["adduserguid"] = r["amount"] = DBNull.Value;
            p = new PeerSiteSaleInfo(r);

            Assert.Equal(DateTime.MinValue, p.AddTime);
            Assert.Equal(Guid.Empty, p.AddUserGuid);
            Assert.Equal(0, p.Amount);
        }

        [Fact]
        public void ViewSalePriceAndProduct_FromARow_ReadsAMalformedNumberAsZero()
        {
            // ProductIndex "x7" is not a number and reads as 0, while ProductValue "1000" is a
            // numeric string and reads as 1000.
            DataRow r = Table("GameServerCode", "A1", "Guid", Key, "GuidProduct", DBNull.Value, "ServerBonusGuid", Key,
                "ProductIndex", "x7", "ProductName", "1000 gold", "ProductRatio", 1.1M, "ProductStatus", DBNull.Value,
                "ProductValue", "1000", "SaleProductPrice", 9.99M, "WebSiteMark", "ws").Rows[0];

            var v = new ViewSalePriceAndProduct(r);

            Assert.Equal(Key, v.Guid);
            Assert.Equal(Guid.Empty, v.GuidProduct);
            Assert.Equal(Key, v.ServerBonusGuid);
            Assert.Equal(0, v.ProductIndex);
            Assert.Equal(0, v.ProductStatus);
            Assert.Equal(1000M, v.ProductValue);
            Assert.Equal(9.99M, v.SaleProductPrice);
            // OriginPrice is never set, so it reports the loaded sale price.
            Assert.Equal(9.99M, v.OriginPrice);
            // ToString yields the product name.
            Assert.Equal("1000 gold", v.ToString());
        }

        [Fact]
        public void GetArray_DropsRowsWithoutAGuid_AndANullTableGivesNull()
        {
            DataTable values = Table("Guid", Key, "AccountGuid", Key, "ConfigTypeName", "Race", "Value", "Elf",
                "Type", 1, "ImageName", DBNull.Value);
            // Cells follow the column order Guid, AccountGuid, ConfigTypeName, Value, Type,
            // ImageName. One row has a DBNull Guid and one has Guid.Empty, and GetArray drops
            // both.
            values.Rows.Add(DBNull.Value, Key, "Class", "Mage", 2, "");
            values.Rows.Add(Guid.Empty, Key, "Level", "60", 3, "");
            DataTable prices = Table("Guid", Key, "AccountGuid", Key, "RentTime", 24, "RentPrice", 3.5M, "RentRemark", DBNull.Value);
            // A DBNull Guid again, so only the 24-hour price is kept.
            prices.Rows.Add(DBNull.Value, Key, 48, 6M, "");

            AccountPropertyValue[] v = AccountPropertyValue.GetArray(values);
            AccountRentPriceInfo[] p = AccountRentPriceInfo.GetArray(prices);

            Assert.Equal("Elf", Assert.Single(v).Value);
            // The first row's DBNull ImageName becomes "".
            Assert.Equal("", v[0].ImageName);
            Assert.Equal(24, Assert.Single(p).RentTime);
            Assert.Equal("", p[0].RentRemark);
            Assert.Null(AccountPropertyValue.GetArray(null));
            Assert.Null(AccountRentPriceInfo.GetArray(null));
        }
    }
}
