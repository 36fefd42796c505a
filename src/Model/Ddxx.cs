/*
 * Holds five string values for one record as plain read/write properties, each backed by a private
 * field and null until set.
 */
namespace Model
{
	public class Ddxx
	{
		public Ddxx()
		{}
		#region Model
		private string _id;
		private string _ddmc;
		private string _dddm;
		private string _ddjd;
		private string _ddwd;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Ddmc
		{
			set{ _ddmc=value;}
			get{return _ddmc;}
		}
		public string Dddm
		{
			set{ _dddm=value;}
			get{return _dddm;}
		}
		/// <summary>
		/// Ddjd and Ddwd are strings, so no numeric form or range is enforced on them.
		/// </summary>
		public string Ddjd
		{
			set{ _ddjd=value;}
			get{return _ddjd;}
		}
		public string Ddwd
		{
			set{ _ddwd=value;}
			get{return _ddwd;}
		}
		#endregion Model

	}
}
