/*
 * Links a gift to a sale configuration: its own key, the keys of the configuration and product it
 * refers to, a creation time and a gift value. There is no constructor, so a new instance holds
 * Guid.Empty in all three keys, DateTime.MinValue and 0 until they are set.
 */
using System;


namespace Model
{
    
	[Serializable]
	public class SaleGoldConfigGiftInfo
	{
        private System.Guid m_Guid;
        public System.Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        private System.Guid m_ConfigGuid;
        public System.Guid ConfigGuid
        {
            get { return m_ConfigGuid; }
            set { m_ConfigGuid = value; }
        }
        private System.Guid m_ProductGuid;
        public System.Guid ProductGuid
        {
            get { return m_ProductGuid; }
            set { m_ProductGuid = value; }
        }
        private DateTime m_CreateTime;
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
        private decimal m_GiftValue;
        public decimal GiftValue
        {
            get { return m_GiftValue; }
            set { m_GiftValue = value; }
        }
	}
}
