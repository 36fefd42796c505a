/*
 * Builds an account record from one DataRow by copying five named columns into properties.
 * Database nulls become Guid.Empty, an empty string or DateTime.MinValue. The class has no
 * parameterless constructor, so every instance starts from a row.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public class AccountManageInfo
    {
        private Guid m_Guid;
        private Guid m_SysGuid;
        private string m_UserName;
        private string m_UserCode;
        private DateTime m_CreateTime;
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }
        public Guid SysGuid
        {
            get { return m_SysGuid; }
            set { m_SysGuid = value; }
        }
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        public string UserCode
        {
            get { return m_UserCode; }
            set { m_UserCode = value; }
        }
        public DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        /// <summary>
        /// A missing column makes the DataRow indexer throw. A non-null value whose stored type is
        /// not Guid or DateTime makes its cast throw InvalidCastException, so the row's column
        /// types must match these casts.
        /// </summary>
        public AccountManageInfo(DataRow row)
        {
            this.Guid = row["Guid"] != DBNull.Value ? (Guid)row["Guid"] : Guid.Empty;
            this.SysGuid = row["SysGuid"] != DBNull.Value ? (Guid)row["SysGuid"] : Guid.Empty;
            this.UserName = row["UserName"] != DBNull.Value ? row["UserName"].ToString() : string.Empty;
            this.UserCode = row["UserCode"] != DBNull.Value ? row["UserCode"].ToString() : string.Empty;
            this.CreateTime = row["CreateTime"] != DBNull.Value ? (DateTime)row["CreateTime"] : DateTime.MinValue;
        }
    }
}
