/*
 * Holds one traffic measurement for a website at a point in time, with the operator who recorded
 * it.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteFlowStats
    {
        public WebSiteFlowStats()
        {
            guid = Guid.Empty;
            webSiteMark = string.Empty;
            // TimePoint starts at DateTime.MinValue, unlike the 1900 default used by several other
            // model classes.
            timePoint = DateTime.MinValue;
            // 0.00M keeps a scale of two, so FlowValue prints as 0.00 before it is set.
            flowValue = 0.00M;
        }


        private Guid guid;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        private string webSiteMark;

        public string WebSiteMark
        {
            get { return webSiteMark; }
            set { webSiteMark = value; }
        }

        private DateTime timePoint;

        public DateTime TimePoint
        {
            get { return timePoint; }
            set { timePoint = value; }
        }


        private decimal flowValue;

        public decimal FlowValue
        {
            get { return flowValue; }
            set { flowValue = value; }
        }

        /// <summary>
        /// The constructor does not set operatorName, so OperatorName starts null.
        /// </summary>
        private string operatorName;

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperatorName
        {
            get { return operatorName; }
            set { operatorName = value; }
        }


    }
}
