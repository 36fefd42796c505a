/*
 * Describes a module as a serializable record with an identifier, name, code, creation time and
 * integer status, exposed through virtual pass-through properties.
 */
using System;

namespace Model
{
	/// <summary>
	/// 模块信息
	/// </summary>
	[Serializable]
	public class ModuleInfo
	{
		private Guid m_Guid;
		private string m_Name;
		private string m_Code;
		private DateTime m_CreateTime;
		private int m_Status;

		public ModuleInfo()
		{
			m_Guid = Guid.Empty;
			m_Name = string.Empty;
			m_Code = string.Empty;
			// A new instance reports 1900-01-01 as its creation time and 0 as its status. Checks
			// for an untouched record must compare against these values.
			m_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
			m_Status = 0;
		}

        public virtual Guid Guid
        {
			get { return m_Guid;  }
			set { m_Guid = value;  }
		}

        public virtual string Name
        {
			get { return m_Name;  }
			set { m_Name = value;  }
		}

        public virtual string Code
        {
			get { return m_Code;  }
			set { m_Code = value;  }
		}

        public virtual DateTime CreateTime
        {
			get { return m_CreateTime;  }
			set { m_CreateTime = value;  }
		}

        public virtual int Status
        {
			get { return m_Status;  }
			set { m_Status = value;  }
		}

     }
}
