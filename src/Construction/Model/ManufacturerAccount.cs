/*
 * Carries one manufacturer account as a plain mutable object: an int id and eight strings, each
 * exposed through a property whose setter stores the value unchanged and whose getter returns it.
 * No member checks, trims or links values, so any order of assignments gives the same object, and
 * callers must do any validation themselves.
 */
namespace Construction.Model
{
	/// <summary>
	/// ManufacturerAccount:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ManufacturerAccount
	{
		/// <summary>
		/// Leaves every field at its default, so id is 0 and all eight strings are null until they
		/// are set.
		/// </summary>
		public ManufacturerAccount()
		{}
		#region Model
		private int _id;
		private string _manufacturerName;
		private string _qualificationItem;
		private string _legalRepresentative;
		private string _contactPerson;
		private string _contactPhone;
		private string _login_id;
		private string _pass;
		private string _remarks;
		/// <summary>
		/// id
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ManufacturerName
		{
			set{ _manufacturerName=value;}
			get{return _manufacturerName;}
		}
		public string QualificationItem
		{
			set{ _qualificationItem=value;}
			get{return _qualificationItem;}
		}
		public string LegalRepresentative
		{
			set{ _legalRepresentative=value;}
			get{return _legalRepresentative;}
		}
		public string ContactPerson
		{
			set{ _contactPerson=value;}
			get{return _contactPerson;}
		}
		public string ContactPhone
		{
			set{ _contactPhone=value;}
			get{return _contactPhone;}
		}
		public string login_id
		{
			set{ _login_id=value;}
			get{return _login_id;}
		}
		public string pass
		{
			set{ _pass=value;}
			get{return _pass;}
		}
		public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
		#endregion Model

	}
}
