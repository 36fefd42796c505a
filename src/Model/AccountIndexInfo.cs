/*
 * Holds one record that ties an account Guid and a website Guid to an integer AccountIndex and a
 * GameCode string, under its own Guid key; the constructor gives every field an empty value so a
 * new instance carries no null string.
 */
using System;

namespace Model
{

    [Serializable]
    public class AccountIndexInfo
    {

        private Guid _Guid;
        private Guid _AccountGuid;
        private Guid _WebSiteGuid;
        private int _AccountIndex;
        private string _GameCode;

        public string GameCode
        {
            set { this._GameCode = value; }
            get { return this._GameCode; }
        }
        public Guid Guid
        {
            set { this._Guid = value; }
            get { return this._Guid; }
        }
        public Guid AccountGuid
        {
            set { this._AccountGuid = value; }
            get { return this._AccountGuid; }
        }
        public Guid WebSiteGuid
        {
            set { this._WebSiteGuid = value; }
            get { return this._WebSiteGuid; }
        }
        public int AccountIndex
        {
            set { this._AccountIndex = value; }
            get { return this._AccountIndex; }
        }
        /// <summary>
        /// Guid fields start as Guid.Empty and GameCode as string.Empty, so callers detect an unset
        /// record by comparing with those values rather than null.
        /// </summary>
        public AccountIndexInfo()
        {
            this._Guid = Guid.Empty;
            this._AccountGuid = Guid.Empty;
            this._WebSiteGuid = Guid.Empty;

            this._AccountIndex = 0;
            this._GameCode = string.Empty;
        }
    }
}
