using System;

namespace Construction.Model
{
	/// <summary>
	/// ProductUsageLog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ProductUsageLog
	{
		/// <summary>
		/// The constructor sets nothing, so the three DateTime properties read as DateTime.MinValue
		/// until they are assigned.
		/// </summary>
		public ProductUsageLog()
		{}
		#region Model
		private string _zjbh;
		private int _bh;
		private string _qyid;
		private string _gcmc;
		private string _zcplx;
		private string _zcpcl;
		private string _zcpsl;
		private string _zcpgg;
		/// <summary>
		/// InspectionDate, InstallDate and ReportDate are stored independently, and no ordering
		/// among them is checked.
		/// </summary>
		private DateTime _jcsj;
		private DateTime _azsj;
		private DateTime _sbsj;
		private string _sccj;
		private string _tbry;
		private string _lxdh;
		private string _bz;
		private string _sfcy;
		private string _qddj;
		private string _sybw;
		private string _tld;
		private string _gczl;
		/// <summary>
		/// Every property is a plain get/set with no validation, so null, empty or duplicate values
		/// pass through unchanged.
		/// </summary>
		public string CertificateNo
		{
			set{ _zjbh=value;}
			get{return _zjbh;}
		}
        public string QualityGrade
        {
            set { _qddj = value; }
            get { return _qddj; }
        }
        public string ProjectDocs
        {
            set { _gczl = value; }
            get { return _gczl; }
        }
        public string LedgerNo
        {
            set { _tld = value; }
            get { return _tld; }
        }
        public string UsageUnit
        {
            set { _sybw = value; }
            get { return _sybw; }
        }
		/// <summary>
		/// RecordNo is an int that defaults to 0, while CertificateNo is a separate string, and
		/// nothing here ties the two together.
		/// </summary>
		public int RecordNo
		{
			set{ _bh=value;}
			get{return _bh;}
		}
		public string EnterpriseId
		{
			set{ _qyid=value;}
			get{return _qyid;}
		}
		public string ProjectName
		{
			set{ _gcmc=value;}
			get{return _gcmc;}
		}
		public string ProductType
		{
			set{ _zcplx=value;}
			get{return _zcplx;}
		}
		public string ProductSpec
		{
			set{ _zcpgg=value;}
			get{return _zcpgg;}
		}
		public string MaterialKind
		{
			set{ _zcpcl=value;}
			get{return _zcpcl;}
		}
		/// <summary>
		/// The quantity is held as a string, so no numeric parsing or range check happens here, and
		/// text such as units can be stored.
		/// </summary>
		public string ProductQuantity
		{
			set{ _zcpsl=value;}
			get{return _zcpsl;}
		}
		public DateTime InspectionDate
		{
			set{ _jcsj=value;}
			get{return _jcsj;}
		}
		public DateTime InstallDate
		{
			set{ _azsj=value;}
			get{return _azsj;}
		}
		public DateTime ReportDate
		{
			set{ _sbsj=value;}
			get{return _sbsj;}
		}
		public string Manufacturer
		{
			set{ _sccj=value;}
			get{return _sccj;}
		}
		public string ReportingStaff
		{
			set{ _tbry=value;}
			get{return _tbry;}
		}
		public string ContactPhone
		{
			set{ _lxdh=value;}
			get{return _lxdh;}
		}
		public string Remarks
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		/// <summary>
		/// The status is free text, and this class enforces no fixed set of values.
		/// </summary>
		public string InUseStatus
		{
			set{ _sfcy=value;}
			get{return _sfcy;}
		}
		#endregion Model

	}
}
