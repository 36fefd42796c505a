/*
 * Holds twenty-four string values as a flat set, each kept in a private field and exposed through
 * a public property whose setter stores the given value and whose getter returns it, with no
 * parsing, checks or links between properties. Values that look like coordinates, widths or
 * switches are still plain strings, so a caller that needs numbers must convert them itself.
 */
namespace Model
{
	public class Cdcs
	{
		/// <summary>
		/// The constructor sets nothing, so every property reads null until assigned; an empty
		/// string is a separate value that can be stored.
		/// </summary>
		public Cdcs()
		{}
		#region Model
		/// <summary>
		/// There is one backing field per property, and all of them are strings.
		/// </summary>
		private string _id;
		private string _recogLeft;
		private string _recogTop;
		private string _recogRight;
		private string _recogBottom;
		/// <summary>
		/// The two width values are independent strings; nothing checks that the minimum is below
		/// the maximum or that either one is numeric.
		/// </summary>
		private string _minPlateWidth;
		private string _maxPlateWidth;
		private string _colorPre;
		private string _plateNOR;
		private string _plateYEL;
		private string _platePOL;
		private string _plateWJ;
		private string _plateMIL;
		private string _plateMIL2;
		private string _plateYEL2;
		private string _plate02;
		private string _plateA215;
		private string _plateA25;
		private string _plateMOT;
		private string _plateMOT2;
		private string _plateEMBA;
		private string _blieve;
		private string _recogSelect;
		private string _converse;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// Left, top, right and bottom are stored separately, and the class keeps no relation
		/// between them, such as left being less than right.
		/// </summary>
		public string RecogLeft
		{
			set{ _recogLeft=value;}
			get{return _recogLeft;}
		}
		public string RecogTop
		{
			set{ _recogTop=value;}
			get{return _recogTop;}
		}
		public string RecogRight
		{
			set{ _recogRight=value;}
			get{return _recogRight;}
		}
		public string RecogBottom
		{
			set{ _recogBottom=value;}
			get{return _recogBottom;}
		}
		public string MinPlateWidth
		{
			set{ _minPlateWidth=value;}
			get{return _minPlateWidth;}
		}
		public string MaxPlateWidth
		{
			set{ _maxPlateWidth=value;}
			get{return _maxPlateWidth;}
		}
		public string ColorPre
		{
			set{ _colorPre=value;}
			get{return _colorPre;}
		}
		/// <summary>
		/// Each Plate property is its own string with the same plain get and set, so adding another
		/// one needs both a new field and a new property.
		/// </summary>
		public string PlateNOR
		{
			set{ _plateNOR=value;}
			get{return _plateNOR;}
		}
		public string PlateYEL
		{
			set{ _plateYEL=value;}
			get{return _plateYEL;}
		}
		public string PlatePOL
		{
			set{ _platePOL=value;}
			get{return _platePOL;}
		}
		public string PlateWJ
		{
			set{ _plateWJ=value;}
			get{return _plateWJ;}
		}
		public string PlateMIL
		{
			set{ _plateMIL=value;}
			get{return _plateMIL;}
		}
		public string PlateMIL2
		{
			set{ _plateMIL2=value;}
			get{return _plateMIL2;}
		}
		public string PlateYEL2
		{
			set{ _plateYEL2=value;}
			get{return _plateYEL2;}
		}
		public string Plate02
		{
			set{ _plate02=value;}
			get{return _plate02;}
		}
		public string PlateA215
		{
			set{ _plateA215=value;}
			get{return _plateA215;}
		}
		public string PlateA25
		{
			set{ _plateA25=value;}
			get{return _plateA25;}
		}
		public string PlateMOT
		{
			set{ _plateMOT=value;}
			get{return _plateMOT;}
		}
		public string PlateMOT2
		{
			set{ _plateMOT2=value;}
			get{return _plateMOT2;}
		}
		public string PlateEMBA
		{
			set{ _plateEMBA=value;}
			get{return _plateEMBA;}
		}
		public string Blieve
		{
			set{ _blieve=value;}
			get{return _blieve;}
		}
		public string RecogSelect
		{
			set{ _recogSelect=value;}
			get{return _recogSelect;}
		}
		/// <summary>
		/// Like every property here, Converse accepts null, so a reader must handle a value that
		/// was never set.
		/// </summary>
		public string Converse
		{
			set{ _converse=value;}
			get{return _converse;}
		}
		#endregion Model

	}
}
