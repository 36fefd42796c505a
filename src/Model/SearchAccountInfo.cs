/*
 * Holds an account's key, name, password text, status and a status count, each behind a plain
 * property with no checks. There is no constructor, so the strings start as null and the ints as
 * 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class SearchAccountInfo
    {
        /// <summary>
        /// Member names five fields in declaration order, so their underlying values run from 0 for
        /// Guid to 4 for ServerCode.
        /// </summary>
        public enum Member
        {
            Guid,
            AccountName,
            AccountPassWord,
            AccountStatus,
            ServerCode
        }
        private System.Guid _Guid;

        public System.Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }
        private string _AccountName;

        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }
        private string _AccountPassWord;

        public string AccountPassWord
        {
            get { return _AccountPassWord; }
            set { _AccountPassWord = value; }
        }
        private int _AccountStatus;

        public int AccountStatus
        {
            get { return _AccountStatus; }
            set { _AccountStatus = value; }
        }
        private int _StatusCount;

        public int StatusCount
        {
            get 
            {
                return _StatusCount;
            }

            set
            {
                _StatusCount = value;
            }
        }

    }
}
