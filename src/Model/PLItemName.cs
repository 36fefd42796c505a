/*
 * Serializable record holding an item's own Guid, a second Guid named GuidType, a name, a sort
 * number and a remark; it carries no logic.
 */
using System;

namespace Model
{
    [global::System.Serializable()]
    public class PLItemName
    {
        private System.Guid m_Guid;
        private System.Guid m_GuidType;
        private System.String m_ItemName;

        private System.Int32 m_ItemSort;

        private System.String m_Remark;

        /// <summary>
        /// Every field gets a non-null start value, so a new instance returns Guid.Empty, empty
        /// strings and 0 rather than null.
        /// </summary>
        public PLItemName()
        {
            this.m_Guid = System.Guid.Empty;
            this.m_GuidType = System.Guid.Empty;
            this.m_ItemName = string.Empty;
            this.m_ItemSort = 0;
            this.m_Remark = string.Empty;
        }

        /// <summary>
        /// No range is enforced; any int, including a negative one, is stored as given, and
        /// ordering by it is left to callers.
        /// </summary>
        public virtual System.Int32 ItemSort
        {
            get { return this.m_ItemSort; }
            set { this.m_ItemSort = value; }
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
        /// Returns the value of the GuidType property.
        /// </summary>
        public virtual System.Guid GuidType
        {
            get
            {
                return this.m_GuidType;
            }
            set
            {
                this.m_GuidType = value;
            }
        }
        /// <summary>
        /// Returns the value of the ItemName property.
        /// </summary>
        public virtual System.String ItemName
        {
            get
            {
                return this.m_ItemName;
            }
            set
            {
                this.m_ItemName = value;
            }
        }


        /// <summary>
        /// Unlike the other properties, Remark is not virtual, so a subclass cannot override it.
        /// </summary>
        public System.String Remark
        {
            get
            {
                return this.m_Remark;
            }
            set
            {
                this.m_Remark = value;
            }
        }
    }
}
