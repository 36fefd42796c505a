/*
 * Holds system-wide settings: an email switch stored as an int, company name, phone and address,
 * and an image. Every property is virtual. The constructor starts the strings empty, the switch at
 * 0 and the image at null.
 */
using System;
using PickGold.Database;

namespace Model
{
    [Serializable()]
    public class SystemConfig
    {
        private Guid m_Guid;
        /// <summary>
        /// EmailEnable is an int, not a bool, so any value can be stored. Only the constructor's 0
        /// is defined here.
        /// </summary>
        private int m_EmailEnable;
        private string m_CommanyName;
        private string m_CommanyPhone;
        private string m_CommanyAddress;
        /// <summary>
        /// System.Drawing.Image is disposable, and this class only stores the reference. Whoever
        /// creates or replaces Company decides when the old image is disposed.
        /// </summary>
        private System.Drawing.Image m_Company;
        public SystemConfig()
        {
            this.m_Guid = Guid.Empty;
            this.m_EmailEnable = 0;
            this.m_CommanyName = string.Empty;
            this.m_CommanyPhone = string.Empty;
            this.m_CommanyAddress = string.Empty;
            this.m_Company = null;
        }

        public virtual Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public virtual int EmailEnable
        {
            get { return this.m_EmailEnable; }
            set { this.m_EmailEnable = value; }
        }

        public virtual string CommanyName
        {
            get { return this.m_CommanyName; }
            set { this.m_CommanyName = value; }
        }

        public virtual string CommanyPhone
        {
            get { return this.m_CommanyPhone; }
            set { this.m_CommanyPhone = value; }
        }

        public virtual string CommanyAddress
        {
            get { return this.m_CommanyAddress; }
            set { this.m_CommanyAddress = value; }
        }

        public virtual System.Drawing.Image Company
        {
            get { return this.m_Company; }
            set { this.m_Company = value; }
        }
    }
}
