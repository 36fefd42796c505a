/*
 * Holds one user's login record for a website: mark, user name, password, full name, last login IP
 * and time, creation time, status, level, login count, type and an Integral count. The constructor
 * sets every string to string.Empty, counters to 0, Status to -1 and the timestamps to a time
 * parsed from a fixed literal, so a new instance carries no nulls.
 */
using System;


namespace Model
{

	/// <summary>
	/// 网站连接库
	/// </summary>
    [Serializable]
	public class UserWebLogin
	{

		public UserWebLogin()
		{
			m_Guid = Guid.Empty;
			m_WebSiteMark = string.Empty;
			m_Username = string.Empty;
			m_Password = string.Empty;
			m_Fullname = string.Empty;
			m_lastLogiinIp = string.Empty;
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_lastLoginTime = DateTime.Parse("1900-01-01 00:00:00");
			// Status begins at -1 rather than 0, so an object never filled in does not read as
			// status 0.
			m_Status = -1;
			// UserLevel is a string here, unlike the int UserLevel in CustomerInfo, so a value
			// from one cannot be assigned to the other without conversion.
			m_UserLevel = string.Empty;
			m_LoginCount = 0;
			m_UserType = 0;
        // Integral starts at 0, and its setter accepts negatives.
        m_Integral = 0;
        m_FeastDay = DateTime.Parse("1900-01-01 00:00:00");
        m_BirthdayTime = DateTime.Parse("1900-01-01 00:00:00");
		}

		private Guid  m_Guid;
		private string  m_WebSiteMark;
		private string  m_Username;
		private string  m_Password;
		private string  m_Fullname;
		private string  m_lastLogiinIp;
		private DateTime  m_CreateTime;
		private DateTime  m_lastLoginTime;
		private int  m_Status;
		private string  m_UserLevel;
		private int  m_LoginCount;
		private int  m_UserType;
		private int  m_Integral ;
		private DateTime m_FeastDay ;
		private DateTime m_BirthdayTime;

    public virtual int Integral
    {
        set { m_Integral = value; }
        get { return m_Integral; }
    }
		public virtual System.Guid Guid
		{
			set{ m_Guid= value;}
			get{return m_Guid;}
		}
		public virtual string WebSiteMark
		{
			set{ m_WebSiteMark= value;}
			get{return m_WebSiteMark;}
		}
		public virtual string Username
		{
			set{ m_Username= value;}
			get{return m_Username;}
		}
		public virtual string Password
		{
			set{ m_Password= value;}
			get{return m_Password;}
		}
		public virtual string Fullname
		{
			set{ m_Fullname= value;}
			get{return m_Fullname;}
		}
		public virtual string lastLogiinIp
		{
			set{ m_lastLogiinIp= value;}
			get{return m_lastLogiinIp;}
		}
		public virtual System.DateTime CreateTime
		{
			set{ m_CreateTime= value;}
			get{return m_CreateTime;}
		}
		public virtual System.DateTime lastLoginTime
		{
			set{ m_lastLoginTime= value;}
			get{return m_lastLoginTime;}
		}
		public virtual int Status
		{
			set{ m_Status= value;}
			get{return m_Status;}
		}
		public virtual string UserLevel
		{
			set{ m_UserLevel= value;}
			get{return m_UserLevel;}
		}
		public virtual int LoginCount
		{
			set{ m_LoginCount= value;}
			get{return m_LoginCount;}
		}
		public virtual int UserType
		{
			set{ m_UserType= value;}
			get{return m_UserType;}
		}

	}



}
