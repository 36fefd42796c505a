/*
 * Holds one priced item inside a package, linked to the package by GuidPackage, with a name,
 * content, creation time, price and time limit. The constructor fills every field, so none starts
 * null.
 */
using System;

namespace Model
{
    [Serializable]
	public class PLPackageItem
	{
        public PLPackageItem()
		{
			m_Guid=System.Guid.Empty;
			m_GuidPackage=System.Guid.Empty;
			m_ItemName=string.Empty;
			m_ItemContent=string.Empty;
			// Parsed from a literal on each construction instead of using DateTime.MinValue, so an
			// unset CreateTime equals this parsed date.
			m_CreateTime=System.DateTime.Parse("1900-1-1 00:00:00");
			m_ItemPrice = new decimal(0);
			// PackageTimeLimit is a float. Fractional limits such as 1.5 are kept exactly, but
			// sums of many limits can pick up binary rounding error.
			m_PackageTimeLimit=0f;
		}
		
        private float m_PackageTimeLimit;
        public float PackageTimeLimit
        {
            get { return m_PackageTimeLimit; }
            set { m_PackageTimeLimit = value; }
        }

        private Guid m_Guid;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
    	
        private Guid m_GuidPackage;
        public Guid GuidPackage
        {
            get { return m_GuidPackage; }
            set { m_GuidPackage = value; }
        }
    	
        private string m_ItemName;
        public string ItemName
        {
            get { return m_ItemName; }
            set { m_ItemName = value; }
        }
    	
        private string m_ItemContent;
        public string ItemContent
        {
            get { return m_ItemContent; }
            set { m_ItemContent = value; }
        }
    	
        private DateTime m_CreateTime;
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }
    	
        private decimal m_ItemPrice;
        public decimal ItemPrice
        {
            get { return m_ItemPrice; }
            set { m_ItemPrice = value; }
        }
    	
	}
}
