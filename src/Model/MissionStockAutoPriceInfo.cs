/*
 * Holds one record made of an enabled flag, site and server codes, a name, a code, two condition
 * strings, a price change string, a type, a period and four timestamps. Unlike most of its
 * siblings it has no constructor, so a new instance keeps the language defaults. Those are null
 * strings, Enabled false, zero ints, Guid.Empty, and DateTime.MinValue for all four times. Any
 * caller that reads a string property on a fresh instance must allow for null.
 */
using System;

namespace Model
{
    [Serializable()]
    public class MissionStockAutoPriceInfo
    {
        private Guid guid;
        private bool enabled;
        private string websitemark;
        private string gameservercode;
        private string missionname;
        private string code;
        /// <summary>
        /// Condition1, Condition2 and PriceChange are kept as raw strings. Nothing here parses or
        /// validates them, so malformed text is stored unchanged.
        /// </summary>
        private string condition1;
        private string condition2;
        private string pricechange;
        private int type;
        /// <summary>
        /// Period is a bare int with no unit defined in this class. LastRunTime, ValidStartTime and
        /// ValidEndTime are not checked against each other, so an end earlier than the start is
        /// accepted as given.
        /// </summary>
        private int period;
        private DateTime lastruntime;
        private DateTime validstarttime;
        private DateTime validendtime;
        private DateTime createtime;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public string WebsiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        public string GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        public string MissionName
        {
            get { return missionname; }
            set { missionname = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string Condition1
        {
            get { return condition1; }
            set { condition1 = value; }
        }

        public string Condition2
        {
            get { return condition2; }
            set { condition2 = value; }
        }

        public string PriceChange
        {
            get { return pricechange; }
            set { pricechange = value; }
        }

        public int Type
        {
            get { return type; }
            set { type = value; }
        }

        public int Period
        {
            get { return period; }
            set { period = value; }
        }

        public DateTime LastRunTime
        {
            get { return lastruntime; }
            set { lastruntime = value; }
        }

        public DateTime ValidStartTime
        {
            get { return validstarttime; }
            set { validstarttime = value; }
        }

        public DateTime ValidEndTime
        {
            get { return validendtime; }
            set { validendtime = value; }
        }

        public DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }
    }
}
