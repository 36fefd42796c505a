namespace Model
{
    /// <summary>
    /// 设备参数实体类
    /// </summary>
    public class Device
    {
        /// <summary>
        /// Its summary calls Sbbs the required primary key, but nothing here enforces that, so an
        /// unset object keeps null.
        /// </summary>
        private string _sbbs;

        
        /// <summary>
        /// 设备编码 primary key , 必须。
        /// 注意编码方式应与拍本地应用统一（详见业务开发手册）
        /// </summary>
        public string Sbbs
        {
            set { _sbbs = value; }
            get { return _sbbs; }
        }

        private string _sbip;

        /// <summary>
        /// 设备IP 非必须 
        /// </summary>
        public string Sbip
        {
            set { _sbip = value; }
            get { return _sbip; }
        }

        /// <summary>
        /// The port is a string, so comparing it with a number such as the 19 in its summary needs
        /// a parse by the caller.
        /// </summary>
        private string _sbdk;

        /// <summary>
        /// 设备端口  注意：当前告警插件仅对ST-1000 设备 端口为 19
        /// </summary>
        public string Sbdk
        {
            set { _sbdk = value; }
            get { return _sbdk; }
        }
        /// <summary>
        /// The category codes are two-character strings from '01' to '08'. Compare them as text,
        /// because '01' never equals the number 1.
        /// </summary>
        private string _sblb;
        
        /// <summary>
        /// 设备类别  目前可选类别如下：
        /// 字符型 串口摄像机：’01’
        /// 字符型 串口抓拍主机 ’02’
        /// 字符型 串口高清抓拍主机  ’03’
        /// 字符型 TCP：  ‘04’
        /// 字符型 网络摄像机  ‘05’
        /// 字符型 高清网络摄像机 string ‘06’
        /// 字符型 网络抓拍主机  ‘07’
        /// 字符型 高清网络抓拍主机 ‘08’
        /// </summary>
        public string Sblb
        {
            set { _sblb = value; }
            get { return _sblb; }
        }

        /// <summary>
        /// Per their summaries, Sbbh and Xh are no longer assigned, so readers should expect null
        /// here.
        /// </summary>
        private string _sbbh;
        
        /// <summary>
        /// 行政区划
        /// 该字段已单独拿出，故不再赋值
        /// </summary>
        public string Sbbh
        {
            set { _sbbh = value; }
            get { return _sbbh; }
        }

        private string _xh;
        
        /// <summary>
        /// 设备序号
        /// 该字段已单独拿出，故不再赋值
        /// </summary>
        public string Xh
        {
            set { _xh = value; }
            get { return _xh; }
        }
    }
}
