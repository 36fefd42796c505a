namespace Model
{
    /// <summary>
    /// Sysconfig 数据实体。 
    /// </summary>
    public class Sysconfig
    {
        /// <summary>
        /// None of the fields has an initializer, so the strings read null and _cslx reads 0 until
        /// a setter runs. Callers must not assume empty strings.
        /// </summary>
        private string _csmc;       //参数名称
        private string _csnr;       //参数内容
        /// <summary>
        /// The parameter type is an int while its neighbours are strings, so a record that never
        /// sets a type reads back as 0.
        /// </summary>
        private int _cslx;          //参数类型
        private string _cssm;       //参数说明
       
        /// <summary>
        /// 参数名称
        /// </summary>
        public string CSMC
        {
            set { _csmc = value; }
            get { return _csmc; }
        }
        /// <summary>
        /// 参数内容
        /// </summary>
        public string CSNR
        {
            set { _csnr = value; }
            get { return _csnr; }
        }
        /// <summary>
        /// 参数类别
        /// </summary>
        public int CSLX
        {
            set { _cslx = value; }
            get { return _cslx; }
        }
        /// <summary>
        /// 参数说明
        /// </summary>
        public string CSSM
        {
            set { _cssm = value; }
            get { return _cssm; }
        }
    }
}
