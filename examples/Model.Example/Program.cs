/*
 * Builds small in-memory tables and objects, passes them to the model classes and prints what
 * comes back, so each section shows one behaviour on known input. Account rows go through
 * AccountInfo and property rows through AccountPropertyValue.GetArray. A price rule is applied to
 * a product and then tested against addresses and server codes. A two-unit Book is looked up by
 * page index and by code. A few records are made only to print their new keys. The sections are
 * independent, except that the property rows reuse the first account row's key.
 */
using System;
using System.Data;
using Model;

namespace Model.Example
{
    /// <summary>
    /// Uses the library's classes on data that it makes itself and prints what they give back.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // An account table as a query would return it: one row with a key, one without.
            var accounts = new DataTable();
            // Columns are grouped by type, so each value stored below goes into a column of the
            // matching type; a value that does not convert to its column's type makes the
            // assignment throw.
            foreach (string name in "AccountDescription GameServerCode IamgeUrl ID KeyGuidList OperateName PropertyGuidList Remark RoleName AccountName RealID".Split(' '))
                accounts.Columns.Add(name, typeof(string));
            foreach (string name in "AccountType RoleLevel Status AccountSaleType AccountFromType SaleWhere".Split(' '))
                accounts.Columns.Add(name, typeof(int));
            foreach (string name in "SalePrice StockPrice Integral Discount CostPrice StockPay".Split(' '))
                accounts.Columns.Add(name, typeof(decimal));
            foreach (string name in "CreateInTime CreateOutTime ConversionTime".Split(' '))
                accounts.Columns.Add(name, typeof(DateTime));
            accounts.Columns.Add("Guid", typeof(Guid));
            accounts.Columns.Add("CountryGuid", typeof(Guid));
            // Rows.Add with no values appends a row in which every column is DBNull, so only the
            // five cells set below hold data and the rest show how AccountInfo treats DBNull.
            DataRow row = accounts.Rows.Add();
            row["Guid"] = new Guid("6f1c2a34-0000-4000-8000-000000000001");
            row["AccountName"] = "Stormblade";
            row["RoleLevel"] = 60;
            row["SalePrice"] = 149.90M;
            // The tests show that AccountInfo reads 1900-01-01 as DateTime.MinValue, so this
            // account prints 0001-01-01 as its conversion time.
            row["ConversionTime"] = new DateTime(1900, 1, 1);
            // This second row stays all DBNull, its key included; the tests show that a row
            // without a key gives an AccountInfo holding only default values.
            accounts.Rows.Add();

            foreach (DataRow r in accounts.Rows)
            {
                var account = new AccountInfo(r);
                // The account is printed through ToString, which the tests show returns
                // AccountName when it is set and the Guid otherwise.
                Console.WriteLine("Account {0}: level {1}, price {2}, converted {3:yyyy-MM-dd}", account, account.RoleLevel, account.SalePrice, account.ConversionTime);
            }

            var properties = new DataTable();
            properties.Columns.Add("Guid", typeof(Guid));
            properties.Columns.Add("AccountGuid", typeof(Guid));
            // A column added with only a name is a string column, so ConfigTypeName, Value and
            // ImageName hold text.
            properties.Columns.Add("ConfigTypeName");
            properties.Columns.Add("Value");
            properties.Columns.Add("Type", typeof(int));
            properties.Columns.Add("ImageName");
            // Both property rows point at the first account through its Guid; this row has a key
            // of its own, and the next one has a DBNull key.
            properties.Rows.Add(Guid.NewGuid(), row["Guid"], "Race", "Elf", 1, "elf.png");
            properties.Rows.Add(DBNull.Value, row["Guid"], "Class", "Mage", 1, "");
            // GetArray reads the whole table, and comparing its length with the row count below
            // shows how it handles the row without a key.
            AccountPropertyValue[] values = AccountPropertyValue.GetArray(properties);
            Console.WriteLine("Account properties: {0} of {1} rows have a key", values.Length, properties.Rows.Count);
            foreach (AccountPropertyValue value in values)
                Console.WriteLine("  {0} = {1}", value.ConfigTypeName, value.Value);

            // A 10% discount for visitors from a partner site, on two servers.
            var rule = new SaleGoldPriceConfig { Name = "partner", IsForReferrer = true, IsRelativePrice = true, Value = 0.9M,
                Expression = @"^https?://(www\.)?partner\.example/", GameServerCode = "EU1;EU2" };
            // The product's server EU1 is one of the rule's two semicolon-separated codes, and its
            // price of 20 is the one SetPrice works on; OriginPrice is printed next to the new
            // price.
            var product = new ViewSalePriceAndProduct { ProductName = "1000 gold", SaleProductPrice = 20M, GameServerCode = "EU1" };
            product.SetPrice(rule);
            Console.WriteLine("{0}: origin {1}, repriced {2}", product, product.OriginPrice, product.SaleProductPrice);
            foreach (string uri in new[] { "http://www.partner.example/shop", "http://other.example/" })
                Console.WriteLine("  rule applies to {0}: {1}", uri, rule.TestUri(uri));
            // EU10 begins with EU1, so this pair shows whether GameServerCodeContains compares
            // whole entries of the list or only their text.
            foreach (string server in new[] { "EU1", "EU10" })
                Console.WriteLine("  rule applies to server {0}: {1}", server, rule.GameServerCodeContains(server));

            // A book of two units.
            var book = new Book { ID = "EN-7A", FilePath = "books" };
            // A unit of two pages and a unit of one page give a book of three pages, P01 to P03,
            // in reading order.
            foreach (string[] pages in new[] { new[] { "P01", "P02" }, new[] { "P03" } })
            {
                var unit = new Unit();
                foreach (string code in pages)
                    unit.Pages.Add(new BookPage { Code = code, Name = "page " + code });
                book.Units.Add(unit);
            }
            // Page indexes count from zero across units, so index 1 is P02; the tests show that
            // index 9, past the last page, gives the last page, P03, and logs an error.
            Console.WriteLine("Book {0}: page 1 is {1}, page 9 is {2}, P03 is {3}", book.ID,
                book.GetBookPage(1).Code, book.GetBookPage(9).Code, book.GetBookPage("P03").Name);
            // The tests show that the xaml path is FilePath joined with P03\P03.xaml.
            Console.WriteLine("  xaml of P03: {0}", book.GetPageXaml("P03"));

            // New records take a time-ordered key when they are made.
            var first = new EmailTask();
            // Two tasks made one after the other print their keys side by side.
            var second = new EmailTask();
            Console.WriteLine("Email task keys: {0}, {1}", first.Guid, second.Guid);
            Console.WriteLine("Other new keys: {0} (money rate), {1} (order log), {2} (product word)",
                new SystemMoneyRate().Guid, new PLOrderLog().Guid, new WebSiteProductWord().Guid);
        }
    }
}
