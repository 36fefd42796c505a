/*
 * Holds one sale order note with an id, an int type, content and a name. The virtual properties
 * read private fields declared after them. The constructor sets Guid.Empty, 0 and empty strings,
 * so no string starts null.
 */
using System;
namespace Model
{
	/// <summary>
	/// SaleOrderNote:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class SaleOrderNote
	{
		public SaleOrderNote()
		{
            m_Guid = Guid.Empty;
            m_NoteType = 0;
            m_NoteContent = string.Empty;
            m_NoteName = string.Empty;
        }
		#region Model
        public virtual Guid Guid
		{
            get { return m_Guid; }
            set { m_Guid = value; }
		}
        public virtual int NoteType
		{
            get { return m_NoteType; }
            set { m_NoteType = value; }
		}
        public virtual string NoteContent
		{
            get { return m_NoteContent; }
            set { m_NoteContent = value; }
		}
        public virtual string NoteName
		{
            get { return m_NoteName; }
            set { m_NoteName = value; }
		}
        /// <summary>
        /// These fields are declared after the properties; member order within the class does not
        /// change behavior.
        /// </summary>
        private Guid m_Guid;
        private int m_NoteType;
        private string m_NoteContent;
        private string m_NoteName;
		#endregion Model

	}
}
