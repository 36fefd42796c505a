/*
 * Holds one vehicle-owner record as a plain mutable object: each property reads and writes its own
 * private field with no checks, conversion or cross-field rules, so callers may fill and read it
 * in any order.
 */
namespace Model
{
    public class Czxx
    {
        /// <summary>
        /// _id is a long that stays 0 until set; nothing in this class keeps it unique despite the
        /// primary-key note on ID.
        /// </summary>
        private long _id;
        private string _hphm;
        /// <summary>
        /// Plate colour is held as an int rather than text, so an unset value reads as 0 and cannot
        /// be told apart from an explicit 0.
        /// </summary>
        private int _hpys;
        /// <summary>
        /// The string fields start as null, not empty, so readers must handle null for any value
        /// the caller never assigned.
        /// </summary>
        private string _czxm;
        private string _czdz;
        private string _yzbm;
        private string _lxdh;
        private string _sfzh;
        private string _jszh;
        private string _fdjh;
        private string _csys;
        /// <summary>
        /// _cykc is also an int and defaults to 0 when never set.
        /// </summary>
        private int _cykc;

        /// <summary>
        /// IDprimarykey
        /// </summary>
        public long ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string HPHM
        {
            set { _hphm = value; }
            get { return _hphm; }
        }
        /// <summary>
        /// 号牌颜色
        /// </summary>
        public int HPYS
        {
            set { _hpys = value; }
            get { return _hpys; }
        }
        /// <summary>
        /// 车主姓名
        /// </summary>
        public string CZXM
        {
            set { _czxm = value; }
            get { return _czxm; }
        }
        /// <summary>
        /// 车主地址
        /// </summary>
        public string CZDZ
        {
            set { _czdz = value; }
            get { return _czdz; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string YZBM
        {
            set { _yzbm = value; }
            get { return _yzbm; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string LXDH
        {
            set { _lxdh = value; }
            get { return _lxdh; }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string SFZH
        {
            // The setter stores the value exactly as given; no length or format check is applied
            // to card, licence or phone numbers.
            set { _sfzh = value; }
            get { return _sfzh; }
        }
        /// <summary>
        /// 驾驶证号
        /// </summary>
        public string JSZH
        {
            set { _jszh = value; }
            get { return _jszh; }
        }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string FDJH
        {
            set { _fdjh = value; }
            get { return _fdjh; }
        }
        /// <summary>
        /// 车身颜色
        /// </summary>
        public string CSYS
        {
            set { _csys = value; }
            get { return _csys; }
        }
        /// <summary>
        /// 乘员空车
        /// </summary>
        public int CYKC
        {
            set { _cykc = value; }
            get { return _cykc; }
        }
    }
}
