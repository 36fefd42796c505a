/*
 * Holds thirteen string values for one record as plain read/write properties, each backed by its
 * own private field and all null until set, with no checks or conversions.
 */
namespace Model
{
	public class Cdxx
	{
		public Cdxx()
		{}
		#region Model
		private string _id;
		private string _zpsb;
		private string _cdbh;
		private string _lxsb;
		private string _spbh;
		private string _cdmc;
		private string _xsfx;
		private string _xxxs;
		private string _dxxs;
		private string _cdcs;
        private string _ddid;
        private string _cddm;
        private string _fxdm;
        /// <summary>
        /// DDID is declared before ID but behaves the same way; the order of the properties has no
        /// effect on how values are stored or read.
        /// </summary>
        public string DDID
        {
            set { _ddid = value; }
            get { return _ddid; }
        }

		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ZPSB
		{
			set{ _zpsb=value;}
			get{return _zpsb;}
		}
		public string CDBH
		{
			set{ _cdbh=value;}
			get{return _cdbh;}
		}
		public string LXSB
		{
			set{ _lxsb=value;}
			get{return _lxsb;}
		}
		public string SPBH
		{
			set{ _spbh=value;}
			get{return _spbh;}
		}
		public string CDMC
		{
			set{ _cdmc=value;}
			get{return _cdmc;}
		}
		public string XSFX
		{
			set{ _xsfx=value;}
			get{return _xsfx;}
		}
		public string XXXS
		{
			set{ _xxxs=value;}
			get{return _xxxs;}
		}
		public string DXXS
		{
			set{ _dxxs=value;}
			get{return _dxxs;}
		}
		/// <summary>
		/// CDCS is a string property and holds no Cdcs object, even though a class with that name
		/// exists in this namespace.
		/// </summary>
		public string CDCS
		{
			set{ _cdcs=value;}
			get{return _cdcs;}
		}

        public string CDDM
        {
            set { _cddm = value; }
            get { return _cddm; }
        }

        public string FXDM
        {
            set { _fxdm = value; }
            get { return _fxdm; }
        }
		#endregion Model

	}
}
