/*
 * Describes one mail subscription type as a Guid key, a TypeName string and an integer TypeIndex;
 * the constructor sets these to Guid.Empty, an empty string and 0.
 */
using System;


namespace Model
{

	/// <summary>
	/// 邮件订阅的类型
	/// </summary>
    [Serializable]
	public class EmailOrderType
	{

		public EmailOrderType()
		{	
			m_Guid=System.Guid.Empty;
            m_TypeName = string.Empty;
            m_TypeIndex = 0;
		}

        private Guid m_Guid;
        private string m_TypeName;
        private int m_TypeIndex;

		public virtual System.Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		public virtual string TypeName
		{
			set{ m_TypeName= value;}
			get{return m_TypeName;}
		}
		public virtual int TypeIndex
		{
			set{ m_TypeIndex= value;}
			get{return m_TypeIndex;}
		}

	}
}
