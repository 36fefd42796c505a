/*
 * Serializable CDK type with a Guid key, a name and a code, all plain properties starting at
 * Guid.Empty and empty strings.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteCDKType
    {
        #region set get
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public string TypeName
        {
            get { return m_TypeName; }
            set { m_TypeName = value; }
        }

        /// <summary>
        /// TypeCode and TypeName are independent, and nothing here enforces uniqueness of either.
        /// </summary>
        public string TypeCode
        {
            get { return m_TypeCode; }
            set { m_TypeCode = value; }
        }
        #endregion
        #region 字段
        private Guid m_Guid = Guid.Empty;
        private string m_TypeName = string.Empty;
        private string m_TypeCode = string.Empty;
        #endregion
    }
}
