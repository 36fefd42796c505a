/*
 * Carries one project registration record in seventy private fields, each read and written through
 * a matching property that only stores and returns the value. Fifty-five fields are strings,
 * covering the parties to the project with their phones, addresses, qualification levels and
 * certificate numbers. The rest are nine ints for counts, two decimals for investment and area,
 * and four DateTime values for planned, application and registration dates. No member checks
 * ranges, formats or consistency between fields, so callers fill and read the object in any order
 * and own all validation.
 */
using System;

namespace Construction.Model
{
    /// <summary>
    /// ProjectRegistration:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ProjectRegistration
    {
        /// <summary>
        /// Leaves all fields at their defaults: the 55 strings are null, the nine ints and two
        /// decimals are 0, and the four dates are DateTime.MinValue. A caller cannot tell an unset
        /// count or amount from a real zero.
        /// </summary>
        public ProjectRegistration()
        { }
        #region Model
        /// <summary>
        /// RegistrationNo is a plain string with no uniqueness or format check here, so two objects
        /// may carry the same value.
        /// </summary>
        private string _registrationNo;
        private string _projectName;
        private string _contractorUnit;
        private string _buildUnit;
        private string _projectLocation;
        private string _bidSectionNo;
        /// <summary>
        /// _floors and _stories are separate fields with no link between them. Setting one never
        /// updates the other, so code that reads both must keep them in step itself.
        /// </summary>
        private int _floors;
        private string _structureType;
        private string _region;
        private string _projectType;
        /// <summary>
        /// Decimal keeps the investment amount exactly in base ten, so a value such as 1234567.89
        /// round-trips without the binary rounding a double would add. Nothing rejects negative
        /// amounts.
        /// </summary>
        private decimal _totalInvestment;
        private string _investmentType;
        /// <summary>
        /// Area is also a decimal with no unit conversion or range check, so a zero or negative
        /// area is stored as given.
        /// </summary>
        private decimal _buildingArea;
        /// <summary>
        /// The planned start and end dates are independent. An end date before the start date is
        /// stored without complaint, and an unset date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _plannedStartDate;
        private string _foundationType;
        private DateTime _plannedEndDate;
        /// <summary>
        /// Phone fields such as this one are free text, so spaces, dashes or prefixes pass through
        /// unchanged and nothing checks for digits.
        /// </summary>
        private string _buildUnitPhone;
        private string _siteManager;
        private string _siteManagerPhone;
        /// <summary>
        /// Survey party data is split across the unit, leader and phone fields here and later
        /// fields for address, qualification level and certificate number, and none of these fields
        /// refers to another.
        /// </summary>
        private string _surveyUnit;
        private string _surveyLeader;
        private string _surveyLeaderPhone;
        private string _designUnit;
        private string _designUnitPhone;
        private string _designLeader;
        private string _designLeaderPhone;
        private string _supervisionUnit;
        private string _supervisionAddress;
        /// <summary>
        /// Qualification level and certificate number are kept as separate strings for each of the
        /// supervision, survey, design and contractor parties, with no cross-check between a level
        /// and its number.
        /// </summary>
        private string _supervisionQualLevel;
        private string _supervisionCertNo;
        private string _supervisionLeader;
        private string _supervisionLeaderPhone;
        /// <summary>
        /// Signatory person, certificate number and phone are three unlinked strings, and filling
        /// one does not require the others.
        /// </summary>
        private string _signatoryPerson;
        private string _signatoryCertNo;
        private string _contractorQualLevel;
        private string _contractorCertNo;
        private string _contractorLegalRep;
        private string _contractorLegalRepPhone;
        private string _contractorManager;
        private string _contractorManagerPhone;
        private string _contractorProjectManager;
        private string _contractorProjectManagerCertNo;
        private string _contractorProjectManagerPhone;
        /// <summary>
        /// This class does not order ApplyDate and RegisterDate, so a registration date earlier
        /// than the application date is accepted.
        /// </summary>
        private DateTime _applyDate;
        private DateTime _registerDate;
        /// <summary>
        /// Status is an unconstrained string, so any text is accepted and no set of allowed values
        /// is enforced.
        /// </summary>
        private string _projectStatus;
        private string _subProjectNo;
        private string _surveyUnitPhone;
        private string _supervisorStaff;
        private string _signatoryPhone;
        /// <summary>
        /// The backing field _updownid is lowercase while its property is UpDownID, so code
        /// reaching the field directly must use that spelling.
        /// </summary>
        private string _updownid;
        private string _remarks;
        private string _projectCategory;
        private string _surveyUnitAddress;
        private string _surveyUnitQualLevel;
        private string _surveyUnitCertNo;
        private string _designUnitAddress;
        private string _designUnitQualLevel;
        private string _designUnitCertNo;
        private string _designUnitContact;
        private string _reportNo;
        private string _buildLeader;
        private int _stories;
        /// <summary>
        /// Basement, tower, frame, wing and elevator counts are signed ints with no lower bound. A
        /// negative count is stored as given, and an unset one reads as 0.
        /// </summary>
        private int _basementLevels;
        private int _towerCount;
        private int _frameCount;
        private int _unitCount;
        /// <summary>
        /// _unitCountAlt is a second unit count separate from _unitCount, and the class neither
        /// sums nor compares the two.
        /// </summary>
        private int _unitCountAlt;
        private int _wings;
        private int _elevators;
        /// <summary>
        /// Every property below follows one pattern: the setter writes its backing field and the
        /// getter returns it. A value read back is therefore exactly the last value assigned, or
        /// the field's default if none was.
        /// </summary>
        public string RegistrationNo
        {
            set { _registrationNo = value; }
            get { return _registrationNo; }
        }
        public string ProjectName
        {
            set { _projectName = value; }
            get { return _projectName; }
        }
        public string ContractorUnit
        {
            set { _contractorUnit = value; }
            get { return _contractorUnit; }
        }
        public string BuildUnit
        {
            set { _buildUnit = value; }
            get { return _buildUnit; }
        }
        public string ProjectLocation
        {
            set { _projectLocation = value; }
            get { return _projectLocation; }
        }
        public string BidSectionNo
        {
            set { _bidSectionNo = value; }
            get { return _bidSectionNo; }
        }
        public int Floors
        {
            set { _floors = value; }
            get { return _floors; }
        }
        public string StructureType
        {
            set { _structureType = value; }
            get { return _structureType; }
        }
        public string Region
        {
            set { _region = value; }
            get { return _region; }
        }
        public string ProjectType
        {
            set { _projectType = value; }
            get { return _projectType; }
        }
        /// <summary>
        /// TotalInvestment carries decimal values through unchanged, with no rounding to a currency
        /// scale, so 100.125 stays 100.125.
        /// </summary>
        public decimal TotalInvestment
        {
            set { _totalInvestment = value; }
            get { return _totalInvestment; }
        }
        public string InvestmentType
        {
            set { _investmentType = value; }
            get { return _investmentType; }
        }
        public decimal BuildingArea
        {
            set { _buildingArea = value; }
            get { return _buildingArea; }
        }
        /// <summary>
        /// PlannedStartDate stores the full DateTime, including any time of day and Kind, so two
        /// dates on the same day can still differ when compared.
        /// </summary>
        public DateTime PlannedStartDate
        {
            set { _plannedStartDate = value; }
            get { return _plannedStartDate; }
        }
        public string FoundationType
        {
            set { _foundationType = value; }
            get { return _foundationType; }
        }
        public DateTime PlannedEndDate
        {
            set { _plannedEndDate = value; }
            get { return _plannedEndDate; }
        }
        public string BuildUnitPhone
        {
            set { _buildUnitPhone = value; }
            get { return _buildUnitPhone; }
        }
        public string SiteManager
        {
            set { _siteManager = value; }
            get { return _siteManager; }
        }
        public string SiteManagerPhone
        {
            set { _siteManagerPhone = value; }
            get { return _siteManagerPhone; }
        }
        public string SurveyUnit
        {
            set { _surveyUnit = value; }
            get { return _surveyUnit; }
        }
        public string SurveyLeader
        {
            set { _surveyLeader = value; }
            get { return _surveyLeader; }
        }
        public string SurveyLeaderPhone
        {
            set { _surveyLeaderPhone = value; }
            get { return _surveyLeaderPhone; }
        }
        public string DesignUnit
        {
            set { _designUnit = value; }
            get { return _designUnit; }
        }
        public string DesignUnitPhone
        {
            set { _designUnitPhone = value; }
            get { return _designUnitPhone; }
        }
        public string DesignLeader
        {
            set { _designLeader = value; }
            get { return _designLeader; }
        }
        public string DesignLeaderPhone
        {
            set { _designLeaderPhone = value; }
            get { return _designLeaderPhone; }
        }
        public string SupervisionUnit
        {
            set { _supervisionUnit = value; }
            get { return _supervisionUnit; }
        }
        public string SupervisionAddress
        {
            set { _supervisionAddress = value; }
            get { return _supervisionAddress; }
        }
        public string SupervisionQualLevel
        {
            set { _supervisionQualLevel = value; }
            get { return _supervisionQualLevel; }
        }
        public string SupervisionCertNo
        {
            set { _supervisionCertNo = value; }
            get { return _supervisionCertNo; }
        }
        public string SupervisionLeader
        {
            set { _supervisionLeader = value; }
            get { return _supervisionLeader; }
        }
        public string SupervisionLeaderPhone
        {
            set { _supervisionLeaderPhone = value; }
            get { return _supervisionLeaderPhone; }
        }
        public string SignatoryPerson
        {
            set { _signatoryPerson = value; }
            get { return _signatoryPerson; }
        }
        public string SignatoryCertNo
        {
            set { _signatoryCertNo = value; }
            get { return _signatoryCertNo; }
        }
        public string ContractorQualLevel
        {
            set { _contractorQualLevel = value; }
            get { return _contractorQualLevel; }
        }
        public string ContractorCertNo
        {
            set { _contractorCertNo = value; }
            get { return _contractorCertNo; }
        }
        public string ContractorLegalRep
        {
            set { _contractorLegalRep = value; }
            get { return _contractorLegalRep; }
        }
        public string ContractorLegalRepPhone
        {
            set { _contractorLegalRepPhone = value; }
            get { return _contractorLegalRepPhone; }
        }
        public string ContractorManager
        {
            set { _contractorManager = value; }
            get { return _contractorManager; }
        }
        public string ContractorManagerPhone
        {
            set { _contractorManagerPhone = value; }
            get { return _contractorManagerPhone; }
        }
        public string ContractorProjectManager
        {
            set { _contractorProjectManager = value; }
            get { return _contractorProjectManager; }
        }
        public string ContractorProjectManagerCertNo
        {
            set { _contractorProjectManagerCertNo = value; }
            get { return _contractorProjectManagerCertNo; }
        }
        public string ContractorProjectManagerPhone
        {
            set { _contractorProjectManagerPhone = value; }
            get { return _contractorProjectManagerPhone; }
        }
        /// <summary>
        /// ApplyDate reads as DateTime.MinValue until it is assigned, and a caller must treat that
        /// value as unset rather than as a real date.
        /// </summary>
        public DateTime ApplyDate
        {
            set { _applyDate = value; }
            get { return _applyDate; }
        }
        public DateTime RegisterDate
        {
            set { _registerDate = value; }
            get { return _registerDate; }
        }
        public string ProjectStatus
        {
            set { _projectStatus = value; }
            get { return _projectStatus; }
        }
        public string SubProjectNo
        {
            set { _subProjectNo = value; }
            get { return _subProjectNo; }
        }
        public string SurveyUnitPhone
        {
            set { _surveyUnitPhone = value; }
            get { return _surveyUnitPhone; }
        }
        public string SupervisorStaff
        {
            set { _supervisorStaff = value; }
            get { return _supervisorStaff; }
        }
        public string SignatoryPhone
        {
            set { _signatoryPhone = value; }
            get { return _signatoryPhone; }
        }
        /// <summary>
        /// UpDownID holds an opaque string, and this class attaches no meaning or format to it.
        /// </summary>
        public string UpDownID
        {
            set { _updownid = value; }
            get { return _updownid; }
        }
        /// <summary>
        /// Remarks accepts null and text of any length, and nothing here limits its size.
        /// </summary>
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        public string ProjectCategory
        {
            set { _projectCategory = value; }
            get { return _projectCategory; }
        }
        public string SurveyUnitAddress
        {
            set { _surveyUnitAddress = value; }
            get { return _surveyUnitAddress; }
        }
        public string SurveyUnitQualLevel
        {
            set { _surveyUnitQualLevel = value; }
            get { return _surveyUnitQualLevel; }
        }
        public string SurveyUnitCertNo
        {
            set { _surveyUnitCertNo = value; }
            get { return _surveyUnitCertNo; }
        }
        public string DesignUnitAddress
        {
            set { _designUnitAddress = value; }
            get { return _designUnitAddress; }
        }
        public string DesignUnitQualLevel
        {
            set { _designUnitQualLevel = value; }
            get { return _designUnitQualLevel; }
        }
        public string DesignUnitCertNo
        {
            set { _designUnitCertNo = value; }
            get { return _designUnitCertNo; }
        }
        public string DesignUnitContact
        {
            set { _designUnitContact = value; }
            get { return _designUnitContact; }
        }
        public string ReportNo
        {
            set { _reportNo = value; }
            get { return _reportNo; }
        }
        public string BuildLeader
        {
            set { _buildLeader = value; }
            get { return _buildLeader; }
        }
        /// <summary>
        /// Stories exposes _stories and is distinct from Floors, so on a new object, assigning 5 to
        /// Floors leaves Stories at 0.
        /// </summary>
        public int Stories
        {
            set { _stories = value; }
            get { return _stories; }
        }
        public int BasementLevels
        {
            set { _basementLevels = value; }
            get { return _basementLevels; }
        }
        public int TowerCount
        {
            set { _towerCount = value; }
            get { return _towerCount; }
        }
        public int FrameCount
        {
            set { _frameCount = value; }
            get { return _frameCount; }
        }
        /// <summary>
        /// UnitCount and UnitCountAlt are read and written separately, so setting UnitCount to 12
        /// leaves UnitCountAlt at whatever it held, which is 0 by default.
        /// </summary>
        public int UnitCount
        {
            set { _unitCount = value; }
            get { return _unitCount; }
        }
        public int UnitCountAlt
        {
            set { _unitCountAlt = value; }
            get { return _unitCountAlt; }
        }
        public int Wings
        {
            set { _wings = value; }
            get { return _wings; }
        }
        /// <summary>
        /// Elevators is the last of the nine int counts and, like the others, accepts any int,
        /// including negatives.
        /// </summary>
        public int Elevators
        {
            set { _elevators = value; }
            get { return _elevators; }
        }
        #endregion Model

    }
}
