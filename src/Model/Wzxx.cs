namespace Model
{
    /// <summary>
    /// Wzxx 数据实体。 
    /// </summary>
    public class Wzxx
    {
        /// <summary>
        /// Every field is a string, including times, dates and flags. Sorting or comparing Wfsj or
        /// Tzrq as text only works when every value uses one fixed format.
        /// </summary>
        private string cjjg;        //采集机关
        private string clfl;        //车辆分类
        private string hpzl;        //号牌种类
        private string hphm;        //号牌号码
        /// <summary>
        /// The owner's name, address, phone and contact fields are copied onto each record, so
        /// updating an owner elsewhere does not change stored records.
        /// </summary>
        private string jdcsyr;      //机动车所有人
        private string syxz;        //使用性质
        private string fdjh;        //发动机号
        private string clsbdh;      //车辆识别代号
        private string csys;        //车身颜色
        private string clpp;        //车辆品牌
        private string jtfs;        //营运性质
        private string fzjg;        //发证机关
        private string zsxzqh;      //住所行政区划
        private string zsxxdz;      //住所详细地址
        /// <summary>
        /// Dh and Lxfs are separate fields, and nothing here keeps them in step.
        /// </summary>
        private string dh;          //电话
        private string lxfs;        //车主联系方式
        /// <summary>
        /// Tzsh, Tzbj and Tzrq are set independently, and nothing here keeps the flag consistent
        /// with the number or the date.
        /// </summary>
        private string tzsh;        //通知书号
        private string tzbj;        //通知标记
        private string tzrq;        //通知日期
        private string cjfs;        //采集方式
        private string wfsj;        //违法时间
        /// <summary>
        /// Wfdd and Wfdz are distinct fields, and neither is derived from the other.
        /// </summary>
        private string wfdd;        //违法地点
        private string wfdz;        //违法地址
        private string wfxw;        //违法行文
        private string scz;         //审查者
        private string bzz;         //备注者
        private string zqmj;        //执勤民警
        /// <summary>
        /// Only one photo location is held, so a record with several photos keeps just the one put
        /// here.
        /// </summary>
        private string zpstr1;      //照片地址

        /// <summary>
        /// 采集机关
        /// </summary>
        public string Cjjg { get { return this.cjjg; } set { this.cjjg = value; } }
        /// <summary>
        /// 机动车类型
        /// </summary>
        public string Clfl { get { return this.clfl; } set { this.clfl = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string Hpzl { get { return this.hpzl; } set { this.hpzl = value; } }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string Hphm { get { return this.hphm; } set { this.hphm = value; } }
        /// <summary>
        /// 机动车所有人
        /// </summary>
        public string Jdcsyr { get { return this.jdcsyr; } set { this.jdcsyr = value; } }
        /// <summary>
        /// 使用性质
        /// </summary>
        public string Syxz { get { return this.syxz; } set { this.syxz = value; } }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string Fdjh { get { return this.fdjh; } set { this.fdjh = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string Clsbdh { get { return this.clsbdh; } set { this.clsbdh = value; } }
        /// <summary>
        /// 车身颜色
        /// </summary>
        public string Csys { get { return this.csys; } set { this.csys = value; } }
        /// <summary>
        /// 机动车品牌
        /// </summary>
        public string Clpp { get { return this.clpp; } set { this.clpp = value; } }
        /// <summary>
        /// 机动车营运性质
        /// </summary>
        public string Jtfs { get { return this.jtfs; } set { this.jtfs = value; } }
        /// <summary>
        /// 发证机关
        /// </summary>
        public string Fzjg { get { return this.fzjg; } set { this.fzjg = value; } }
        /// <summary>
        /// 住所行政区划
        /// </summary>
        public string Zsxzqh { get { return this.zsxzqh; } set { this.zsxzqh = value; } }
        /// <summary>
        /// 住所详细地址
        /// </summary>
        public string Zsxxdz { get { return this.zsxxdz; } set { this.zsxxdz = value; } }
        /// <summary>
        /// 电话
        /// </summary>
        public string Dh { get { return this.dh; } set { this.dh = value; } }
        /// <summary>
        /// 车主联系方式
        /// </summary>
        public string Lxfs { get { return this.lxfs; } set { this.lxfs = value; } }
        /// <summary>
        /// 通知书号
        /// </summary>
        public string Tzsh { get { return this.tzsh; } set { this.tzsh = value; } }
        /// <summary>
        /// 通知标记
        /// </summary>
        public string Tzbj { get { return this.tzbj; } set { this.tzbj = value; } }
        /// <summary>
        /// 通知日期
        /// </summary>
        public string Tzrq { get { return this.tzrq; } set { this.tzrq = value; } }
        /// <summary>
        /// 采集方式
        /// </summary>
        public string Cjfs { get { return this.cjfs; } set { this.cjfs = value; } }
        /// <summary>
        /// 违法时间
        /// </summary>
        public string Wfsj { get { return this.wfsj; } set { this.wfsj = value; } }
        /// <summary>
        /// 违法地点
        /// </summary>
        public string Wfdd { get { return this.wfdd; } set { this.wfdd = value; } }
        /// <summary>
        /// 违法地址
        /// </summary>
        public string Wfdz { get { return this.wfdz; } set { this.wfdz = value; } }
        /// <summary>
        /// 违法行文
        /// </summary>
        public string Wfxw { get { return this.wfxw; } set { this.wfxw = value; } }
        /// <summary>
        /// 审查者
        /// </summary>
        public string Scz { get { return this.scz; } set { this.scz = value; } }
        /// <summary>
        /// 备注者
        /// </summary>
        public string Bzz { get { return this.bzz; } set { this.bzz = value; } }
        /// <summary>
        /// 执勤民警
        /// </summary>
        public string Zqmj { get { return this.zqmj; } set { this.zqmj = value; } }
        /// <summary>
        /// 照片地址
        /// </summary>
        public string Zpstr1 { get { return this.zpstr1; } set { this.zpstr1 = value; } }
    }
}
