/*
 * Holds twenty-two values for one record as plain read/write properties; every value is a string
 * except JGSJ, which is a DateTime and is the reason System is imported. The class stores values
 * exactly as given and does no parsing, checking or defaulting beyond the defaults of the field
 * types.
 */
using System;
namespace Model
{
	public class Cltxjl
	{
		public Cltxjl()
		{}
		#region Model
		private string _id;
		private string _cdid;
		private string _tpid;
		private string _wfbh;
		/// <summary>
		/// Unlike every other field, _jgsj is a DateTime value type, so it is never null and reads
		/// as DateTime.MinValue until it is set.
		/// </summary>
		private DateTime _jgsj;
		private string _hphm;
		private string _hpys;
		private string _hphm2;
		private string _hpys2;
		private string _csys;
		private string _hpzl;
		private string _cllx;
		private string _clsd;
		private string _cwkc;
		private string _csl;
		private string _hdsj;
		private string _dybj;
		private string _dybh;
		private string _dcbj;
		private string _scbz;
		private string _scbj;
		private string _bjbj;
		
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string CDID
		{
			set{ _cdid=value;}
			get{return _cdid;}
		}
		public string TPID
		{
			set{ _tpid=value;}
			get{return _tpid;}
		}
		public string WFBH
		{
			set{ _wfbh=value;}
			get{return _wfbh;}
		}
		/// <summary>
		/// Because JGSJ cannot be null, a reader cannot tell an unset time apart from an explicit
		/// DateTime.MinValue.
		/// </summary>
		public DateTime JGSJ
		{
			set{ _jgsj=value;}
			get{return _jgsj;}
		}
		public string HPHM
		{
			set{ _hphm=value;}
			get{return _hphm;}
		}
		public string HPYS
		{
			set{ _hpys=value;}
			get{return _hpys;}
		}
		/// <summary>
		/// HPHM2 and HPYS2 are independent of HPHM and HPYS; setting one pair does not copy values
		/// into the other pair or clear it.
		/// </summary>
		public string HPHM2
		{
			set{ _hphm2=value;}
			get{return _hphm2;}
		}

        public string HPYS2
        {
            set { _hpys2 = value; }
            get { return _hpys2; }
        }
		public string CSYS
		{
			set{ _csys=value;}
			get{return _csys;}
		}
		public string HPZL
		{
			set{ _hpzl=value;}
			get{return _hpzl;}
		}
		public string CLLX
		{
			set{ _cllx=value;}
			get{return _cllx;}
		}
		public string CLSD
		{
			set{ _clsd=value;}
			get{return _clsd;}
		}
		public string CWKC
		{
			set{ _cwkc=value;}
			get{return _cwkc;}
		}
		public string CSL
		{
			set{ _csl=value;}
			get{return _csl;}
		}
		public string HDSJ
		{
			set{ _hdsj=value;}
			get{return _hdsj;}
		}
		/// <summary>
		/// The remaining properties are strings with no check on allowed values, so any text, an
		/// empty string or null can be stored.
		/// </summary>
		public string DYBJ
		{
			set{ _dybj=value;}
			get{return _dybj;}
		}
		public string DYBH
		{
			set{ _dybh=value;}
			get{return _dybh;}
		}
		public string DCBJ
		{
			set{ _dcbj=value;}
			get{return _dcbj;}
		}
		public string SCBZ
		{
			set{ _scbz=value;}
			get{return _scbz;}
		}
		public string SCBJ
		{
			set{ _scbj=value;}
			get{return _scbj;}
		}
		public string BJBJ
		{
			set{ _bjbj=value;}
			get{return _bjbj;}
		}
		#endregion Model

	}
}
