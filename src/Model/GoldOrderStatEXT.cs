/*
 * Holds order statistics as plain settable values. These are counts of purchases, site purchases,
 * promotions, InnerCount and OutCount; first, previous, last and last-created times; a decimal
 * total; two email strings; and a website mark. Nothing here computes or checks these figures, so
 * whoever fills the object must keep them consistent, for example FirstTime no later than
 * LastTime.
 */
using System;

namespace Model
{
    /// <summary>
    /// With no constructor, strings start null, counts and TotalValue start at 0 and every DateTime
    /// starts at DateTime.MinValue, so any field the filler skips reads as that default.
    /// </summary>
    [Serializable]
   public class GoldOrderStatEXT
    {
       #region 字段

       private string priceEmail;
       private int buyCount;
       private int siteBuyCount;
       private DateTime firstTime;
       private DateTime prevTime;
       private DateTime lastTime;
       private decimal totalValue;
       private int promotionCount;
       private string email;
       private string webSiteMark;
       private int innerCount;
       private int outCount;
       private int days;
       private DateTime lastcreatetime;
        #endregion

        #region 属性
        
        public int SiteBuyCount
        {
            get{ return siteBuyCount;}
            set{ siteBuyCount= value;}
        }
       public string PriceEmail
       {
           get { return priceEmail; }
           set { priceEmail = value; }
       }

       public int BuyCount
       {
           get { return buyCount; }
           set { buyCount = value; }
       }

       public DateTime FirstTime
       {
           get { return firstTime; }
           set { firstTime = value; }
       }

       public DateTime PrevTime
       {
           get { return prevTime; }
           set { prevTime = value; }
       }

       public DateTime LastTime
       {
           get { return lastTime; }
           set { lastTime = value; }
       }

       public decimal TotalValue
       {
           get { return totalValue; }
           set { totalValue = value; }
       }

       public int PromotionCount
       {
           get { return promotionCount; }
           set { promotionCount = value; }
       }

       public string Email
       {
           get { return email; }
           set { email = value; }
       }

       public string WebSiteMark
       {
           get { return webSiteMark; }
           set { webSiteMark = value; }
       }

       public int InnerCount
       {
           get { return innerCount; }
           set { innerCount = value; }
       }

       public int OutCount
       {
           get { return outCount; }
           set { outCount = value; }
       }

        /// <summary>
       /// 30天内下单的天数
        /// </summary>
        public int Days
        {
            // Days is not bounded here; a value over 30 is stored as given.
            get { return days; }
            set { days = value; }
        }


        /// <summary>
        /// LastCreateTime is stored separately from LastTime, and setting one never updates the
        /// other.
        /// </summary>
        public DateTime LastCreateTime
        {
            get { return lastcreatetime; }
            set { lastcreatetime = value; }
        }
        #endregion
    }
}
