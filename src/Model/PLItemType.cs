/*
 * Serializable record describing an item type: two Guids, a name, integer type, status and index
 * codes, a decimal price and a decimal time value, four free-text description slots, comments and
 * an optional icon image. It has no behaviour. The constructor fills every field with a neutral
 * value, so a new instance never exposes null strings, and each property simply reads or writes
 * its backing field.
 */
using System;

namespace Model
{
    [global::System.Serializable()]
    public class PLItemType
    {
        private System.Guid m_Guid;
        private System.Guid m_GuidSeries;
        private System.String m_ItemTypeName;
        private System.Int32 m_ItemTypeType;
        private System.String m_Comments;

        private System.Decimal m_ItemTypePrice;
        private System.String m_ItemTypeDescribe1;
        private System.String m_ItemTypeDescribe2;
        private System.String m_ItemTypeDescribe3;
        private System.String m_ItemTypeDescribe4;
        private System.Int32 m_ItemTypeStatus;
        private System.Decimal m_ItemTypeTime;
        /// <summary>
        /// The icon is an in-memory System.Drawing.Image reference. The class never creates, copies
        /// or disposes it, so whoever assigns the image keeps responsibility for its lifetime.
        /// </summary>
        private System.Drawing.Image m_ItemIcon;
        private System.Int32 m_ItemTypeIndex;

        public PLItemType()
        {
            this.m_Guid = System.Guid.Empty;
            this.m_GuidSeries = System.Guid.Empty;
            this.m_ItemTypeName = string.Empty;
            this.m_ItemTypeType = 0;
            this.m_Comments = string.Empty;
            this.m_ItemTypePrice = 0;
            this.m_ItemTypeDescribe1 = string.Empty;
            this.m_ItemTypeDescribe2 = string.Empty;
            this.m_ItemTypeDescribe3 = string.Empty;
            this.m_ItemTypeDescribe4 = string.Empty;
            this.m_ItemTypeStatus = 0;
            this.m_ItemTypeTime = 0;
            // The icon is the only field left null, so code that draws it must check for null
            // first.
            this.m_ItemIcon = null;
            this.m_ItemTypeIndex = 0;
        }

        /// <summary>
        /// No check is made on the value; index, type and status are all plain ints that start at
        /// 0.
        /// </summary>
        public virtual System.Int32 ItemTypeIndex
        {
            get { return m_ItemTypeIndex; }
            set { m_ItemTypeIndex = value; }
        }

        /// <summary>
        /// The getter returns the same Image instance that was assigned, so disposing it elsewhere
        /// affects every holder of this object.
        /// </summary>
        public virtual System.Drawing.Image ItemIcon
        {
            get { return this.m_ItemIcon; }
            set { this.m_ItemIcon = value; }
        }

        /// <summary>
        /// Stored as a decimal, so fractional values are kept exactly; nothing limits it to
        /// positive numbers.
        /// </summary>
        public virtual System.Decimal ItemTypeTime
        {
            get { return this.m_ItemTypeTime; }
            set { this.m_ItemTypeTime = value; }
        }

        /// <summary>
        /// Returns the value of the Guid property.
        /// </summary>
        public virtual System.Guid Guid
        {
            get
            {
                return this.m_Guid;
            }
            set
            {
                this.m_Guid = value;
            }
        }
        /// <summary>
        /// Returns the value of the GuidSeries property.
        /// </summary>
        public virtual System.Guid GuidSeries
        {
            get
            {
                return this.m_GuidSeries;
            }
            set
            {
                this.m_GuidSeries = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeName property.
        /// </summary>
        public virtual System.String ItemTypeName
        {
            get
            {
                return this.m_ItemTypeName;
            }
            set
            {
                this.m_ItemTypeName = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeType property.
        /// </summary>
        public virtual System.Int32 ItemTypeType
        {
            get
            {
                return this.m_ItemTypeType;
            }
            set
            {
                this.m_ItemTypeType = value;
            }
        }
        /// <summary>
        /// Returns the value of the Comments property.
        /// </summary>
        public virtual System.String Comments
        {
            get
            {
                return this.m_Comments;
            }
            set
            {
                this.m_Comments = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypePrice property.
        /// </summary>
        public virtual System.Decimal ItemTypePrice
        {
            // Returns the price as stored; no rounding or range check happens here, so a zero or
            // negative price passes through unchanged.
            get
            {
                return this.m_ItemTypePrice;
            }
            set
            {
                this.m_ItemTypePrice = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeDescribe1 property.
        /// </summary>
        public virtual System.String ItemTypeDescribe1
        {
            // The four description slots are independent; nothing relates or orders their
            // contents.
            get
            {
                return this.m_ItemTypeDescribe1;
            }
            set
            {
                this.m_ItemTypeDescribe1 = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeDescribe2 property.
        /// </summary>
        public virtual System.String ItemTypeDescribe2
        {
            get
            {
                return this.m_ItemTypeDescribe2;
            }
            set
            {
                this.m_ItemTypeDescribe2 = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeDescribe3 property.
        /// </summary>
        public virtual System.String ItemTypeDescribe3
        {
            get
            {
                return this.m_ItemTypeDescribe3;
            }
            set
            {
                this.m_ItemTypeDescribe3 = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeDescribe4 property.
        /// </summary>
        public virtual System.String ItemTypeDescribe4
        {
            get
            {
                return this.m_ItemTypeDescribe4;
            }
            set
            {
                this.m_ItemTypeDescribe4 = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemTypeStatus property.
        /// </summary>
        public virtual System.Int32 ItemTypeStatus
        {
            // Any int is accepted as a status; the meaning of each code is not defined in this
            // class.
            get
            {
                return this.m_ItemTypeStatus;
            }
            set
            {
                this.m_ItemTypeStatus = value;
            }
        }
    }
}
