/*
 * Models a textbook as units that hold pages, plus a separate directory tree, bookmarks and a
 * publish state, and finds pages either by flat position or by code. Page lookups flatten Units in
 * list order, so a page's index is its position across all units taken one after another. Page
 * paths come from FilePath joined with a folder and file named after the page code.
 * BookDirectoryObject raises PropertyChanged for its name, children and page codes so bound views
 * can refresh. Unit, Course and BookPage are plain serializable holders whose constructors start
 * strings and lists empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Utils;

namespace Model
{
    [Serializable]
    public class Book
    {
        /// <summary>
        /// Every collection and the index are created here, so callers can add units, directories
        /// or bookmarks without null checks. FilePath starts empty, so the page path helpers return
        /// relative paths until it is set.
        /// </summary>
        public Book()
        {
            IndexInfo = new BookIndex();
            Units = new List<Unit>();
            BookDirectories = new List<BookDirectoryObject>();
            Bookmarks = new List<string>();
            FilePath = string.Empty;
            Version = 1; //当前只有一个版本号为1，默认为1，
            bookDirectoryState = BookDirectoryState.none;
        }

        public int ResourceCount { get; set; }

        //发布的状态
        public enum BookDirectoryState
        {
            none = 0,
            waitingPublisher = 1,
            published = 2
        }

        public BookIndex IndexInfo { get; set; }
        public Size PageImageSize { get; set; }
        public bool DoubleLanguage { get; set; }

        /// <summary>
        /// Reads and writes go straight to IndexInfo.ID, and XML skips this property so the ID is
        /// stored only inside IndexInfo. If IndexInfo has been set to null, either access throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ID
        {
            get { return IndexInfo.ID; }
            set { IndexInfo.ID = value; }
        }

        public List<Unit> Units { get; set; }
        public List<BookDirectoryObject> BookDirectories { get; set; }
        public string Status { get; set; }
        public BookDirectoryState bookDirectoryState { get; set; }

        public List<string> Bookmarks { get; set; }
        /// <summary>
        /// Left out of XML, so a deserialized book has an empty FilePath until one is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string FilePath { get; set; }
        public int Version { get; set; }

        /// <summary>
        /// Builds FilePath\code\code.xaml. For example, FilePath "books\b1" and code "P01" give
        /// "books\b1\P01\P01.xaml". The inner separator is a literal backslash, not
        /// Path.DirectorySeparatorChar.
        /// </summary>
        public string GetPageXaml(string pageCode)
        {
            return Path.Combine(this.FilePath , pageCode + @"\" + pageCode + @".xaml");
        }

        /// <summary>
        /// Uses the same folder layout as GetPageXaml with a "_Thumbnail.jpg" suffix, e.g.
        /// "books\b1\P01\P01_Thumbnail.jpg".
        /// </summary>
        public string GetPageThumbnail(string pageCode)
        {
            return Path.Combine(this.FilePath,  pageCode + @"\" + pageCode + @"_Thumbnail.jpg");
        }
        //根据pageindex获得页码
        public BookPage GetBookPage(int pageIndex)
        {
            // Flattens the pages of all units in order, then indexes into that list. An
            // out-of-range index is logged and clamped: below zero gives the first page, and at or
            // past the end gives the last. For example, with units of 3 and 2 pages, index 4 is
            // the second unit's second page, and index 7 returns that same page. When no unit has
            // any page, the fallback access itself throws ArgumentOutOfRangeException to the
            // caller.
            var listBookPages = Units.SelectMany(u => u.Pages, (u, p) => p).ToList();
            try
            {
                return listBookPages[pageIndex];
            }
            catch(ArgumentOutOfRangeException e) {
             
                LogUtil.Log.Error(string.Format("Book::GetBookPage Exception, pageIndex:{0}", pageIndex), e);
                if (pageIndex < 0) return listBookPages[0];
                else return listBookPages[listBookPages.Count - 1];
            }
        }
        //根据pageCode获得页码
        public BookPage GetBookPage(string pageCode)
        {
            // Matches pages from every unit whose Code equals pageCode, using string.Equals, which
            // is ordinal and case-sensitive.
            var data = from p in Units.SelectMany(u => u.Pages, (u, p) => new { u, p })
                        where string.Equals(pageCode, p.p.Code)
                        select p.p;

            // Returns null when no page matches. If two or more pages share the code,
            // SingleOrDefault throws InvalidOperationException, so page codes must be unique
            // across the whole book.
            return data.SingleOrDefault();
        }
    }

    /// <summary>
    /// Node of a directory tree. Only the Name, Children, PageCode and PageCodeEnd setters raise
    /// PropertyChanged; DirectoryLevel, DirectoryPath, Code, Hide and Pages change silently.
    /// </summary>
    [Serializable]
    public class BookDirectoryObject : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.ObjectModel.ObservableCollection<BookDirectoryObject> _Children = new System.Collections.ObjectModel.ObservableCollection<BookDirectoryObject>();
        private string _Name;
        private string _PageCode;
        private string _PageCodeEnd;

        //
        // 摘要:
        //     Occurs when a property value changes.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public int DirectoryLevel { get; set; }
        public string DirectoryPath { get; set; }
        public string Code { get; set; }
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Name"));
            }
        }
        public bool Hide { get; set; }

        public System.Collections.ObjectModel.ObservableCollection<BookDirectoryObject> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                // Replacing the whole collection raises a notification here. Adding or removing
                // children is reported by the ObservableCollection itself, not by this object.
                _Children = value;
                if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("Children"));
            }
        }
        public List<BookPage> Pages { get; set; }
        public string PageCode
        {
            get
            {
                return _PageCode;
            }
            set
            {
                _PageCode = value;
                if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PageCode"));
            }
        }
        public string PageCodeEnd
        {
            get
            {
                return _PageCodeEnd;
            }
            set
            {
                _PageCodeEnd = value;
                if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("PageCodeEnd"));
            }
        }

        /// <summary>
        /// Name, PageCode and PageCodeEnd go through their notifying setters, but no handler can be
        /// attached yet, so no event fires.
        /// </summary>
        public BookDirectoryObject()
        {
            _Children = new System.Collections.ObjectModel.ObservableCollection<BookDirectoryObject>();
            Pages = new List<BookPage>();
            Code = string.Empty;
            Name = string.Empty;
            Hide = false;
            PageCode = string.Empty;
            PageCodeEnd = string.Empty;
        }
    }

    /// <summary>
    /// 教材单元实体
    /// </summary>
    [Serializable]
    public class Unit
    {
        //成员构造函数，用于初始化
        public Unit()
        {
            // Pages must not be null, because Book's page lookups call SelectMany over every
            // unit's Pages.
            Courses = new List<Course>();
            Pages = new List<BookPage>();
            Code = string.Empty;
            UnitCode = string.Empty;
            Name = string.Empty;
            Hide = false;
            PageCode = string.Empty;
            PageCodeEnd = string.Empty;
        }
        /// <summary>
        /// 单元编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 单元号
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// 单元名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 是否隐藏
        /// </summary>
        public bool Hide { get; set; }
        /// <summary>
        /// 课程
        /// </summary>
        public List<Course> Courses { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public List<BookPage> Pages { get; set; }
        /// <summary>
        /// 页面码
        /// </summary>
        public string PageCode { get; set; }
        /// <summary>
        /// 页面码
        /// </summary>
        public string PageCodeEnd { get; set; }
    }
    /// <summary>
    /// 课时实体
    /// </summary>
    [Serializable]
    public class Course
    {
        //成员构造函数，用于初始化
        public Course()
        {
            // ImageIndex is not initialised here and stays null, unlike the other strings.
            Code = string.Empty;
            Name = string.Empty;
            PageCode = string.Empty;
            PageCodeEnd = string.Empty;
        }
        /// <summary>
        /// 课时编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 课时名称
        /// </summary>
        public string Name { get; set; }
        public string PageCode { get; set; }
        /// <summary>
        /// 课时图片索引
        /// </summary>
        public string ImageIndex { get; set; }
        public string PageCodeEnd { get; set; }
    }

    /// <summary>
    /// 教学Page
    /// </summary>
    [Serializable]
    public class BookPage
    {
        /// <summary>
        /// Code is the key that Book.GetBookPage(string) matches on. GetPageXaml and
        /// GetPageThumbnail turn it into folder and file names.
        /// </summary>
        public BookPage()
        {
            Code = string.Empty;
            Name = string.Empty;
        }

        /// <summary>
        /// 页码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 页名
        /// </summary>
        public string Name { get; set; }
    }
}
