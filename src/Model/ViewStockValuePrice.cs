/*
 * Extends StockValuePrice with five decimal sums: current storage, safe storage, goods on purchase
 * orders, goods on undelivered sale orders, and the remaining stock. All five start at 0 and are
 * plain get/set values.
 */
using System;

namespace Model
{
    /// <summary>
    /// StockValuePrice的扩展类
    /// </summary>
    [Serializable]
    public class ViewStockValuePrice : StockValuePrice
    {

        private decimal storagevaluenow;
        /// <summary>
        /// 现有库存SUM
        /// </summary>
        public decimal StorageValueNow
        {
            get { return this.storagevaluenow; }
            set { this.storagevaluenow = value; }
        }

        private decimal storagevaluesafe;
        /// <summary>
        /// 安全库存SUM
        /// </summary>
        public decimal StorageValueSafe
        {
            get { return this.storagevaluesafe; }
            set { this.storagevaluesafe = value; }
        }

        private decimal stockordervaluenow;
        /// <summary>
        /// 采购单货物SUM
        /// </summary>
        public decimal StockOrderValueNow
        {
            get { return this.stockordervaluenow; }
            set { this.stockordervaluenow = value; }
        }

        private decimal saleordervaluenosended;
        /// <summary>
        /// 未配送订单货物SUM
        /// </summary>
        public decimal SaleOrderValueNoSended
        {
            get { return this.saleordervaluenosended; }
            set { this.saleordervaluenosended = value; }
        }

        /// <summary>
        /// Not computed from the other four sums here. For example, a StorageValueNow of 100 and a
        /// SaleOrderValueNoSended of 30 leave SaveValue at 0 until a caller sets it.
        /// </summary>
        private decimal savevalue;
        /// <summary>
        /// 剩余库存
        /// </summary>
        public decimal SaveValue
        {
            get { return this.savevalue; }
            set { this.savevalue = value; }
        }
        /// <summary>
        /// Runs the StockValuePrice parameterless constructor, and the five sums keep their default
        /// of 0.
        /// </summary>
        public ViewStockValuePrice()
        {
        }
    }
}
