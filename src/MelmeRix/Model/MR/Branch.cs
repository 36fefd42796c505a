namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 机构代码
	/// </summary>
	public class Branch
	{
		/// <summary>
		/// Organisation branch record. All setters store values as given.
		/// </summary>
		public Branch()
		{}
		#region Model
		private int _branchid;
		private string _branchname;
		private string _branchcode;
		private string _branchaddress;
		private string _branchyb;
		private int _branchsortid;
		/// <summary>
		/// 描述:
		/// 机构ID,主键 
		///
		/// 字段所在表:Branch
		/// </summary>
        public int BranchID
		{
			set{ _branchid=value;}
			get{return _branchid;}
		}
		/// <summary>
		/// 描述:
		/// 机构名称
		///
		/// 字段所在表:Branch
		/// </summary>
        public string BranchName
		{
			set{ _branchname=value;}
			get{return _branchname;}
		}
		/// <summary>
		/// 描述:
		/// 助记码
		///
		/// 字段所在表:Branch
		/// </summary>
        public string BranchCode
		{
			set{ _branchcode=value;}
			get{return _branchcode;}
		}
        /// <summary>
        /// 描述:
        /// 助记码
        ///
        /// 字段所在表:Branch
        /// </summary>
        public string BranchYB
        {
            // Its summary repeats the one for BranchCode, but this is a separate field with its
            // own value.
            set { _branchyb = value; }
            get { return _branchyb; }
        }
		/// <summary>
		/// 描述:
		/// 通讯地址
		///
		/// 字段所在表:Branch
		/// </summary>
        public string BranchAddress
		{
			set{ _branchaddress=value;}
			get{return _branchaddress;}
		}
		/// <summary>
		/// 描述:
		/// 排序 
		///
		/// 字段所在表:Branch
		/// </summary>
        public int BranchSortID
		{
			// Display order among branches, separate from BranchID.
			set{ _branchsortid=value;}
			get{return _branchsortid;}
		}
		#endregion Model

	}
}
