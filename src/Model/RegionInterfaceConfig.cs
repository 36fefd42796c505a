namespace Model
{
    /// <summary>
    /// RegionInterfaceConfig 数据实体。 
    /// </summary>
    public class RegionInterfaceConfig
    {
        /// <summary>
        /// Unlike Sysconfig, the key here is a string, and each parameter also carries Jkid beside
        /// its name, content and description.
        /// </summary>
        private string  _id;      //主键
        private string  _csmc;    //参数名称
        private string  _csnr;    //参数内容
        private string  _jkid;    //接口ID
        private string  _cssm;    //参数说明
        
        /// <summary>
        /// 主键
        /// </summary>
        public string Id
        {
            // No setter checks its value, so a null or empty Id is accepted here and any rejection
            // is left to whatever stores the record.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 参数名称
        /// </summary>
        public string Csmc
        {
            get { return _csmc; }
            set { _csmc = value; }
        }
        /// <summary>
        /// 参数内容
        /// </summary>
        public string Csnr
        {
            get { return _csnr; }
            set { _csnr = value; }
        }
        /// <summary>
        /// 接口ID
        /// </summary>
        public string Jkid
        {
            get { return _jkid; }
            set { _jkid = value; }
        }
        /// <summary>
        /// 参数说明
        /// </summary>
        public string Cssm
        {
            get { return _cssm; }
            set { _cssm = value; }
        }
    }
}
