/*
 * Maps one row of the AccountPropertyValue table into an object, and turns a whole DataTable into
 * an array of them. Both constructors route into a virtual Init overload. The parameterless one
 * resets fields to empty defaults. The DataRow one copies the columns, but falls back to those
 * defaults when the row or its Guid is missing. GetArray builds one object per row and keeps only
 * those whose Guid came out non-empty.
 */
namespace Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data;

		/// <summary>
		/// Table AccountPropertyValue -> Record Info
		/// </summary>
    [Serializable]
    public class AccountPropertyValue
    {

        #region properties
        private Guid a_Guid;

        public Guid Guid
        {
            get { return a_Guid; }
            set { a_Guid = value; }
        }

        private Guid a_AccountGuid;
        public Guid AccountGuid
        {
            get { return a_AccountGuid; }
            set { a_AccountGuid = value; }
        }

        private String a_ConfigTypeName;

        public String ConfigTypeName
        {
            get { return a_ConfigTypeName; }
            set { a_ConfigTypeName = value; }
        }

        private string a_Value;

        public string Value
        {
            get { return a_Value; }
            set { a_Value = value; }
        }

        private Int32 a_Type;

        public Int32 Type
        {
            get { return a_Type; }
            set { a_Type = value; }
        }

        private string a_ImageName;

        public string ImageName
        {
            get { return a_ImageName; }
            set { a_ImageName = value; }
        }
        #endregion

        #region Construct function
        /// <summary>
			/// Constructor
			/// </summary>
            public AccountPropertyValue()
			{		
                // Init is virtual and called from the constructor, so an override in a subclass
                // runs before that subclass's own constructor body.
                this.Init();
			}

            public AccountPropertyValue(DataRow dr)
			{		
                this.Init(dr);
			}
        #endregion
            #region Protected method

            protected virtual Guid Init()
            {
                #region Init parameter
                // ImageName is not reset here, so after the parameterless constructor it stays
                // null while the other strings are empty.
                a_Guid = System.Guid.Empty;
                a_ConfigTypeName = string.Empty;
                a_Value = string.Empty;

                a_AccountGuid = System.Guid.Empty;
                a_Type = 0;
                #endregion
                return Guid;
            }
            protected virtual Guid Init(DataRow dr)
            {
                if (dr == null)
                    return Init();

                // The cast needs the column to hold a Guid, and a column of any other type throws
                // InvalidCastException. A missing column makes the indexer throw.
                this.Guid = dr["Guid"] != DBNull.Value ? (Guid)dr["Guid"] : System.Guid.Empty;
                // An empty key discards the row: Init() resets everything and returns Guid.Empty,
                // and the remaining columns are never read.
                if (this.Guid == System.Guid.Empty)
                    return Init();

                this.AccountGuid = dr["AccountGuid"] != DBNull.Value ? (Guid)dr["AccountGuid"] : System.Guid.Empty;
                // Concatenating with an empty string turns DBNull or null into "" instead of
                // leaving the property null.
                this.ConfigTypeName = dr["ConfigTypeName"] + string.Empty;
                this.Value = dr["Value"] + string.Empty;
                // Unboxing requires the column to be exactly Int32, so a smallint or bigint column
                // throws.
                this.Type = dr["Type"] != DBNull.Value ? (Int32)dr["Type"] : 0;
                this.ImageName = dr["ImageName"] + string.Empty;
                return this.Guid;
            }
        #endregion

            #region Public method

            public static AccountPropertyValue[] GetArray(DataTable dt)
            {
                // A null table yields null, not an empty array, while a table with no rows yields
                // an empty array.
                if (dt == null)
                    return null;

                List<AccountPropertyValue> list = new List<AccountPropertyValue>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    AccountPropertyValue tmpItem = new AccountPropertyValue(dt.Rows[i]);
                    // Example: three rows where one has a DBNull Guid give an array of two.
                    if (tmpItem.Guid != System.Guid.Empty)
                        list.Add(tmpItem);
                }
                return list.ToArray();
            }
            #endregion
		}
}
