/*
 * Holds one charging record as a mutable, serializable property bag: each public property reads
 * and writes one private field with no checks, conversions or side effects, so what comes back is
 * exactly what a caller assigned. Unlike UserId, BeginDate and EndDate, which start null, the
 * setting id and group id start at -1, CalculateName starts as the string "-1", and the reading
 * and money amounts start at 0.00. A fresh instance therefore holds these values instead of null,
 * and HasValue is true on those nullable fields.
 */
using System;
namespace HLCharging.Model
{
	/// <summary>
	/// has_charging:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class has_charging
	{
		public has_charging()
		{}
		#region Model
		private int _id;
		private string _userid;
		private DateTime? _begindate;
		private DateTime? _enddate;
        private int? _chargingsettingid = -1;
        private int? _groupid = -1;
        private string _calculatename = "-1";
        
        /// <summary>
        /// The 0.00M literal keeps a scale of two, so an amount that is never assigned formats as
        /// 0.00 rather than 0.
        /// </summary>
        private decimal? _beginnumber = 0.00M;
	    private decimal? _endnumber = 0.00M;
	    private decimal? _useheat = 0.00M;
        private decimal? _basicmoney = 0.00M;
        private decimal? _meteringmoney = 0.00M;
        private decimal? _duemoney = 0.00M;
        /// <summary>
        /// Field initializers run on each construction, so AddDate captures the local clock when
        /// the object is created, not when it is saved; a caller that wants another time must
        /// assign AddDate.
        /// </summary>
        private DateTime? _adddate = System.DateTime.Now;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}

        public int? ChargingSettingId
        {
            set { _chargingsettingid = value; }
            get { return _chargingsettingid; }
        }
        public int? GroupId
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        public string CalculateName
        {
            set { _calculatename = value; }
            get { return _calculatename; }
        }
		public string UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public DateTime? BeginDate
		{
			set{ _begindate=value;}
			get{return _begindate;}
		}
        public decimal? BeginNumber
        {
            set { _beginnumber = value; }
            get { return _beginnumber; }
        }
		public DateTime? EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}

        public decimal? Endnumber
        {
            set { _endnumber = value; }
            get { return _endnumber; }
        }

        public decimal? UseHeat
        {
            set { _useheat = value; }
            get { return _useheat; }
        }

        public decimal? BasicMoney
        {
            set { _basicmoney = value; }
            get { return _basicmoney; }
        }

        public decimal? MeteringMoney
        {
            set { _meteringmoney = value; }
            get { return _meteringmoney; }
        }

        public decimal? DueMoney
        {
            set { _duemoney = value; }
            get { return _duemoney; }
        }

        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
		#endregion Model

	}
}
