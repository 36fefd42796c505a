using System;

namespace Model
{
	/// <summary>
	/// 帐户属性
	/// </summary>
	[Serializable]
	public class AccountProperty
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public AccountProperty()
		{
		    // Every field is set here, so a new instance never returns null unless a setter is
		    // given null. The fields are protected, so a subclass can change them without going
		    // through the setters.
		    a_Guid = Guid.Empty;
		    a_AccountGameConfigGuid = Guid.Empty;
		    a_Value = String.Empty; 
            a_ImageName = String.Empty;
		}

        /// <summary>
		/// 属性唯一标识
		/// </summary>
		protected Guid a_Guid;

		/// <summary>
		/// 帐户游戏配置表中帐户游戏唯一标识
		/// </summary>
		protected Guid a_AccountGameConfigGuid;

		/// <summary>
		/// 帐户属性值
		/// </summary>
		protected string a_Value;

		/// <summary>
		/// 帐户属性快捷键名称
		/// </summary>
		protected string a_ImageName;

		/// <summary>
        /// 属性唯一标识
		/// </summary>
		public Guid Guid
		{
			set{ a_Guid = value;}
			get{return a_Guid;}
		}


		/// <summary>
        /// 帐户游戏配置表中帐户游戏唯一标识
		/// </summary>
		public Guid AccountGameConfigGuid
		{
			set{ a_AccountGameConfigGuid = value;}
			get{return a_AccountGameConfigGuid;}
		}


		/// <summary>
        /// 帐户属性值
		/// </summary>
		public string Value
		{
			set{ a_Value = value;}
			get{return a_Value;}
		}


		/// <summary>
        /// 帐户属性快捷键名称
		/// </summary>
		public string ImageName
		{
			set{ a_ImageName = value;}
			get{return a_ImageName;}
		}
    }
}
