/*
 * Carries one order-statistics record: a game name plus three decimal figures for order count,
 * order amount and order price. Each field starts at an empty string or zero, so reading it before
 * assignment never gives null.
 */
using System;

namespace Model
{
    [Serializable]
    public class CRMOrderStat
    {
        private string _gamename = string.Empty;
        private decimal _ordercount = 0;
        private decimal _orderamount = 0;
        private decimal _orderprice = 0;

        public string Gamename
        {
            set { _gamename = value; }
            get { return _gamename; }
        }

        public decimal Ordercount
        {
            set { _ordercount = value; }
            get { return _ordercount; }
        }

        public decimal Orderamount
        {
            set { _orderamount = value; }
            get { return _orderamount; }
        }

        public decimal Orderprice
        {
            set { _orderprice = value; }
            get { return _orderprice; }
        }
    }
}
