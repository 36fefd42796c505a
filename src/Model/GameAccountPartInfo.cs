/*
 * Describes one part of a game account on a server: character, stored value, average price,
 * status, and who disabled it and why. ViewGameAccountPartInfo extends it with the owning
 * account's name, status, creator and creation time. The base constructor runs before anything in
 * the derived class, so a view object inherits all base defaults but gets none for its own fields.
 */
using System;

namespace Model
{
    /// <summary>
    /// Table GameAccountPartInfo - Record
    /// </summary>
    [Serializable]
    public class GameAccountPartInfo
    {

        private System.Guid m_Guid;
        private System.Guid m_GuidGameAccount;
        private string m_GameServerCode;
        private string m_CharacterName;
        private decimal m_StorageValue;
        private decimal m_StoragePriceAvg;
        private string m_Comments;
        private int m_PartStatus;

        /// <summary>
        /// m_DisableUsercode is the only base field the constructor skips, so DisableUsercode is
        /// null on a new instance while DisableUsername and DisableReason are empty.
        /// </summary>
        private string m_DisableUsercode;
        private string m_DisableUsername;
        private string m_DisableReason;
        private DateTime m_DisableTime;
        /// <summary>
        /// Field initializers run before the constructor body wherever they appear in the file.
        /// That covers this one and those for m_index and isb2b further down.
        /// </summary>
        private int m_formType=0;
        public GameAccountPartInfo()
        {
            m_Guid = System.Guid.Empty;
            m_GuidGameAccount = System.Guid.Empty;
            m_GameServerCode = string.Empty;
            m_CharacterName = string.Empty;
            m_StorageValue = 0M;
            m_StoragePriceAvg = 0M;
            m_Comments = string.Empty;
            m_PartStatus = 0;
            m_DisableUsername = string.Empty;
            m_DisableReason = string.Empty;
            // DisableTime starts at 1 January 1900 rather than DateTime.MinValue.
            m_DisableTime = DateTime.Parse("1900-01-01 00:00:00");
            // isb2b and m_index already have initializers with the same values, so these two lines
            // keep IsB2B at 0 and Index at 1.
            isb2b = 0;
            m_index = 1;
            m_accountemail = string.Empty;
        }

        private int m_index = 1;

        public int Index
        {
            get { return m_index; }
            set { m_index = value; }
        }


        /// <summary>
        /// Properties are virtual, so a subclass can override any of them. The derived view class
        /// below only adds new ones.
        /// </summary>
        public virtual Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public virtual int FormType
        {
            get { return m_formType; }
            set { m_formType = value; }
        }

        public virtual Guid GuidGameAccount
        {
            get { return m_GuidGameAccount; }
            set { m_GuidGameAccount = value; }
        }

        public virtual string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        public virtual string CharacterName
        {
            get { return m_CharacterName; }
            set { m_CharacterName = value; }
        }

        public virtual decimal StorageValue
        {
            get { return m_StorageValue; }
            set { m_StorageValue = value; }
        }

        public virtual decimal StoragePriceAvg
        {
            get { return m_StoragePriceAvg; }
            set { m_StoragePriceAvg = value; }
        }

        public virtual string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        public virtual int PartStatus
        {
            get { return m_PartStatus; }
            set { m_PartStatus = value; }
        }

        public virtual string DisableUsername
        {
            get { return m_DisableUsername; }
            set { m_DisableUsername = value; }
        }

        public virtual string DisableUsercode
        {
            get { return m_DisableUsercode; }
            set { m_DisableUsercode = value; }
        }

        public virtual string DisableReason
        {
            get { return m_DisableReason; }
            set { m_DisableReason = value; }
        }

        public virtual DateTime DisableTime
        {
            get { return m_DisableTime; }
            set { m_DisableTime = value; }
        }

        private int isb2b=0;
        public virtual int IsB2B
        {
            get { return isb2b; }
            set { isb2b = value; }
        }

        private string m_accountemail;

        public virtual string AccountEmail
        {
            get { return m_accountemail; }
            set { m_accountemail = value; }
        }
    }


    [Serializable]
    public class ViewGameAccountPartInfo : GameAccountPartInfo
    {
        private string m_AccountName;
        private int m_AccountStatus;
        /// <summary>
        /// No constructor sets these fields. AccountName and CreateUserName start null, and
        /// CreateTime starts at DateTime.MinValue, unlike the base class's 1900 default for
        /// DisableTime.
        /// </summary>
        private DateTime m_CreateTime;
        private string m_CreateUsername;


        public virtual string AccountName
        {
            get { return m_AccountName; }
            set { m_AccountName = value; }
        }

        /// <summary>
        /// Unlike the other properties in both classes, AccountStatus is not virtual.
        /// </summary>
        public int AccountStatus
        {
            get { return m_AccountStatus; }
            set { m_AccountStatus = value; }
        }

        public virtual DateTime CreateTime
        {
            get { return m_CreateTime; }
            set { m_CreateTime = value; }
        }

        public virtual string CreateUserName
        {
            get { return m_CreateUsername; }
            set { m_CreateUsername = value; }
        }
    }
}
