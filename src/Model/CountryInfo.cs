/*
 * Serializable country record holding a Guid key and two name strings, each behind a virtual
 * get/set property with no other logic.
 */
using System;

namespace Model
{
    [Serializable]
    public class CountryInfo
    {
        public CountryInfo()
        {
            // The constructor starts the key at Guid.Empty and both names at empty strings, so a
            // new instance returns no null name.
            m_Guid = Guid.Empty ;
            m_CountryName = string.Empty;
            m_CountryCNName = string.Empty;
        }

        private Guid m_Guid;
        public virtual Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }


        private string m_CountryName;
        public virtual string CountryName
        {
            get { return m_CountryName; }
            set { m_CountryName = value; }
        }


        private string m_CountryCNName;
        public virtual string CountryCNName
        {
            get { return m_CountryCNName; }
            set { m_CountryCNName = value; }
        }
    }
}
