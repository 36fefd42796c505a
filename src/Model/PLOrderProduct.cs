/*
 * Represents one product line on an order: name, content, price, creation time, an assigned flag
 * and an int item type. ItemType is a plain int, so nothing ties it to the constants above or
 * stops a value outside 0 to 5.
 */
using System;

namespace Model
{
    [Serializable()]
    public class PLOrderProduct
    {
        /// <summary>
        /// 角色交易
        /// </summary>
        public const int TYPE_PACKAGE = 0;
        /// <summary>
        /// 其他角色内容
        /// </summary>
        public const int TYPE_OTHER = 1;
        /// <summary>
        /// 级
        /// </summary>
        public const int TYPE_LEVEL = 2;
        /// <summary>
        /// 荣誉
        /// </summary>
        public const int TYPE_HONOR = 3;
        /// <summary>
        /// 系列
        /// </summary>
        public const int TYPE_SERIES = 4;
        /// <summary>
        /// 职业
        /// </summary>
        public const int TYPE_PROFESSION = 5;

        private Guid m_Guid;
        private Guid m_GuidOrder;
        private string m_ItemName;
        private string m_ItemContent;
        /// <summary>
        /// ItemPrice is a decimal with no range check, so a negative price is stored as given.
        /// </summary>
        private decimal m_ItemPrice;
        private DateTime m_CreateTime;
        private bool m_Assigned;
        /// <summary>
        /// The constructor never sets this field, so a product whose type was never assigned holds
        /// 0, the value of TYPE_PACKAGE. It cannot be told apart from one deliberately marked that
        /// way.
        /// </summary>
        private int m_ItemType;

        public PLOrderProduct()
        {
            this.m_Guid = Guid.Empty;
            this.m_GuidOrder = Guid.Empty;
            this.m_ItemName = string.Empty;
            this.m_ItemContent = string.Empty;
            this.m_ItemPrice = 0M;
            // CreateTime starts at a fixed date parsed from a string on each construction.
            this.m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
            // Assigned starts false and is an independent flag. Nothing here changes it when
            // GuidOrder or any other property is set.
            this.m_Assigned = false;
        }
        public bool Assigned
        {
            get { return m_Assigned; }
            set { m_Assigned = value; }
        }

        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public Guid GuidOrder
        {
            get { return this.m_GuidOrder; }
            set { this.m_GuidOrder = value; }
        }

        public string ItemName
        {
            get { return this.m_ItemName; }
            set { this.m_ItemName = value; }
        }

        public string ItemContent
        {
            get { return this.m_ItemContent; }
            set { this.m_ItemContent = value; }
        }

        public decimal ItemPrice
        {
            get { return this.m_ItemPrice; }
            set { this.m_ItemPrice = value; }
        }

        public DateTime CreateTime
        {
            get { return this.m_CreateTime; }
            set { this.m_CreateTime = value; }
        }

        public int ItemType
        {
            get { return this.m_ItemType; }
            set { this.m_ItemType = value; }
        }
    }
}
