namespace MelmeRix.Model.MR
{
	/// <summary>
	/// 政治面貌
	/// </summary>
	public class Party_B
	{
		/// <summary>
		/// Lookup list of political status entries. Fam_Member.PartyID points here.
		/// </summary>
		public Party_B()
		{}
		#region Model
		private int _partyid;
		private string _partyname;
		private int _partysortid;
		/// <summary>
		/// 政治面貌id关联主键 
		/// </summary>
		public int PartyID
		{
			set{ _partyid=value;}
			get{return _partyid;}
		}
		/// <summary>
		/// 政治面貌名称
		/// </summary>
		public string PartyName
		{
			set{ _partyname=value;}
			get{return _partyname;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int PartySortID
		{
			// Display order only, kept apart from the key.
			set{ _partysortid=value;}
			get{return _partysortid;}
		}
		#endregion Model

	}
}
