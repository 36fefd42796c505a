/*
 * Carries one per-household heat consumption sample: the device, user and group it belongs to, a
 * time slot, an integer OvTime and three decimal heat figures. It can be filled property by
 * property after the parameterless constructor, or all at once through the eight-argument
 * constructor, which writes straight to the backing fields. All fields are non-nullable value
 * types, so an unset instance reports zero for every number and DateTime.MinValue for TimeSharing.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 每个住户的耗热量数据，在计算热用户结算信息时，用于数据存储操作
    /// </summary>
    [Serializable]
    public class BTA_RealTime_GRKZQ
    {
        private int _deviceID;

        public int DeviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        private int _userID;

        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private int _groupID;

        public int GroupID
        {
            get { return _groupID; }
            set { _groupID = value; }
        }
        private DateTime _timeSharing;

        public DateTime TimeSharing
        {
            get { return _timeSharing; }
            set { _timeSharing = value; }
        }
        private int _ovTime;

        public int OvTime
        {
            get { return _ovTime; }
            set { _ovTime = value; }
        }
        private decimal _calorie;

        public decimal Calorie
        {
            get { return _calorie; }
            set { _calorie = value; }
        }
        /// <summary>
        /// CalorieTotalLast and CalorieTotalNow are stored independently, and Calorie is not
        /// derived from them anywhere in this class.
        /// </summary>
        private decimal _calorieTotalLast;

        public decimal CalorieTotalLast
        {
            get { return _calorieTotalLast; }
            set { _calorieTotalLast = value; }
        }
        private decimal _calorieTotalNow;

        public decimal CalorieTotalNow
        {
            get { return _calorieTotalNow; }
            set { _calorieTotalNow = value; }
        }
        public BTA_RealTime_GRKZQ()
        { }

        /// <summary>
        /// Parameter names match the private fields and shadow them, which is why each assignment
        /// needs this. to reach the field. Argument order, userID first and timeSharing last,
        /// differs from field declaration order, so callers must follow this signature.
        /// </summary>
        public BTA_RealTime_GRKZQ(int _userID, int _deviceID, int _groupID, int _ovTime,
            decimal _calorie, decimal _calorieTotalLast, decimal _calorieTotalNow, DateTime _timeSharing)
        {
            this._userID = _userID;
            this._deviceID = _deviceID;
            this._groupID = _groupID;
            this._ovTime = _ovTime;
            this._calorie = _calorie;
            this._calorieTotalLast = _calorieTotalLast;
            this._calorieTotalNow = _calorieTotalNow;
            this._timeSharing = _timeSharing;
        }
    }
}
