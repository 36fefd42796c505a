/*
 * Holds one package record with site and game codes, name, content text, price, status, series
 * type, a time limit and an index. Every property is virtual, so a subclass or a proxy built over
 * this class can override any getter or setter. The constructor puts each field in a known state:
 * an empty Guid, empty strings, zero numbers and a fixed date parsed from a string.
 */
using System;

namespace Model
{
    [Serializable()]
    public class PLPackage
    {
        private Guid m_Guid;
        private string m_WebSiteMark;
        private string m_GameCode;
        private string m_PackageName;
        private string m_PackageComtent;
        private DateTime m_CreateTime;
        /// <summary>
        /// PackagePrice has no bound here. It defaults to zero and accepts negative values.
        /// </summary>
        private decimal m_PackagePrice;
        /// <summary>
        /// PackageStatus starts at 0, and this class attaches no meaning to any status value.
        /// </summary>
        private int m_PackageStatus;
        private int m_SeriesType;
        /// <summary>
        /// PackageTimeLimit is a float, not a decimal, so a value such as 0.1 is stored only
        /// approximately. Compare it with a tolerance rather than with ==.
        /// </summary>
        private float m_PackageTimeLimit;
        /// <summary>
        /// PackageIndex starts at 0 for every new package, so several unsaved packages share the
        /// same index until each is assigned one.
        /// </summary>
        private int m_PackageIndex;
        public PLPackage()
        {
            this.m_Guid = Guid.Empty;
            this.m_WebSiteMark = string.Empty;
            this.m_GameCode = string.Empty;
            this.m_PackageName = string.Empty;
            this.m_PackageComtent = string.Empty;
            this.m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            this.m_PackagePrice = 0M;
            this.m_PackageStatus = 0;
            this.m_SeriesType = 0;
            this.m_PackageTimeLimit = 0f;
            this.m_PackageIndex = 0;
        }

        public virtual int PackageIndex
        {
            get { return this.m_PackageIndex; }
            set { this.m_PackageIndex = value; }
        }

        public virtual float PackageTimeLimit
        {
            get { return this.m_PackageTimeLimit; }
            set { this.m_PackageTimeLimit = value; }
        }

        public virtual int SeriesType
        {
            get { return this.m_SeriesType; }
            set { this.m_SeriesType = value; }
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual string WebSiteMark
        {
            get { return this.m_WebSiteMark; }
            set { this.m_WebSiteMark = value; }
        }

        public virtual string GameCode
        {
            get { return this.m_GameCode; }
            set { this.m_GameCode = value; }
        }

        public virtual string PackageName
        {
            get { return this.m_PackageName; }
            set { this.m_PackageName = value; }
        }

        public virtual string PackageComtent
        {
            get { return this.m_PackageComtent; }
            set { this.m_PackageComtent = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public virtual decimal PackagePrice
        {
            get { return this.m_PackagePrice; }
            set { this.m_PackagePrice = value; }
        }

        public virtual int PackageStatus
        {
            get { return this.m_PackageStatus; }
            set { this.m_PackageStatus = value; }
        }
    }
}
