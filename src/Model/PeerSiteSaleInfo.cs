/*
 * Carries one peer site's gold sale prices: the site, whether prices differ by game server, the
 * server code, three sale prices, an amount option, and who added the record, when, and with what
 * note. An instance is built either empty, with neutral defaults, or from a DataRow, where each
 * column is read by name and converted through its string form. The nested enums list integer
 * codes that match the plain int fields Amount and IsByGameServer by value only; both fields
 * accept any number.
 */
using System;
using System.Data;
namespace Model
{
	/// <summary>
    /// PeerSiteSaleInfo
	///<remarks>
	///
	/// Version 1.0.0 (2009/7/9 14:43:15)
	///
	/// </remarks>
	/// </summary>
	[Serializable]
	public class PeerSiteSaleInfo
	{
		#region "Enum Types"
        /// <summary>
        /// E_Amount values start at 1, so the Amount default of 0 matches no member, and casting 0
        /// to E_Amount gives a value with no name.
        /// </summary>
        public enum E_Amount //金额选项
        {
            _1000_Gold = 1, //1000
            _5000_Gold = 2, //5000
            _10000_Gold = 3 //1万
        }

        /// <summary>
        /// E_IsByGameServer has the codes 1 and 2, while IsByGameServer starts at 0, which is
        /// neither.
        /// </summary>
        public enum E_IsByGameServer //区分服务器
        {
            按服务器不同定价 = 1,
            不区分服务器统一价格 = 2,
        }
        #endregion

		#region "Constructors"
		/// <summary>
		/// The empty constructor uses Guid.Empty, DateTime.MinValue, 0 and empty strings. These are
		/// the same values the DataRow constructor leaves in place when a non-string column is
		/// NULL.
		/// </summary>
		public PeerSiteSaleInfo()
		{	
			_guid=System.Guid.Empty;
			_websiteguid=System.Guid.Empty;
			_websitename=string.Empty;
			_isbygameserver=0;
			_gameservercode=string.Empty;
			_saleprice1=0;
			_saleprice5=0;
			_saleprice10=0;
			_addtime=DateTime.MinValue;
			_adduserguid=System.Guid.Empty;
			_addusername=string.Empty;
			_addnote=string.Empty;
			_amount = 0;
		}
		/// <summary>
		/// Builds the record from a query row. Every column read here must exist in the row's
		/// table, or the indexer throws. A database NULL arrives as DBNull.Value, which + "" turns
		/// into an empty string: the string fields then hold "", while the Guid, int, decimal and
		/// DateTime fields keep their defaults.
		/// </summary>
		public PeerSiteSaleInfo(DataRow row)
		{
            // A non-null guid column is turned into text and parsed back with new Guid(string),
            // which throws FormatException if the text is not in a GUID format.
            if (row["guid"] != DBNull.Value) _guid = new System.Guid(row["guid"] + ""); 
            if (row["websiteguid"] != DBNull.Value) _websiteguid = new System.Guid(row["websiteguid"] + ""); 
            if (row["websitename"] != DBNull.Value) _websitename = row["websitename"] + ""; 
            // int.Parse works on the text form: a column holding 2 becomes "2" and then 2. A value
            // that is not a whole number under the current culture throws.
            if (row["isbygameserver"] != DBNull.Value) _isbygameserver = int.Parse(row["isbygameserver"] + ""); 
			// gameservercode has no DBNull test, because the string concatenation already turns a
			// NULL into an empty string.
			_gameservercode=row["gameservercode"]+"";
            // The decimal columns round-trip through ToString and decimal.Parse, both under the
            // current culture, so a value such as 12.50 comes back unchanged.
            if (row["saleprice1"] != DBNull.Value) _saleprice1 = decimal.Parse(row["saleprice1"] + "");
            if (row["saleprice5"] != DBNull.Value) _saleprice5 = decimal.Parse(row["saleprice5"] + ""); 
            if (row["saleprice10"] != DBNull.Value) _saleprice10 = decimal.Parse(row["saleprice10"] + ""); 
            // addtime also passes through text, so DateTime.Parse reads what the current culture
            // wrote. Fractional seconds are lost, because the default text format leaves them out.
            if (row["addtime"] != DBNull.Value) _addtime = DateTime.Parse(row["addtime"] + ""); 
            if (row["adduserguid"] != DBNull.Value) _adduserguid = new System.Guid(row["adduserguid"] + "");
            _addusername = row["addusername"] + "";
            _addnote = row["addnote"] + ""; 
            // websitename is read a second time without the DBNull test, so the final value is the
            // column text or an empty string, whatever the earlier guarded read set.
            _websitename = row["websitename"] + "";
            if (row["amount"] != DBNull.Value) _amount = int.Parse(row["amount"] + "");
		}
		#endregion
		//属性实现
        #region "Public Properties"
        private Guid _guid;
        public Guid Guid
        {
            get{ return _guid;}
            set{ _guid = value;}
        }

        /// <summary>
        /// Amount is a plain int read from the amount column and is not limited to E_Amount values.
        /// </summary>
        private int _amount;
        public int Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private Guid _websiteguid;
        /// <summary>
        /// WebSiteGuid
        /// </summary>		
        public Guid WebSiteGuid
        {
            get{ return _websiteguid;}
            set{ _websiteguid = value;}
        }
        private string _websitename;
        /// <summary>
        /// WebSiteName
        /// </summary>		
        public string WebSiteName
        {
            get{ return _websitename;}
            set{ _websitename = value;}
        }
        private int _isbygameserver;
        /// <summary>
        /// IsByGameServer
        /// </summary>		
        public int IsByGameServer
        {
            get{ return _isbygameserver;}
            set{ _isbygameserver = value;}
        }
        private string _gameservercode;
        /// <summary>
        /// GameServerCode
        /// </summary>		
        public string GameServerCode
        {
            get{ return _gameservercode;}
            set{ _gameservercode = value;}
        }
        private decimal _saleprice1;
        /// <summary>
        /// SalePrice1
        /// </summary>		
        public decimal SalePrice1
        {
            get{ return _saleprice1;}
            set{ _saleprice1 = value;}
        }
        private decimal _saleprice5;
        /// <summary>
        /// SalePrice5
        /// </summary>		
        public decimal SalePrice5
        {
            get{ return _saleprice5;}
            set{ _saleprice5 = value;}
        }
        private decimal _saleprice10;
        /// <summary>
        /// SalePrice10
        /// </summary>		
        public decimal SalePrice10
        {
            get{ return _saleprice10;}
            set{ _saleprice10 = value;}
        }

        private DateTime _addtime;
        /// <summary>
        /// AddTime
        /// </summary>		
        public DateTime AddTime
        {
            get{ return _addtime;}
            set{ _addtime = value;}
        }

        private Guid _adduserguid;
        /// <summary>
        /// AddUserGuid
        /// </summary>		
        public Guid AddUserGuid
        {
            get{ return _adduserguid;}
            set{ _adduserguid = value;}
        }

        private string _addusername;
        /// <summary>
        /// AddUserName
        /// </summary>		
        public string AddUserName
        {
            get{ return _addusername;}
            set{ _addusername = value;}
        }

        private string _addnote;
        /// <summary>
        /// AddNote
        /// </summary>		
        public string AddNote
        {
            get{ return _addnote;}
            set{ _addnote = value;}
        }
        #endregion
	}
}
