/*
 * Carries one advertising record: a site mark, a game code, a decimal Advertising value, visit and
 * click counts, a date, a creation time, and three integer codes for platform and ad type. It
 * holds values only and has no logic. The empty constructor leaves every field at its CLR default,
 * so strings start null and both dates start at DateTime.MinValue.
 */
using System;
namespace Model
{
	/// <summary>
	/// GameAdvertisingInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class GameAdvertisingInfo
	{
		/// <summary>
		/// Sets nothing, so a caller that reads a string property before assigning it gets null,
		/// not an empty string.
		/// </summary>
		public GameAdvertisingInfo()
		{}
		#region Model
		private Guid _guid;
		private string _webSiteMark;
		private string _gameCode;
		private decimal _advertising;
		private int _gamevisits;
		private int _adclicks;
		private DateTime _date;
		private DateTime _createtime;
		private int _cOS;
		private int _aDType;
		private int _aDSecondType;
		public Guid Guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public string WebSiteMark
		{
			set{ _webSiteMark=value;}
			get{return _webSiteMark;}
		}
		public string GameCode
		{
			set{ _gameCode=value;}
			get{return _gameCode;}
		}
		public decimal Advertising
		{
			set{ _advertising=value;}
			get{return _advertising;}
		}
		public int GameVisits
		{
			set{ _gamevisits=value;}
			get{return _gamevisits;}
		}
		public int ADClicks
		{
			set{ _adclicks=value;}
			get{return _adclicks;}
		}
		public DateTime Date
		{
			set{ _date=value;}
			get{return _date;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 1:WIN 2:MAC 3:IOS 4:Android
		/// </summary>
		public int COS
		{
			set{ _cOS=value;}
			get{return _cOS;}
		}
		/// <summary>
		/// 广告类型：1网站广告2游戏广告
		/// </summary>
		public int ADType
		{
			set{ _aDType=value;}
			get{return _aDType;}
		}
		/// <summary>
		/// 广告二类型：在网站广告为：游戏首页、维护页面；在游戏广告为：启动页面、版本更新页面
        /// 1:游戏首页 2:维护页面 3:启动页面 4:版本更新页面
		/// </summary>
		public int ADSecondType
		{
			set{ _aDSecondType=value;}
			get{return _aDSecondType;}
		}
		#endregion Model
        /// <summary>
        /// Numbers the record's fields 0 to 10 in the same order as the properties. The exception
        /// is slots 6 and 7, which are named StartTime and EndTime where the class holds Date and
        /// CreateTime. Nothing in this class converts between the enum and the properties.
        /// </summary>
        public enum Values
        {
            Guid = 0,
            WebSiteMark = 1,
            GameCode = 2,
            Advertising = 3,
            GameVisits = 4,
            ADClicks = 5,
            StartTime = 6,
            EndTime = 7,
            /// <summary>
            /// 1:WIN 2:MAC 3:IOS 4:Android
            /// </summary>
            COS = 8,
            /// <summary>
            /// 广告类型：1网站广告2游戏广告
            /// </summary>
            ADType = 9,
            /// <summary>
            /// 广告二类型：在网站广告为：游戏首页、维护页面；在游戏广告为：启动页面、版本更新页面
            /// 1:游戏首页 2:维护页面 3:启动页面 4:版本更新页面
            /// </summary>
            ADSecondType = 10
        }
	}
}
