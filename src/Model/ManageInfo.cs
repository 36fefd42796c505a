/*
 * Serializable data holder for an online staff member's profile: two Guids, a name, contact
 * handles for several messaging services, a remark, a creation time, a Coupon string and a group
 * Guid, with no behaviour beyond get and set.
 */
using System;

namespace Model
{
	/// <summary>
	/// 这是在线人工客户的资料对象
	/// </summary>
	[Serializable]
	public class ManageInfo
	{
		private Guid _Guid;
		private Guid _ManageGuid;
		private string _ManageName;
		private string _Email;
		private string _MSN;
		private string _Yahoo;
		private string _Aim;
		private string _Gtalk;
		private string _MySpace;
		private string _FaceBook;
		private string _Remark;
		private DateTime _CreateTime;
        /// <summary>
        /// Kept as a string rather than a number, so any parsing of the ratio happens in the code
        /// that reads it.
        /// </summary>
        private string _Coupon;
        /// <summary>
        /// 返佣比例
        /// </summary>
        public string Coupon
        {
            get { return _Coupon; }
            set { _Coupon = value; }
        }
		public DateTime CreateTime
		{
			get{ return _CreateTime; }
			set{ _CreateTime = value; }
		}
		public Guid Guid
		{
			get{ return _Guid; }
			set{ _Guid = value; }
		}
		public Guid ManageGuid
		{
			get{ return _ManageGuid; }
			set{ _ManageGuid = value; }
		}
		public string ManageName
		{
			get{ return _ManageName; }
			set{ _ManageName = value; }
		}

		public string Email
		{
			get{ return _Email; }
			set{ _Email = value; }
		}
		public string MSN
		{
			get{ return _MSN; }
			set{ _MSN = value; }
		}
		public string Yahoo
		{
			get{ return _Yahoo; }
			set{ _Yahoo = value; }
		}
		public string Aim
		{
			get{ return _Aim; }
			set{ _Aim = value; }
		}
		public string Gtalk
		{
			get{ return _Gtalk; }
			set{ _Gtalk = value; }
		}
		public string MySpace
		{
			get{ return _MySpace; }
			set{ _MySpace = value; }
		}
		public string FaceBook
		{
			get{ return _FaceBook; }
			set{ _FaceBook = value; }
		}
		public string Remark
		{
			get{ return _Remark; }
			set{ _Remark = value; }
		}

		public ManageInfo()
		{
			// The chained assignments give every string field an empty string and both ids
			// Guid.Empty, so a fresh instance returns no null strings until a setter stores one.
			_Guid = _ManageGuid = Guid.Empty;
            _ManageName = _Email = _MSN = _Yahoo = _Aim = _Gtalk = _MySpace = _FaceBook = _Remark = _Coupon = string.Empty;
			// The 1900-01-01 value is parsed at run time and serves as the placeholder creation
			// time.
			_CreateTime = DateTime.Parse("1900-01-01 00:00:00");
		}
        /// <summary>
        /// groupGuid is not set in the constructor and so starts as Guid.Empty by default.
        /// </summary>
        private Guid groupGuid;
        /// <summary>
        /// 指定的用户组
        /// </summary>
        public Guid GroupGuid
        {
            get { return groupGuid; }
            set { groupGuid = value; }
        }


    }
}
