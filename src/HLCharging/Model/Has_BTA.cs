/*
 * Holds one device's energy record: device ID, resident ID, total energy, heated area, and a slope
 * and offset pair. Each is a plain get/set property with no validation and no derived value.
 * Because the class is marked serializable, its private fields are what a serializer captures.
 */
using System;

namespace HLCharging.Model
{
    [Serializable]
    public class Has_BTA
    {
        /// <summary>
        /// Sets only the device ID and the total energy. Resident ID, area, slope and offset stay
        /// at 0 until their properties are assigned.
        /// </summary>
        public Has_BTA(int _deviceid,decimal _calorie)
        {
            // The this qualifier is required because the parameters share the field names. Without
            // it, each line would assign a parameter to itself and leave the fields at 0.
            this._deviceid = _deviceid;
            this._calorie = _calorie;
        }

        /// <summary>
        /// Leaves every field at its default of 0, so a caller must fill DeviceID and Calorie
        /// through the properties.
        /// </summary>
        public Has_BTA() { }

        #region 设备属性
        /// <summary>
        /// 设备ID
        /// </summary>
        private int _deviceid;
        /// <summary>
        /// 住户ID
        /// </summary>
        private int _userid;
        /// <summary>
        /// 总能耗
        /// </summary>
        private decimal _calorie;
        /// <summary>
        /// 用热面积
        /// </summary>
        private decimal _area;
        /// <summary>
        /// 斜率
        /// </summary>
        private decimal _k;
        /// <summary>
        /// 偏移量
        /// </summary>
        private decimal _b;

        /// <summary>
        /// 设备ID
        /// </summary>
        public int DeviceID
        {
            get
            {
                return _deviceid;
            }
            set
            {
                _deviceid = value;
            }
        }
        /// <summary>
        /// 住户ID
        /// </summary>
        public int UserID
        {
            get
            {
                return _userid;
            }
            set
            {
                _userid = value;
            }
        }
        /// <summary>
        /// 总能耗
        /// </summary>
        public decimal Calorie
        {
            get
            {
                return _calorie;
            }
            set
            {
                _calorie = value;
            }
        }
        /// <summary>
        /// 用热面积
        /// </summary>
        public decimal Area
        {
            get
            {
                return _area;
            }
            set
            {
                _area = value;
            }
        }
        /// <summary>
        /// 斜率
        /// </summary>
        public decimal K
        {
            get
            {
                return _k;
            }
            set
            {
                _k = value;
            }
        }
        /// <summary>
        /// 偏移量
        /// </summary>
        public decimal B
        {
            get
            {
                return _b;
            }
            set
            {
                _b = value;
            }
        }
        #endregion
    }
}
