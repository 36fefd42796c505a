/*
 * Checks Book's page lookups, its page file paths, its XML round trip through XmlSerializer, and
 * the change notifications of BookDirectoryObject. Most tests share TwoUnits, a three-page book
 * with P01 and P02 in U1 and P03 in U2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Xunit;

namespace Model.Tests
{
    public class BookTests
    {
        /// <summary>
        /// Each page is named "Page " plus its code, so a test can tell a lookup by code from one
        /// by index.
        /// </summary>
        static Unit UnitOf(string code, params string[] pages)
        {
            var u = new Unit { Code = code, Name = "Unit " + code };
            u.Pages.AddRange(pages.Select(p => new BookPage { Code = p, Name = "Page " + p }));
            return u;
        }

        static Book TwoUnits()
        {
            var book = new Book { ID = "B1", FilePath = Path.Combine("books", "B1") };
            book.Units.Add(UnitOf("U1", "P01", "P02"));
            book.Units.Add(UnitOf("U2", "P03"));
            return book;
        }

        [Fact]
        public void GetBookPage_ByIndexCountsAcrossUnits_AndClampsAMissThatItLogs()
        {
            Book book = TwoUnits();
            // Counts the errors already logged under LogUtil's logger, so that only entries added
            // by this test are checked.
            int before = LogCapture.Errors(typeof(Utils.LogUtil).FullName).Length;

            // Indexes run from zero across units: 0 is P01 and 2 is the first page of U2, and
            // neither lookup logs anything.
            Assert.Equal("P01", book.GetBookPage(0).Code);
            Assert.Equal("P03", book.GetBookPage(2).Code);
            Assert.Equal(before, LogCapture.Errors(typeof(Utils.LogUtil).FullName).Length);

            // An index past the end gives the last page and an index below zero gives the first,
            // each with one error entry.
            Assert.Equal("P03", book.GetBookPage(7).Code);
            Assert.Equal("P01", book.GetBookPage(-1).Code);

            var logged = LogCapture.Errors(typeof(Utils.LogUtil).FullName).Skip(before).ToArray();
            Assert.Equal(2, logged.Length);
            // The first entry names the bad index and carries an ArgumentOutOfRangeException.
            Assert.Contains("pageIndex:7", logged[0].RenderedMessage);
            Assert.IsType<ArgumentOutOfRangeException>(logged[0].ExceptionObject);
        }

        [Fact]
        public void GetBookPage_ByCode_AndThePagePaths()
        {
            Book book = TwoUnits();

            Assert.Equal("Page P03", book.GetBookPage("P03").Name);
            // An unknown code returns null instead of being clamped to a page.
            Assert.Null(book.GetBookPage("P99"));
            // Both paths put the page in a folder named by its code under FilePath; the thumbnail
            // path ends in _Thumbnail.jpg.
            Assert.Equal(Path.Combine(book.FilePath, @"P02\P02.xaml"), book.GetPageXaml("P02"));
            Assert.Equal(Path.Combine(book.FilePath, @"P02\P02_Thumbnail.jpg"), book.GetPageThumbnail("P02"));
        }

        [Fact]
        public void XmlSaveAndLoad_KeepsUnitsPagesDirectoriesAndTheIdOnce()
        {
            Book book = TwoUnits();
            book.PageImageSize = new Size(800, 600);
            book.Bookmarks.Add("P02");
            var chapter = new BookDirectoryObject { Name = "Chapter 1", PageCode = "P01", PageCodeEnd = "P02" };
            chapter.Children.Add(new BookDirectoryObject { Name = "Section 1.1", PageCode = "P02" });
            book.BookDirectories.Add(chapter);
            book.bookDirectoryState = Book.BookDirectoryState.published;

            var serializer = new XmlSerializer(typeof(Book));
            var xml = new StringWriter();
            serializer.Serialize(xml, book);
            var loaded = (Book)serializer.Deserialize(new StringReader(xml.ToString()));

            // Book.ID and IndexInfo.ID hold the same value, yet the XML contains the ID element
            // only once.
            Assert.Single(Regex.Matches(xml.ToString(), "<ID>B1</ID>").Cast<Match>());
            Assert.Equal("B1", loaded.IndexInfo.ID);
            Assert.Equal("B1", loaded.ID);
            // Deserializing does not restore FilePath; it comes back empty.
            Assert.Equal("", loaded.FilePath);
            Assert.Equal(new[] { "P01", "P02", "P03" }, loaded.Units.SelectMany(u => u.Pages).Select(p => p.Code));
            Assert.Equal("Unit U2", loaded.Units[1].Name);
            Assert.Equal(new Size(800, 600), loaded.PageImageSize);
            Assert.Equal(new[] { "P02" }, loaded.Bookmarks);
            Assert.Equal(Book.BookDirectoryState.published, loaded.bookDirectoryState);
            BookDirectoryObject dir = Assert.Single(loaded.BookDirectories);
            Assert.Equal("P02", dir.PageCodeEnd);
            Assert.Equal("Section 1.1", Assert.Single(dir.Children).Name);
        }

        [Fact]
        public void BookDirectoryObject_RaisesPropertyChangedForItsFourProperties()
        {
            var dir = new BookDirectoryObject();
            var raised = new List<string>();
            dir.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            dir.Name = "n";
            dir.Children = new System.Collections.ObjectModel.ObservableCollection<BookDirectoryObject>();
            dir.PageCode = "P01";
            dir.PageCodeEnd = "P02";
            dir.Code = "c";
            dir.Hide = true;

            // Setting Code and Hide raises nothing, so only the first four names appear, in the
            // order they were set.
            Assert.Equal(new[] { "Name", "Children", "PageCode", "PageCodeEnd" }, raised);
        }
    }
}
