/*
 * Defines plain serializable data holders, each a set of private fields behind get/set properties
 * that store and return values unchanged. No class here has logic, validation or object references
 * to another class; links between records appear only as int or int? values, so callers must keep
 * those values consistent themselves. Several classes come in w_ and t_ pairs: the business and
 * maintenance pairs match field for field, while w_Group and w_GroupLinkMan carry fields their t_
 * partners lack. Unset value-type fields read as their defaults (0, false, DateTime.MinValue), and
 * unset strings and nullables read as null.
 */
using System;

namespace MobileCRM.Model
{
	/// <summary>
	/// t_GroupLinkMan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class w_GroupLinkMan
	{
		/// <summary>
		/// Leaves every field at its default, so a new instance is usable at once but reports 0,
		/// false or null for anything not yet assigned.
		/// </summary>
		public w_GroupLinkMan()
		{}
		#region Model
		/// <summary>
		/// Non-nullable, so an instance that was never filled in reports 0 here, and callers must
		/// tell that apart from a real value on their own.
		/// </summary>
		private int _f_id;
		/// <summary>
		/// Held as a bare int, not an object, so nothing in this class ties the number to any other
		/// instance; keeping it consistent is the caller's job.
		/// </summary>
		private int _f_group;
		private int _f_customertype;
		/// <summary>
		/// Exists only in w_GroupLinkMan; t_GroupLinkMan has no matching field, so this value has
		/// nowhere to go when values are copied to the t_ form.
		/// </summary>
		private string _f_prename;
		private string _f_name;
		private string _f_position;
		private string _f_mobile;
		private string _f_phone;
		private string _f_fax;
		private string _f_email;
		private string _f_remark;
		/// <summary>
		/// This flag and _f_birthday1 are independent: setting one never fills or clears the other,
		/// so a true flag beside a null date is possible.
		/// </summary>
		private bool _f_birthdaytype1;
		private DateTime? _f_birthday1;
		private bool _f_birthdaytype;
		/// <summary>
		/// Only the w_ form keeps this full nullable date; t_GroupLinkMan keeps just the month and
		/// day values that follow.
		/// </summary>
		private DateTime? _f_birthday;
		/// <summary>
		/// Month and day are separate int? values with no range check, so any int is stored as
		/// given, and one can be null while the other is not; neither is derived from f_Birthday or
		/// changes when it is set.
		/// </summary>
		private int? _f_birthdaymonth;
		private int? _f_birthdayday;
        /// <summary>
        /// Every property in these classes is a pass-through: the setter stores the value with no
        /// check and the getter returns the field as is, so any validation must happen in calling
        /// code.
        /// </summary>
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public int f_CustomerType
		{
			set{ _f_customertype=value;}
			get{return _f_customertype;}
		}
        public string f_PreName
		{
			set{ _f_prename=value;}
			get{return _f_prename;}
		}
        public string f_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
		}
        public string f_Position
		{
			set{ _f_position=value;}
			get{return _f_position;}
		}
        public string f_Mobile
		{
			set{ _f_mobile=value;}
			get{return _f_mobile;}
		}
        public string f_Phone
		{
			set{ _f_phone=value;}
			get{return _f_phone;}
		}
        public string f_Fax
		{
			set{ _f_fax=value;}
			get{return _f_fax;}
		}
        public string f_Email
		{
			set{ _f_email=value;}
			get{return _f_email;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
        public bool f_BirthdayType1
		{
			set{ _f_birthdaytype1=value;}
			get{return _f_birthdaytype1;}
		}
        public DateTime? f_Birthday1
		{
			set{ _f_birthday1=value;}
			get{return _f_birthday1;}
		}
        public bool f_BirthdayType
		{
			set{ _f_birthdaytype=value;}
			get{return _f_birthdaytype;}
		}
        /// <summary>
        /// Returns null rather than DateTime.MinValue when never set, so callers must test HasValue
        /// before reading Value or an InvalidOperationException is thrown.
        /// </summary>
        public DateTime? f_Birthday
		{
			set{ _f_birthday=value;}
			get{return _f_birthday;}
		}
        public int? f_BirthdayMonth
		{
			set{ _f_birthdaymonth=value;}
			get{return _f_birthdaymonth;}
		}
        /// <summary>
        /// Setting f_Birthday does not update this value or f_BirthdayMonth; they must be assigned
        /// separately to stay in step.
        /// </summary>
        public int? f_BirthdayDay
		{
			set{ _f_birthdayday=value;}
			get{return _f_birthdayday;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Business:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class w_Business
	{
		/// <summary>
		/// Same default-only construction as the other classes; every field starts at 0, null or
		/// false.
		/// </summary>
		public w_Business()
		{}
		#region Model
		private int _f_id;
		private int _f_type;
		private int _f_group;
		/// <summary>
		/// Begin and end dates are both nullable and never compared, so an end earlier than the
		/// begin, or an end with no begin, is stored without complaint.
		/// </summary>
		private DateTime? _f_begindate;
		private DateTime? _f_enddate;
		/// <summary>
		/// decimal? keeps exact base-10 amounts; null means no figure was set, which is different
		/// from an explicit 0m.
		/// </summary>
		private decimal? _f_income;
		private string _f_content;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public DateTime? f_BeginDate
		{
			set{ _f_begindate=value;}
			get{return _f_begindate;}
		}
        public DateTime? f_EndDate
		{
			set{ _f_enddate=value;}
			get{return _f_enddate;}
		}
        public decimal? f_Income
		{
			set{ _f_income=value;}
			get{return _f_income;}
		}
        public string f_Content
		{
			set{ _f_content=value;}
			get{return _f_content;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_BusinessType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_BusinessType
	{
		/// <summary>
		/// Lookup-shaped class of an int id, one text value and a remark; t_CustomerType, t_Grade,
		/// t_ServiceMethod, t_MaintenanceType, t_IndustryType and t_GroupSize follow the same
		/// three-field shape.
		/// </summary>
		public t_BusinessType()
		{}
		#region Model
		private int _f_id;
		private string _f_businesstype;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_BusinessType
		{
			set{ _f_businesstype=value;}
			get{return _f_businesstype;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Business:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Business
	{
		/// <summary>
		/// Has the same fields, types and order as w_Business, so values can be copied one to one
		/// between the two classes.
		/// </summary>
		public t_Business()
		{}
		#region Model
		private int _f_id;
		private int _f_type;
		private int _f_group;
		private DateTime? _f_begindate;
		private DateTime? _f_enddate;
		private decimal? _f_income;
		private string _f_content;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public DateTime? f_BeginDate
		{
			set{ _f_begindate=value;}
			get{return _f_begindate;}
		}
        public DateTime? f_EndDate
		{
			set{ _f_enddate=value;}
			get{return _f_enddate;}
		}
        public decimal? f_Income
		{
			set{ _f_income=value;}
			get{return _f_income;}
		}
        public string f_Content
		{
			set{ _f_content=value;}
			get{return _f_content;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_User:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_User
	{
		/// <summary>
		/// Starts with no name or password set; both strings read as null until assigned.
		/// </summary>
		public t_User()
		{}
		#region Model
		private int _f_id;
		private string _f_name;
		/// <summary>
		/// Held as a plain string and returned exactly as set; this class applies no
		/// transformation, and as a private field it is included in the object's serialized form.
		/// </summary>
		private string _f_pwd;
		/// <summary>
		/// Stored as an int, while t_Dept keeps its f_No as a string, so a department number "007"
		/// and the int 7 only match after converting one side.
		/// </summary>
		private int _f_no;
		/// <summary>
		/// Department and role are bare ints; no t_Dept or t_Role object is reachable from this
		/// class.
		/// </summary>
		private int _f_dept;
		private int _f_role;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
		}
        public string f_Pwd
		{
			set{ _f_pwd=value;}
			get{return _f_pwd;}
		}
        public int f_No
		{
			set{ _f_no=value;}
			get{return _f_no;}
		}
        public int f_Dept
		{
			set{ _f_dept=value;}
			get{return _f_dept;}
		}
        public int f_Role
		{
			set{ _f_role=value;}
			get{return _f_role;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_CustomerType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_CustomerType
	{
		public t_CustomerType()
		{}
		#region Model
		private int _f_id;
		private string _f_customertype;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_CustomerType
		{
			set{ _f_customertype=value;}
			get{return _f_customertype;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Grade:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Grade
	{
		public t_Grade()
		{}
		#region Model
		private int _f_id;
		private string _f_grade;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_Grade
		{
			set{ _f_grade=value;}
			get{return _f_grade;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Maintenance:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class w_Maintenance
	{
		/// <summary>
		/// Shares its full field list with t_Maintenance, so the two can be filled from each other
		/// property by property.
		/// </summary>
		public w_Maintenance()
		{}
		#region Model
		private int _f_id;
		private int _f_method;
		private int _f_group;
		/// <summary>
		/// f_Method, f_Group, f_Sign and f_Type are all non-nullable ints, so an unassigned one
		/// reads 0 rather than null.
		/// </summary>
		private int _f_sign;
		private int _f_type;
		/// <summary>
		/// Unlike _f_createdate this date is not nullable, so an instance built without setting it
		/// reports DateTime.MinValue (year 1); a check for "no date" must compare against that
		/// value, not against null.
		/// </summary>
		private DateTime _f_date;
		/// <summary>
		/// Nullable, so leaving it unset gives null, which is distinct from any real timestamp.
		/// </summary>
		private DateTime? _f_createdate;
		private string _f_content;
		private string _f_feedback;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Method
		{
			set{ _f_method=value;}
			get{return _f_method;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public int f_Sign
		{
			set{ _f_sign=value;}
			get{return _f_sign;}
		}
        public int f_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
        public DateTime f_Date
		{
			set{ _f_date=value;}
			get{return _f_date;}
		}
        public DateTime? f_CreateDate
		{
			set{ _f_createdate=value;}
			get{return _f_createdate;}
		}
        public string f_Content
		{
			set{ _f_content=value;}
			get{return _f_content;}
		}
        public string f_Feedback
		{
			set{ _f_feedback=value;}
			get{return _f_feedback;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Power:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Power
	{
		/// <summary>
		/// Each instance pairs exactly one role id with one menu id; a role linked to three menus
		/// needs three instances, and nothing here stops the same pair appearing twice.
		/// </summary>
		public t_Power()
		{}
		#region Model
		private int _f_id;
		private int _f_roleid;
		private int _f_menuid;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_RoleId
		{
			set{ _f_roleid=value;}
			get{return _f_roleid;}
		}
        public int f_MenuId
		{
			set{ _f_menuid=value;}
			get{return _f_menuid;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Area:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Area
	{
		public t_Area()
		{}
		#region Model
		private int _f_id;
		private string _f_area;
		/// <summary>
		/// Kept as a string, so leading zeros survive: "01234" stays five characters, whereas an
		/// int would hold 1234.
		/// </summary>
		private string _f_postcode;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_Area
		{
			set{ _f_area=value;}
			get{return _f_area;}
		}
        public string f_PostCode
		{
			set{ _f_postcode=value;}
			get{return _f_postcode;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Role:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Role
	{
		public t_Role()
		{}
		#region Model
		private int _f_id;
		private string _f_role;
		/// <summary>
		/// Nullable, unlike the other int field in this class, so "not set" reads as null here
		/// rather than 0.
		/// </summary>
		private int? _f_grouppower;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_Role
		{
			set{ _f_role=value;}
			get{return _f_role;}
		}
        public int? f_GroupPower
        {
            set { _f_grouppower = value; }
            get { return _f_grouppower; }
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_ServiceMethod:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_ServiceMethod
	{
		/// <summary>
		/// Three-field lookup class like t_BusinessType; the constructor sets nothing.
		/// </summary>
		public t_ServiceMethod()
		{}
		#region Model
		private int _f_id;
		private string _f_servicemethod;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_ServiceMethod
		{
			set{ _f_servicemethod=value;}
			get{return _f_servicemethod;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_MaintenanceType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_MaintenanceType
	{
		/// <summary>
		/// Same three-field lookup shape; f_Id defaults to 0 and both strings to null.
		/// </summary>
		public t_MaintenanceType()
		{}
		#region Model
		private int _f_id;
		private string _f_maintenancetype;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_MaintenanceType
		{
			set{ _f_maintenancetype=value;}
			get{return _f_maintenancetype;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Maintenance:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Maintenance
	{
		/// <summary>
		/// Same fields as w_Maintenance, including the non-nullable f_Date that reads
		/// DateTime.MinValue until set.
		/// </summary>
		public t_Maintenance()
		{}
		#region Model
		private int _f_id;
		private int _f_method;
		private int _f_group;
		private int _f_sign;
		private int _f_type;
		private DateTime _f_date;
		private DateTime? _f_createdate;
		private string _f_content;
		private string _f_feedback;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Method
		{
			set{ _f_method=value;}
			get{return _f_method;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public int f_Sign
		{
			set{ _f_sign=value;}
			get{return _f_sign;}
		}
        public int f_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
        public DateTime f_Date
		{
			set{ _f_date=value;}
			get{return _f_date;}
		}
        public DateTime? f_CreateDate
		{
			set{ _f_createdate=value;}
			get{return _f_createdate;}
		}
        public string f_Content
		{
			set{ _f_content=value;}
			get{return _f_content;}
		}
        public string f_Feedback
		{
			set{ _f_feedback=value;}
			get{return _f_feedback;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Group:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class w_Group
	{
		/// <summary>
		/// Carries every t_Group field plus f_IsUp; moving values into t_Group drops that flag.
		/// </summary>
		public w_Group()
		{}
		#region Model
		private int _f_id;
		private string _f_groupname;
		/// <summary>
		/// The group number is a string while f_Id is an int, so the two are separate identifiers
		/// and neither is derived from the other.
		/// </summary>
		private string _f_groupno;
		private int _f_grade;
		private int _f_size;
		private int _f_dept;
		private int _f_user;
		private int _f_area;
		private string _f_address;
		/// <summary>
		/// Both counts are nullable so an unknown figure differs from 0, and they are independent:
		/// nothing compares them or keeps one within the other.
		/// </summary>
		private int? _f_employeecount;
		private int? _f_employeemobilecount;
		private int? _f_industrytype;
		/// <summary>
		/// Plain bools that default to false; the class never reads them, so whatever they mean is
		/// enforced only by calling code.
		/// </summary>
		private bool _f_isdel;
		private bool _f_isup;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_GroupName
		{
			set{ _f_groupname=value;}
			get{return _f_groupname;}
		}
        public string f_GroupNo
		{
			set{ _f_groupno=value;}
			get{return _f_groupno;}
		}
        public int f_Grade
		{
			set{ _f_grade=value;}
			get{return _f_grade;}
		}
        public int f_Size
		{
			set{ _f_size=value;}
			get{return _f_size;}
		}
        public int f_Dept
		{
			set{ _f_dept=value;}
			get{return _f_dept;}
		}
        public int f_User
		{
			set{ _f_user=value;}
			get{return _f_user;}
		}
        public int f_Area
		{
			set{ _f_area=value;}
			get{return _f_area;}
		}
        public string f_Address
		{
			set{ _f_address=value;}
			get{return _f_address;}
		}
        public int? f_EmployeeCount
		{
			set{ _f_employeecount=value;}
			get{return _f_employeecount;}
		}
        public int? f_EmployeeMobileCount
		{
			set{ _f_employeemobilecount=value;}
			get{return _f_employeemobilecount;}
		}
        public int? f_IndustryType
		{
			set{ _f_industrytype=value;}
			get{return _f_industrytype;}
		}
        public bool f_IsDel
		{
			set{ _f_isdel=value;}
			get{return _f_isdel;}
		}
        public bool f_IsUp
		{
			set{ _f_isup=value;}
			get{return _f_isup;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_IndustryType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_IndustryType
	{
		/// <summary>
		/// Three-field lookup class; its int id is the value that w_Group and t_Group can hold in
		/// their int? f_IndustryType, though nothing here links them.
		/// </summary>
		public t_IndustryType()
		{}
		#region Model
		private int _f_id;
		private string _f_industrytype;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_IndustryType
		{
			set{ _f_industrytype=value;}
			get{return _f_industrytype;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Group:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Group
	{
		/// <summary>
		/// Same fields as w_Group apart from f_IsUp, in the same order.
		/// </summary>
		public t_Group()
		{}
		#region Model
		private int _f_id;
		private string _f_groupname;
		private string _f_groupno;
		private int _f_grade;
		private int _f_size;
		private int _f_dept;
		private int _f_user;
		private int _f_area;
		private string _f_address;
		private int? _f_employeecount;
		private int? _f_employeemobilecount;
		private int? _f_industrytype;
		private bool _f_isdel;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_GroupName
		{
			set{ _f_groupname=value;}
			get{return _f_groupname;}
		}
        public string f_GroupNo
		{
			set{ _f_groupno=value;}
			get{return _f_groupno;}
		}
        public int f_Grade
		{
			set{ _f_grade=value;}
			get{return _f_grade;}
		}
        public int f_Size
		{
			set{ _f_size=value;}
			get{return _f_size;}
		}
        public int f_Dept
		{
			set{ _f_dept=value;}
			get{return _f_dept;}
		}
        public int f_User
		{
			set{ _f_user=value;}
			get{return _f_user;}
		}
        public int f_Area
		{
			set{ _f_area=value;}
			get{return _f_area;}
		}
        public string f_Address
		{
			set{ _f_address=value;}
			get{return _f_address;}
		}
        public int? f_EmployeeCount
		{
			set{ _f_employeecount=value;}
			get{return _f_employeecount;}
		}
        public int? f_EmployeeMobileCount
		{
			set{ _f_employeemobilecount=value;}
			get{return _f_employeemobilecount;}
		}
        public int? f_IndustryType
		{
			set{ _f_industrytype=value;}
			get{return _f_industrytype;}
		}
        public bool f_IsDel
		{
			set{ _f_isdel=value;}
			get{return _f_isdel;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Dept:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Dept
	{
		public t_Dept()
		{}
		#region Model
		private int _f_id;
		/// <summary>
		/// Department number is a string here, so "01" and "1" are different values; t_User keeps
		/// its own f_No as an int.
		/// </summary>
		private string _f_no;
		private string _f_dept;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_No
		{
			set{ _f_no=value;}
			get{return _f_no;}
		}
        public string f_Dept
		{
			set{ _f_dept=value;}
			get{return _f_dept;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_GroupSize:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_GroupSize
	{
		/// <summary>
		/// Three-field lookup class whose text value is named f_Type rather than after the class.
		/// </summary>
		public t_GroupSize()
		{}
		#region Model
		private int _f_id;
		private string _f_type;
		private string _f_remark;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public string f_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_Menu:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_Menu
	{
		public t_Menu()
		{}
		#region Model
		private int _f_id;
		/// <summary>
		/// Nullable, so a menu can carry no parent value at all; any linking to another t_Menu's
		/// f_Id happens outside this class, and no check here stops the value equalling this
		/// instance's own f_Id.
		/// </summary>
		private int? _f_fatherid;
		private string _f_title;
		/// <summary>
		/// Stored exactly as given; no format or path check is made.
		/// </summary>
		private string _f_url;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int? f_FatherId
		{
			set{ _f_fatherid=value;}
			get{return _f_fatherid;}
		}
        public string f_Title
		{
			set{ _f_title=value;}
			get{return _f_title;}
		}
        public string f_Url
		{
			set{ _f_url=value;}
			get{return _f_url;}
		}
		#endregion Model

	}
}

namespace MobileCRM.Model
{
	/// <summary>
	/// t_GroupLinkMan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_GroupLinkMan
	{
		/// <summary>
		/// Holds the contact fields of w_GroupLinkMan except f_PreName and f_Birthday, so those two
		/// values are lost when copying from the w_ form into this one.
		/// </summary>
		public t_GroupLinkMan()
		{}
		#region Model
		private int _f_id;
		private int _f_group;
		private int _f_customertype;
		private string _f_name;
		private string _f_position;
		private string _f_mobile;
		private string _f_phone;
		private string _f_fax;
		private string _f_email;
		/// <summary>
		/// The flag, month and day are independent fields; a true flag with null month and day, or
		/// the reverse, is stored as is.
		/// </summary>
		private bool _f_birthdaytype;
		private int? _f_birthdaymonth;
		private int? _f_birthdayday;
		private string _f_remark;
		/// <summary>
		/// Declared after _f_remark here but before it in w_GroupLinkMan; property names match, so
		/// copying by name is unaffected by the order.
		/// </summary>
		private bool _f_birthdaytype1;
		private DateTime? _f_birthday1;
        public int f_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
        public int f_Group
		{
			set{ _f_group=value;}
			get{return _f_group;}
		}
        public int f_CustomerType
		{
			set{ _f_customertype=value;}
			get{return _f_customertype;}
		}
        public string f_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
		}
        public string f_Position
		{
			set{ _f_position=value;}
			get{return _f_position;}
		}
        public string f_Mobile
		{
			set{ _f_mobile=value;}
			get{return _f_mobile;}
		}
        public string f_Phone
		{
			set{ _f_phone=value;}
			get{return _f_phone;}
		}
        public string f_Fax
		{
			set{ _f_fax=value;}
			get{return _f_fax;}
		}
        public string f_Email
		{
			set{ _f_email=value;}
			get{return _f_email;}
		}
        public bool f_BirthdayType
		{
			set{ _f_birthdaytype=value;}
			get{return _f_birthdaytype;}
		}
        public int? f_BirthdayMonth
		{
			set{ _f_birthdaymonth=value;}
			get{return _f_birthdaymonth;}
		}
        public int? f_BirthdayDay
		{
			set{ _f_birthdayday=value;}
			get{return _f_birthdayday;}
		}
        public string f_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
        public bool f_BirthdayType1
		{
			set{ _f_birthdaytype1=value;}
			get{return _f_birthdaytype1;}
		}
        public DateTime? f_Birthday1
		{
			set{ _f_birthday1=value;}
			get{return _f_birthday1;}
		}
		#endregion Model

	}
}
