/*
 * Holds one row of settings: an int Id, four further ints and a double Ldjl, each a plain property
 * with no range checks.
 */
namespace Model
{
    /// <summary>
    /// 全景参数实体类
    /// </summary>
    public class QJSZ
    {
        private int _id;

        /// <summary>
        /// 下标 primary key, 必须。
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }


        /// <summary>
        /// Jrdd and Lkdd default to 0, and nothing stops them from being equal or left unset
        /// despite the required notes.
        /// </summary>
        private int _jrdd;

        /// <summary>
        /// 进入端点，必须。（详见开发手册）
        /// </summary>
        public int Jrdd
        {
            set { _jrdd = value; }
            get { return _jrdd; }
        }

        private int _lkdd;

        /// <summary>
        /// 离开端点，必须。（详见开发手册）
        /// </summary>
        public int Lkdd
        {
            set { _lkdd = value; }
            get { return _lkdd; }
        }

        /// <summary>
        /// Ldjl is a double, so it keeps fractions; it defaults to 0.0 and is not checked for
        /// negative values.
        /// </summary>
        private double _ldjl;

        /// <summary>
        /// 路段距离，必须。（详见开发手册）
        /// </summary>
        public double Ldjl
        {
            set { _ldjl = value; }
            get { return _ldjl; }
        }

        private int cpbd;

        /// <summary>
        /// 触频摆动(指抓拍设备的触发摆动值)
        /// </summary>
        public int Cpbd
        {
            set { cpbd = value; }
            get { return cpbd; }
        }

        /// <summary>
        /// Gqsc is an int with no unit stated in code; it defaults to 0.
        /// </summary>
        private int gqsc;
        /// <summary>
        /// 过期时长(指车辆自动更新两次拍摄时间的所间隔的时间)
        /// </summary>
        public int Gqsc
        {
            set { gqsc = value; }
            get { return gqsc; }
        }
    }
}
