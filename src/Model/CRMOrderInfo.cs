/*
 * Carries one order as a plain property bag: identifiers, customer contact details, totals, price
 * quote fields, the lock holder and flags. Each property reads and writes its backing field with
 * no checks, so any value is stored exactly as given, including null or a negative amount. The
 * parameterless constructor sets a uniform starting state: empty Guids, empty strings, zero
 * numbers and one fixed parsed date for both time fields.
 */
using System;

namespace Model
{
    [Serializable]
    public class CRMOrderInfo
    {
        private Guid guid;
        private string code;
        private Guid guidplayer;
        private Guid guidmanage;
        private string webSitemark;
        private string gameservercode;
        private string charactername;
        private string fullname;
        private string email;
        private string phoneone;
        private string phonetwo;
        private string paymethod;
        private string createip;
        /// <summary>
        /// SaleTotalValue and SaleTotalPrice are separate decimals. Nothing here keeps them in step
        /// with each other or with Price, Handing or GivenValue.
        /// </summary>
        private decimal saletotalvalue;
        private decimal saletotalprice;
        private DateTime createtime;
        private int status;
        private decimal givenvalue;
        private int ordertype;
        private string lockusercode;
        private string lockusername;
        private DateTime pricetime;
        private decimal price;
        private decimal handing;
        private string priceemail;
        /// <summary>
        /// ExtendFlags is stored as a bare int, and nothing in this class gives any of its values a
        /// meaning.
        /// </summary>
        private int extendflags;
        private string remark;
        private string couponcode;
        /// <summary>
        /// owner is the one string field the constructor leaves out, so Owner is null on a new
        /// instance while every other string property is empty. Test it for null before calling
        /// string methods on it.
        /// </summary>
        private string owner;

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

        public Guid GuidPlayer
        {
            get { return guidplayer; }
            set { guidplayer = value; }
        }

        public Guid GuidManage
        {
            get { return guidmanage; }
            set { guidmanage = value; }
        }

        public string WebSiteMark
        {
            get { return webSitemark; }
            set { webSitemark = value; }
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

        public string CreateIP
        {
            get { return createip; }
            set { createip = value; }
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

        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        public decimal GivenValue
        {
            get { return givenvalue; }
            set { givenvalue = value; }
        }

        public int OrderType
        {
            get { return ordertype; }
            set { ordertype = value; }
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

        public DateTime PriceTime
        {
            get { return pricetime; }
            set { pricetime = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public decimal Handing
        {
            get { return handing; }
            set { handing = value; }
        }

        public string PriceEmail
        {
            get { return priceemail; }
            set { priceemail = value; }
        }

        public int ExtendFlags
        {
            get { return extendflags; }
            set { extendflags = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        public string CouponCode
        {
            get { return couponcode; }
            set { couponcode = value; }
        }

        public string Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        public CRMOrderInfo()
        {
            // Chained assignment runs right to left, so all three Guids receive Guid.Empty. A
            // field added to the chain gets the same value as the rest.
            guidplayer = guidmanage = guid = Guid.Empty;
            // A new string field has to be added to this chain, or it starts as null the way owner
            // does.
            remark = priceemail = lockusername = lockusercode = createip = paymethod = phonetwo = phoneone = couponcode = email = fullname = charactername = gameservercode = webSitemark = code = string.Empty;
            // Both sale totals, the given value, price and handing start at 0m, so a fresh order
            // reports zero amounts rather than an unset marker.
            saletotalprice = saletotalvalue = givenvalue = price = handing = 0m;
            // Status, OrderType and ExtendFlags all start at 0. An order whose status was never
            // set therefore looks the same as one explicitly set to 0.
            extendflags = ordertype = status = 0;
            // Both fields get the same fixed date parsed from a string. DateTime is a value type,
            // so assigning one of them later leaves the other unchanged.
            createtime = pricetime = DateTime.Parse("1900-01-01 00:00:00");
        }
    }
}
