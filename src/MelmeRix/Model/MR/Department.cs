/*
 * Holds one department's record as a mutable bag of values: twelve private fields, each exposed
 * through a public property whose setter stores the value as given and whose getter returns it. No
 * property checks or converts anything, so any rules on these values must be kept by whoever fills
 * the object.
 */
namespace MelmeRix.Model.MR
{
	/// <summary>
    /// 部门のMODEL
	/// </summary>
	public class Department
	{
		private int _depid;
		private int _branchid;
		private string _branchname;
		private int _depparentid;
		private int _deptypeid;
		private string _depname;
		private string _manager;
		private string _tel;
		private string _fax;
		private string _postcode;
		private string _address;
		private int _depsortid;
		/// <summary>
		/// The empty constructor leaves every int at 0 and every string at null until a setter
		/// runs, so readers should expect null text for any value not yet set.
		/// </summary>
		public Department()
		{}
		#region Model
		public int DepID
		{
			set{ _depid=value;}
			get{return _depid;}
		}
		public int BranchID
		{
			set{ _branchid=value;}
			get{return _branchid;}
		}
		public string BranchName
		{
			set{ _branchname=value;}
			get{return _branchname;}
		}
		public int DepParentID
		{
			set{ _depparentid=value;}
			get{return _depparentid;}
		}
		public int DepTypeID
		{
			set{ _deptypeid=value;}
			get{return _deptypeid;}
		}
		public string DepName
		{
			set{ _depname=value;}
			get{return _depname;}
		}
		public string Manager
		{
			set{ _manager=value;}
			get{return _manager;}
		}
		public string Tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		public string Fax
		{
			set{ _fax=value;}
			get{return _fax;}
		}
		public string PostCode
		{
			set{ _postcode=value;}
			get{return _postcode;}
		}
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public int DepSortID
		{
			set{ _depsortid=value;}
			get{return _depsortid;}
		}
		#endregion Model
	}
}
