/*
 * Holds a household category: a name, a help code, an area charge factor, a remark and a reserved
 * string. Each is a plain property over one field with no checks.
 */
using System;
namespace HLHeating.Model
{
    [Serializable]
    public class HouseHoldType
    {
        public HouseHoldType(){}
        #region Model
        private int _id;
        private string _hht_name;
        private string _hht_helpcode;
        /// <summary>
        /// The charge factor is a decimal that starts at 0, so a category created without setting
        /// it carries a factor of 0 rather than a missing value.
        /// </summary>
        private decimal _hht_chargefactor;
        private string _hht_remark;
        private string _hht_k1;
        public int id
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 户类名称
        /// </summary>
        public string hht_Name
        {
            set{ _hht_name=value;}
            get{return _hht_name;}
        }
        /// <summary>
        /// 助记符
        /// </summary>
        public string hht_HelpCode
        {
            set{ _hht_helpcode=value;}
            get{return _hht_helpcode;}
        }
        /// <summary>
        /// 重点户面积系数
        /// </summary>
        public decimal hht_ChargeFactor
        {
            // Any value is accepted here, including 0 or a negative factor.
            set{ _hht_chargefactor=value;}
            get{return _hht_chargefactor;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string hht_Remark
        {
            set{ _hht_remark=value;}
            get{return _hht_remark;}
        }
        /// <summary>
        /// 预留
        /// </summary>
        public string hht_k1
        {
            set{ _hht_k1=value;}
            get{return _hht_k1;}
        }
        #endregion Model

    }
}
