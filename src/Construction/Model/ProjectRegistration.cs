using System;

namespace Construction.Model
{
    /// <summary>
    /// ProjectRegistration:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ProjectRegistration
    {
        /// <summary>
        /// The constructor sets nothing, so an unset string property reads as null, an int or
        /// decimal as 0, and a DateTime as DateTime.MinValue.
        /// </summary>
        public ProjectRegistration()
        { }
        #region Model
        /// <summary>
        /// Each backing field serves exactly one property below, and no property reads or writes
        /// another property's field.
        /// </summary>
        private string _jdzch;
        private string _gcmc;
        private string _sgzbdw;
        private string _jsdw;
        private string _gcdd;
        private string _bjbh;
        /// <summary>
        /// Floors uses this field, and Stories uses a separate one, so setting one never changes
        /// the other.
        /// </summary>
        private int _cs;
        private string _jglx;
        private string _ssdq;
        private string _gclx;
        /// <summary>
        /// TotalInvestment and BuildingArea are decimal, so values keep their exact decimal digits
        /// with no binary rounding, but no range or sign is checked.
        /// </summary>
        private decimal _gczzj;
        private string _tzlx;
        private decimal _jzmj;
        /// <summary>
        /// PlannedStartDate and PlannedEndDate are not compared here, so an end date before the
        /// start date is accepted.
        /// </summary>
        private DateTime _jhkgrq;
        private string _jclx;
        private DateTime _jhjgrq;
        private string _jsdwdh;
        private string _xcfzr;
        private string _xcfzrdh;
        private string _kcdw;
        private string _kcdwxmfzr;
        private string _kcdwxmfzrdh;
        private string _sjdw;
        private string _sjdwdh;
        private string _sjdwxmfzr;
        private string _sjdwxmfzrdh;
        private string _jldw;
        private string _jldwdz;
        private string _jldwzzdj;
        private string _jldwzsh;
        private string _jldwfzr;
        private string _jldwfzrdh;
        private string _qsyjzry;
        private string _qsyjzrysgzh;
        private string _sgzbdwzzdj;
        private string _sgzbdwzsh;
        private string _sgzbdwfddbr;
        private string _sgzbdwfddbrdh;
        private string _sgzbdwzgcs;
        private string _sgzbdwzgcsdh;
        private string _sgzbdwxmjl;
        private string _sgzbdwxmjlzh;
        private string _sgzbdwxmjldh;
        /// <summary>
        /// ApplyDate and RegisterDate are independent, and no ordering between them is enforced.
        /// </summary>
        private DateTime _sqrq;
        private DateTime _djrq;
        private string _gczt;
        private string _dxgcbh;
        private string _kcdwdh;
        private string _jdry;
        private string _qsyjzrydh;
        private string _updownid;
        private string _bz;
        private string _gclb;
        private string _kcdwdz;
        private string _kcdwzz;
        private string _kcdwzsh;
        private string _sjdwdz;
        private string _sjdwzz;
        private string _sjdwzsh;
        private string _sjdwman;
        private string _tsbh;
        private string _jsfzr;
        private int _zj;
        private int _jc;
        private int _zt;
        private int _jg;
        private int _cc;
        private int _ccz;
        private int _dx;
        private int _jczx;
        /// <summary>
        /// Every property is a plain get/set with no validation, trimming or null handling, so any
        /// rule on format or length must be kept by callers.
        /// </summary>
        public string RegistrationNo
        {
            set { _jdzch = value; }
            get { return _jdzch; }
        }
        public string ProjectName
        {
            set { _gcmc = value; }
            get { return _gcmc; }
        }
        public string ContractorUnit
        {
            set { _sgzbdw = value; }
            get { return _sgzbdw; }
        }
        public string BuildUnit
        {
            set { _jsdw = value; }
            get { return _jsdw; }
        }
        public string ProjectLocation
        {
            set { _gcdd = value; }
            get { return _gcdd; }
        }
        public string BidSectionNo
        {
            set { _bjbh = value; }
            get { return _bjbh; }
        }
        /// <summary>
        /// Floors is an int with no bounds, so zero and negative values are stored as given. It is
        /// distinct from Stories, which has its own field.
        /// </summary>
        public int Floors
        {
            set { _cs = value; }
            get { return _cs; }
        }
        public string StructureType
        {
            set { _jglx = value; }
            get { return _jglx; }
        }
        public string Region
        {
            set { _ssdq = value; }
            get { return _ssdq; }
        }
        public string ProjectType
        {
            set { _gclx = value; }
            get { return _gclx; }
        }
        /// <summary>
        /// A zero here cannot be told apart from a value that was never set, because decimal
        /// defaults to 0.
        /// </summary>
        public decimal TotalInvestment
        {
            set { _gczzj = value; }
            get { return _gczzj; }
        }
        public string InvestmentType
        {
            set { _tzlx = value; }
            get { return _tzlx; }
        }
        public decimal BuildingArea
        {
            set { _jzmj = value; }
            get { return _jzmj; }
        }
        /// <summary>
        /// If this is never assigned, it reads as DateTime.MinValue rather than null, so callers
        /// that need "no date" must test for that value.
        /// </summary>
        public DateTime PlannedStartDate
        {
            set { _jhkgrq = value; }
            get { return _jhkgrq; }
        }
        public string FoundationType
        {
            set { _jclx = value; }
            get { return _jclx; }
        }
        /// <summary>
        /// This has the same default as PlannedStartDate, namely DateTime.MinValue when unset.
        /// </summary>
        public DateTime PlannedEndDate
        {
            set { _jhjgrq = value; }
            get { return _jhjgrq; }
        }
        public string BuildUnitPhone
        {
            set { _jsdwdh = value; }
            get { return _jsdwdh; }
        }
        public string SiteManager
        {
            set { _xcfzr = value; }
            get { return _xcfzr; }
        }
        public string SiteManagerPhone
        {
            set { _xcfzrdh = value; }
            get { return _xcfzrdh; }
        }
        public string SurveyUnit
        {
            set { _kcdw = value; }
            get { return _kcdw; }
        }
        public string SurveyLeader
        {
            set { _kcdwxmfzr = value; }
            get { return _kcdwxmfzr; }
        }
        public string SurveyLeaderPhone
        {
            set { _kcdwxmfzrdh = value; }
            get { return _kcdwxmfzrdh; }
        }
        public string DesignUnit
        {
            set { _sjdw = value; }
            get { return _sjdw; }
        }
        public string DesignUnitPhone
        {
            set { _sjdwdh = value; }
            get { return _sjdwdh; }
        }
        public string DesignLeader
        {
            set { _sjdwxmfzr = value; }
            get { return _sjdwxmfzr; }
        }
        public string DesignLeaderPhone
        {
            set { _sjdwxmfzrdh = value; }
            get { return _sjdwxmfzrdh; }
        }
        public string SupervisionUnit
        {
            set { _jldw = value; }
            get { return _jldw; }
        }
        public string SupervisionAddress
        {
            set { _jldwdz = value; }
            get { return _jldwdz; }
        }
        public string SupervisionQualLevel
        {
            set { _jldwzzdj = value; }
            get { return _jldwzzdj; }
        }
        public string SupervisionCertNo
        {
            set { _jldwzsh = value; }
            get { return _jldwzsh; }
        }
        public string SupervisionLeader
        {
            set { _jldwfzr = value; }
            get { return _jldwfzr; }
        }
        public string SupervisionLeaderPhone
        {
            set { _jldwfzrdh = value; }
            get { return _jldwfzrdh; }
        }
        public string SignatoryPerson
        {
            set { _qsyjzry = value; }
            get { return _qsyjzry; }
        }
        public string SignatoryCertNo
        {
            set { _qsyjzrysgzh = value; }
            get { return _qsyjzrysgzh; }
        }
        public string ContractorQualLevel
        {
            set { _sgzbdwzzdj = value; }
            get { return _sgzbdwzzdj; }
        }
        public string ContractorCertNo
        {
            set { _sgzbdwzsh = value; }
            get { return _sgzbdwzsh; }
        }
        public string ContractorLegalRep
        {
            set { _sgzbdwfddbr = value; }
            get { return _sgzbdwfddbr; }
        }
        public string ContractorLegalRepPhone
        {
            set { _sgzbdwfddbrdh = value; }
            get { return _sgzbdwfddbrdh; }
        }
        public string ContractorManager
        {
            set { _sgzbdwzgcs = value; }
            get { return _sgzbdwzgcs; }
        }
        public string ContractorManagerPhone
        {
            set { _sgzbdwzgcsdh = value; }
            get { return _sgzbdwzgcsdh; }
        }
        public string ContractorProjectManager
        {
            set { _sgzbdwxmjl = value; }
            get { return _sgzbdwxmjl; }
        }
        public string ContractorProjectManagerCertNo
        {
            set { _sgzbdwxmjlzh = value; }
            get { return _sgzbdwxmjlzh; }
        }
        public string ContractorProjectManagerPhone
        {
            set { _sgzbdwxmjldh = value; }
            get { return _sgzbdwxmjldh; }
        }
        /// <summary>
        /// If this is never assigned, it reads as DateTime.MinValue.
        /// </summary>
        public DateTime ApplyDate
        {
            set { _sqrq = value; }
            get { return _sqrq; }
        }
        /// <summary>
        /// If this is never assigned, it reads as DateTime.MinValue.
        /// </summary>
        public DateTime RegisterDate
        {
            set { _djrq = value; }
            get { return _djrq; }
        }
        /// <summary>
        /// The status is free text, and no set of allowed values is enforced here.
        /// </summary>
        public string ProjectStatus
        {
            set { _gczt = value; }
            get { return _gczt; }
        }
        public string SubProjectNo
        {
            set { _dxgcbh = value; }
            get { return _dxgcbh; }
        }
        public string SurveyUnitPhone
        {
            set { _kcdwdh = value; }
            get { return _kcdwdh; }
        }
        public string SupervisorStaff
        {
            set { _jdry = value; }
            get { return _jdry; }
        }
        public string SignatoryPhone
        {
            set { _qsyjzrydh = value; }
            get { return _qsyjzrydh; }
        }
        /// <summary>
        /// The value is kept exactly as set, and this class gives it no meaning.
        /// </summary>
        public string UpDownID
        {
            set { _updownid = value; }
            get { return _updownid; }
        }
        public string Remarks
        {
            set { _bz = value; }
            get { return _bz; }
        }
        public string ProjectCategory
        {
            set { _gclb = value; }
            get { return _gclb; }
        }
        public string SurveyUnitAddress
        {
            set { _kcdwdz = value; }
            get { return _kcdwdz; }
        }
        public string SurveyUnitQualLevel
        {
            set { _kcdwzz = value; }
            get { return _kcdwzz; }
        }
        public string SurveyUnitCertNo
        {
            set { _kcdwzsh = value; }
            get { return _kcdwzsh; }
        }
        public string DesignUnitAddress
        {
            set { _sjdwdz = value; }
            get { return _sjdwdz; }
        }
        public string DesignUnitQualLevel
        {
            set { _sjdwzz = value; }
            get { return _sjdwzz; }
        }
        public string DesignUnitCertNo
        {
            set { _sjdwzsh = value; }
            get { return _sjdwzsh; }
        }
        public string DesignUnitContact
        {
            set { _sjdwman = value; }
            get { return _sjdwman; }
        }
        public string ReportNo
        {
            set { _tsbh = value; }
            get { return _tsbh; }
        }
        public string BuildLeader
        {
            set { _jsfzr = value; }
            get { return _jsfzr; }
        }
        /// <summary>
        /// Stories, BasementLevels, TowerCount, FrameCount, UnitCount, UnitCountAlt, Wings and
        /// Elevators are independent ints that default to 0, and no total or cross-check links
        /// them.
        /// </summary>
        public int Stories
        {
            set { _zj = value; }
            get { return _zj; }
        }
        public int BasementLevels
        {
            set { _jc = value; }
            get { return _jc; }
        }
        public int TowerCount
        {
            set { _zt = value; }
            get { return _zt; }
        }
        public int FrameCount
        {
            set { _jg = value; }
            get { return _jg; }
        }
        public int UnitCount
        {
            set { _cc = value; }
            get { return _cc; }
        }
        /// <summary>
        /// UnitCountAlt has its own field, distinct from UnitCount, so the two can hold different
        /// numbers for the same record.
        /// </summary>
        public int UnitCountAlt
        {
            set { _ccz = value; }
            get { return _ccz; }
        }
        public int Wings
        {
            set { _dx = value; }
            get { return _dx; }
        }
        public int Elevators
        {
            set { _jczx = value; }
            get { return _jczx; }
        }
        #endregion Model

    }
}
