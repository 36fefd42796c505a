/*
 * Checks how AccountInfo reads an account from a DataRow and from an IDataReader. The cases are
 * typed columns, DBNull defaults, a row without a key, the 1900 cut-off of ConversionTime, the two
 * optional columns, and identity by Guid. Each test builds a fresh table with AccountTable and one
 * filled row with LoadedRow, then changes only the cells it is testing.
 */
using System;
using System.Data;
using Xunit;

namespace Model.Tests
{
    public class AccountInfoTests
    {
        /// <summary>
        /// A fixed key, so that equality checks and expected values never depend on a random Guid.
        /// </summary>
        static readonly Guid Key = new Guid("11111111-2222-3333-4444-555555555555");

        /// <summary>
        /// With optionalColumns false the table has no AccountIndex or WebSiteGuid column, which
        /// tests the case where AccountInfo finds neither; every other column is always present
        /// with the same type.
        /// </summary>
        static DataTable AccountTable(bool optionalColumns)
        {
            var t = new DataTable();
            foreach (var name in new[] { "AccountDescription", "GameServerCode", "IamgeUrl", "ID", "KeyGuidList", "OperateName",
                "PropertyGuidList", "Remark", "RoleName", "AccountName", "RealID" })
                t.Columns.Add(name, typeof(string));
            foreach (var name in new[] { "AccountType", "RoleLevel", "Status", "AccountSaleType", "AccountFromType", "SaleWhere" })
                t.Columns.Add(name, typeof(int));
            foreach (var name in new[] { "SalePrice", "StockPrice", "Integral", "Discount", "CostPrice", "StockPay" })
                t.Columns.Add(name, typeof(decimal));
            foreach (var name in new[] { "CreateInTime", "CreateOutTime", "ConversionTime" })
                t.Columns.Add(name, typeof(DateTime));
            t.Columns.Add("Guid", typeof(Guid));
            t.Columns.Add("CountryGuid", typeof(Guid));
            if (optionalColumns)
            {
                t.Columns.Add("AccountIndex", typeof(int));
                t.Columns.Add("WebSiteGuid", typeof(string));
            }
            return t;
        }

        /// <summary>
        /// Fills six columns, plus the two optional ones when they exist; every other cell stays
        /// DBNull, which the DBNull assertions depend on.
        /// </summary>
        static DataRow LoadedRow(DataTable t)
        {
            DataRow r = t.NewRow();
            r["Guid"] = Key;
            r["AccountName"] = "hero";
            r["RoleLevel"] = 60;
            r["SalePrice"] = 12.5M;
            r["CreateInTime"] = new DateTime(2020, 5, 1);
            r["ConversionTime"] = new DateTime(2021, 1, 2);
            if (t.Columns.Contains("AccountIndex"))
            {
                r["AccountIndex"] = 7;
                r["WebSiteGuid"] = "site-1";
            }
            t.Rows.Add(r);
            return r;
        }

        /// <summary>The account in the table's first row, read through an IDataReader.</summary>
        static AccountInfo FromReader(DataTable t)
        {
            // DataTableReader presents the table as an IDataReader, so the reader constructor sees
            // the same columns and values as the row constructor.
            using (var reader = new DataTableReader(t))
            {
                // Read has to move onto the first row before the constructor reads any column.
                Assert.True(reader.Read());
                return new AccountInfo(reader);
            }
        }

        [Fact]
        public void ReadsALoadedRow_WithDBNullDefaults()
        {
            var account = new AccountInfo(LoadedRow(AccountTable(true)));

            Assert.Equal(Key, account.Guid);
            Assert.Equal("hero", account.AccountName);
            Assert.Equal(60, account.RoleLevel);
            Assert.Equal(12.5M, account.SalePrice);
            Assert.Equal(new DateTime(2020, 5, 1), account.CreateInTime);
            Assert.Equal(new DateTime(2021, 1, 2), account.ConversionTime);
            Assert.Equal(7, account.AccountIndex);
            Assert.Equal("site-1", account.WebSiteGuid);
            // DBNull columns
            Assert.Equal("", account.Remark);
            Assert.Equal(0, account.Status);
            Assert.Equal(0M, account.StockPrice);
            // A DBNull date reads as DateTime.MinValue; ConversionTime's 1900 rule is tested
            // separately below.
            Assert.Equal(DateTime.MinValue, account.CreateOutTime);
            Assert.Equal(Guid.Empty, account.CountryGuid);
        }

        [Fact]
        public void ARowWithoutAKey_GivesTheDefaults()
        {
            DataTable t = AccountTable(true);
            DataRow r = LoadedRow(t);
            // Both DBNull and Guid.Empty in the key column count as no key, so the rest of the
            // loaded row is ignored.
            r["Guid"] = DBNull.Value;
            var fromNull = new AccountInfo(r);
            r["Guid"] = Guid.Empty;
            var fromEmpty = new AccountInfo(r);
            // A parameterless AccountInfo supplies the default dates, so the test does not
            // hard-code their values.
            var blank = new AccountInfo();

            foreach (var a in new[] { fromNull, fromEmpty })
            {
                Assert.Equal("", a.AccountName);
                Assert.Equal(0, a.RoleLevel);
                Assert.Equal(blank.CreateInTime, a.CreateInTime);
                Assert.Equal(blank.ConversionTime, a.ConversionTime);
                Assert.Equal("", a.WebSiteGuid);
            }
        }

        [Fact]
        public void ConversionTime_AtOrBefore1900_ReadsAsMinValue()
        {
            DataTable t = AccountTable(true);
            DataRow r = LoadedRow(t);
            // Exactly 1900-01-01 00:00:00 reads as MinValue while one second later is kept, so the
            // cut-off includes the boundary itself.
            r["ConversionTime"] = new DateTime(1900, 1, 1);
            Assert.Equal(DateTime.MinValue, new AccountInfo(r).ConversionTime);
            r["ConversionTime"] = new DateTime(1900, 1, 1, 0, 0, 1);
            Assert.Equal(new DateTime(1900, 1, 1, 0, 0, 1), new AccountInfo(r).ConversionTime);
        }

        [Fact]
        public void MissingOptionalColumns_GiveZeroAndEmpty_FromARowAndFromAReader()
        {
            DataTable t = AccountTable(false);
            var fromRow = new AccountInfo(LoadedRow(t));
            AccountInfo fromReader = FromReader(t);

            foreach (var a in new[] { fromRow, fromReader })
            {
                Assert.Equal(Key, a.Guid);
                Assert.Equal(0, a.AccountIndex);
                Assert.Equal("", a.WebSiteGuid);
            }
        }

        [Fact]
        public void TheReaderForm_ReadsTheSameRecord()
        {
            DataTable t = AccountTable(true);
            DataRow r = LoadedRow(t);
            // A date before 1900 also becomes MinValue, so both constructors must map it the same
            // way.
            r["ConversionTime"] = new DateTime(1899, 12, 31);
            var fromRow = new AccountInfo(r);
            AccountInfo fromReader = FromReader(t);

            // Every public property is compared through reflection, so a property added to
            // AccountInfo is covered without changing this test.
            foreach (var p in typeof(AccountInfo).GetProperties())
                Assert.Equal(p.GetValue(fromRow), p.GetValue(fromReader));
        }

        [Fact]
        public void Identity_IsTheGuid_AndToStringFallsBackToIt()
        {
            var a = new AccountInfo { Guid = Key, AccountName = "hero" };
            var b = new AccountInfo { Guid = Key, AccountName = "other" };

            // Two accounts with the same Guid are equal and share a hash code, whatever their
            // other fields hold.
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.NotEqual(a, new AccountInfo { Guid = Guid.NewGuid() });
            // Equals with an object of another type returns false instead of throwing.
            Assert.False(a.Equals("hero"));
            Assert.Equal("hero", a.ToString());
            // Without an AccountName, ToString returns the Guid's default string form.
            Assert.Equal(Key.ToString(), new AccountInfo { Guid = Key }.ToString());
        }
    }
}
