/*
 * Holds one product usage record in twenty values: sixteen strings, an int record number and three
 * DateTime fields. Each value sits behind a property that stores and returns it unchanged. Nothing
 * validates, formats or relates the fields, so the object only carries data that other code fills
 * and reads in any order.
 */
using System;

namespace Construction.Model
{
	/// <summary>
	/// ProductUsageLog:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ProductUsageLog
	{
		/// <summary>
		/// Strings start null and RecordNo starts at 0. The three dates start at DateTime.MinValue
		/// because DateTime is a struct and cannot be null, so an unset date reads as that minimum
		/// rather than as an empty value.
		/// </summary>
		public ProductUsageLog()
		{}
		#region Model
		private string _certificateNo;
		private int _recordNo;
		private string _enterpriseId;
		private string _projectName;
		private string _productType;
		private string _materialKind;
		/// <summary>
		/// Quantity is kept as text, so a value such as "12" must be parsed by callers before any
		/// arithmetic, and non-numeric text is accepted as it is.
		/// </summary>
		private string _productQuantity;
		private string _productSpec;
		/// <summary>
		/// The three DateTime fields have no range check, and nothing prevents an install date
		/// earlier than the inspection date.
		/// </summary>
		private DateTime _inspectionDate;
		private DateTime _installDate;
		private DateTime _reportDate;
		private string _manufacturer;
		private string _reportingStaff;
		private string _contactPhone;
		private string _remarks;
		private string _inUseStatus;
		private string _qualityGrade;
		private string _usageUnit;
		private string _ledgerNo;
		private string _projectDocs;
		public string CertificateNo
		{
			set{ _certificateNo=value;}
			get{return _certificateNo;}
		}
        public string QualityGrade
        {
            set { _qualityGrade = value; }
            get { return _qualityGrade; }
        }
        public string ProjectDocs
        {
            set { _projectDocs = value; }
            get { return _projectDocs; }
        }
        public string LedgerNo
        {
            set { _ledgerNo = value; }
            get { return _ledgerNo; }
        }
        public string UsageUnit
        {
            set { _usageUnit = value; }
            get { return _usageUnit; }
        }
		public int RecordNo
		{
			set{ _recordNo=value;}
			get{return _recordNo;}
		}
		public string EnterpriseId
		{
			set{ _enterpriseId=value;}
			get{return _enterpriseId;}
		}
		public string ProjectName
		{
			set{ _projectName=value;}
			get{return _projectName;}
		}
		public string ProductType
		{
			set{ _productType=value;}
			get{return _productType;}
		}
		public string ProductSpec
		{
			set{ _productSpec=value;}
			get{return _productSpec;}
		}
		public string MaterialKind
		{
			set{ _materialKind=value;}
			get{return _materialKind;}
		}
		public string ProductQuantity
		{
			set{ _productQuantity=value;}
			get{return _productQuantity;}
		}
		public DateTime InspectionDate
		{
			set{ _inspectionDate=value;}
			get{return _inspectionDate;}
		}
		public DateTime InstallDate
		{
			set{ _installDate=value;}
			get{return _installDate;}
		}
		public DateTime ReportDate
		{
			set{ _reportDate=value;}
			get{return _reportDate;}
		}
		public string Manufacturer
		{
			set{ _manufacturer=value;}
			get{return _manufacturer;}
		}
		public string ReportingStaff
		{
			set{ _reportingStaff=value;}
			get{return _reportingStaff;}
		}
		public string ContactPhone
		{
			set{ _contactPhone=value;}
			get{return _contactPhone;}
		}
		public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
		public string InUseStatus
		{
			set{ _inUseStatus=value;}
			get{return _inUseStatus;}
		}
		#endregion Model

	}
}
