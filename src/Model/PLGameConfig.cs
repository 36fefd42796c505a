/*
 * Stores a per-site, per-game price configuration made of a level price, an hour count and a level
 * type. The constructor blanks every field, and each property is virtual so a subclass can
 * override its get or set.
 */
namespace Model
{
	using System;

	/// <summary>
	/// PLGameConfig:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PLGameConfig
	{
		public PLGameConfig()
		{
#region Model
		m_Guid=System.Guid.Empty;
		m_WebSiteMark=String.Empty;
		m_GameCode=String.Empty;
		m_LevelPrice=0M;
		m_LoseHour=0;
		m_LevelType=0;
		#endregion
		}

		private System.Guid m_Guid;
		public virtual System.Guid Guid
		{
			set{m_Guid=value;}
			get{return m_Guid;}
		}
		private string m_WebSiteMark;
		public virtual string WebSiteMark
		{
			set{m_WebSiteMark=value;}
			get{return m_WebSiteMark;}
		}
		private string m_GameCode;
		public virtual string GameCode
		{
			set{m_GameCode=value;}
			get{return m_GameCode;}
		}
		private decimal m_LevelPrice;
		public virtual decimal LevelPrice
		{
			set{m_LevelPrice=value;}
			get{return m_LevelPrice;}
		}
		/// <summary>
		/// An integer count of hours with no range check, which is 0 after construction.
		/// </summary>
		private int m_LoseHour;
		public virtual int LoseHour
		{
			set{m_LoseHour=value;}
			get{return m_LoseHour;}
		}
		private int m_LevelType;
		public virtual int LevelType
		{
			set{m_LevelType=value;}
			get{return m_LevelType;}
		}
	}
}
