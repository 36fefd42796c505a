/*
 * Holds one sale order as plain fields behind get/set properties; the only logic is the
 * constructor's defaults. The constructor sets every string to empty rather than null, every
 * amount and status to zero, the rate to one and both times to 1900-01-01. A new order can
 * therefore be read or written field by field before any value is set. The setters check nothing,
 * so a caller can still store null strings, negative amounts or any int in the status fields.
 */
using System;

namespace Model
{
    /// <summary>
    /// 销售订单: the order record that ViewSaleOrderOut copies member by member.
    /// </summary>
    [Serializable]
    public class SaleOrderInfo
    {
        /// <summary>
        /// Stays Guid.Empty until a key is assigned; nothing in this class creates one.
        /// </summary>
        private Guid guid;
        private string code;
        private string websitemark;
        private string gameservercode;
        private string charactername;
        private string fullname;
        private string email;
        private string phoneone;
        private string phonetwo;
        private string paymethod;
        private string comments;
        private string createip;
        private string browserlanguage;
        private string fromurl;
        /// <summary>
        /// The amounts are decimal, so totals keep exact cents and avoid binary floating-point
        /// rounding.
        /// </summary>
        private decimal saletotalvalue;
        private decimal saletotalprice;
        private decimal bonusvalue;
        private decimal givenvalue;
        private decimal resendgivenvalue;
        /// <summary>
        /// The resend count is a decimal like the amounts around it, not an int.
        /// </summary>
        private decimal resendnumber;
        /// <summary>
        /// The rate that the order's amounts are multiplied by; its name is kept separately in
        /// orderratename.
        /// </summary>
        private decimal orderrate;
        private string orderratename;
        /// <summary>
        /// Both times start at 1900-01-01 rather than DateTime.MinValue.
        /// </summary>
        private DateTime createtime;
        private DateTime plantime;
        /// <summary>
        /// The status, type, check, lock, resend and extend fields are plain ints whose meanings
        /// are not encoded here, and each starts at zero.
        /// </summary>
        private int status;
        private int ordertype;
        private int ordercheckstatus;
        private int lockstatus;
        private string lockusercode;
        private string lockusername;
        private int resendstatus;
        private int extendflags;
        private int extendstatus;
        private string onlineinfo;

        public SaleOrderInfo()
        {
            guid = Guid.Empty;
            // This chained assignment sets all seventeen string fields to the empty string in one
            // statement; a string field added to the class must be added here too, or it starts as
            // null.
            onlineinfo = lockusername = lockusercode = orderratename = fromurl = browserlanguage = createip = comments = paymethod = phonetwo = phoneone = email = fullname = charactername = gameservercode = websitemark = code = string.Empty;
            // Six of the seven decimals are zeroed here; orderrate is the one set separately
            // below.
            resendnumber = resendgivenvalue = givenvalue = bonusvalue = saletotalprice = saletotalvalue = 0m;
            // A neutral rate, as in ViewSaleHistoryOrder: an amount times it stays the same.
            orderrate = 1m;
            // All seven int fields start at zero.
            extendstatus = extendflags = resendstatus = lockstatus = ordercheckstatus = ordertype = status = 0;
            // DateTime.Parse gives midnight on 1900-01-01, and both times get that value because
            // DateTime is a value type.
            createtime = plantime = DateTime.Parse("1900-01-01 00:00:00");
        }

        /// <summary>
        /// The properties below only read and write their fields; they validate nothing and raise
        /// no change events.
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        public string GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        public string CharacterName
        {
            get { return charactername; }
            set { charactername = value; }
        }

        public string Fullname
        {
            get { return fullname; }
            set { fullname = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string PhoneOne
        {
            get { return phoneone; }
            set { phoneone = value; }
        }

        public string PhoneTwo
        {
            get { return phonetwo; }
            set { phonetwo = value; }
        }

        public string PayMethod
        {
            get { return paymethod; }
            set { paymethod = value; }
        }

        public string Comments
        {
            get { return comments; }
            set { comments = value; }
        }

        public string CreateIP
        {
            get { return createip; }
            set { createip = value; }
        }

        public string BrowserLanguage
        {
            get { return browserlanguage; }
            set { browserlanguage = value; }
        }

        public string FromUrl
        {
            get { return fromurl; }
            set { fromurl = value; }
        }

        public decimal SaleTotalValue
        {
            get { return saletotalvalue; }
            set { saletotalvalue = value; }
        }

        public decimal SaleTotalPrice
        {
            get { return saletotalprice; }
            set { saletotalprice = value; }
        }

        public decimal BonusValue
        {
            get { return bonusvalue; }
            set { bonusvalue = value; }
        }

        public decimal GivenValue
        {
            get { return givenvalue; }
            set { givenvalue = value; }
        }

        public decimal ResendGivenValue
        {
            get { return resendgivenvalue; }
            set { resendgivenvalue = value; }
        }

        public decimal ResendNumber
        {
            get { return resendnumber; }
            set { resendnumber = value; }
        }

        /// <summary>
        /// Starts at 1 and accepts any decimal, including zero and negative values.
        /// </summary>
        public decimal OrderRate
        {
            get { return orderrate; }
            set { orderrate = value; }
        }

        public string OrderRateName
        {
            get { return orderratename; }
            set { orderratename = value; }
        }

        /// <summary>
        /// Defaults to 1900-01-01, so a time that was never set still compares greater than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        public DateTime PlanTime
        {
            get { return plantime; }
            set { plantime = value; }
        }

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        public int OrderType
        {
            get { return ordertype; }
            set { ordertype = value; }
        }

        public int OrderCheckStatus
        {
            get { return ordercheckstatus; }
            set { ordercheckstatus = value; }
        }

        public int LockStatus
        {
            get { return lockstatus; }
            set { lockstatus = value; }
        }

        public string LockUserCode
        {
            get { return lockusercode; }
            set { lockusercode = value; }
        }

        public string LockUserName
        {
            get { return lockusername; }
            set { lockusername = value; }
        }

        public int ResendStatus
        {
            get { return resendstatus; }
            set { resendstatus = value; }
        }

        public int ExtendFlags
        {
            get { return extendflags; }
            set { extendflags = value; }
        }

        public int ExtendStatus
        {
            get { return extendstatus; }
            set { extendstatus = value; }
        }

        /// <summary>
        /// Starts empty like the other strings, but the setter stores null as given.
        /// </summary>
        public string OnlineInfo
        {
            get { return onlineinfo; }
            set { onlineinfo = value; }
        }
    }
}
