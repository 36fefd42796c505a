/*
 * Carries one row of grouped charging figures as a flat set of Chinese-named properties, each
 * backed by one private field with no checks or calculation. Most numeric columns are nullable, so
 * a missing database value can stay null. 设备编号 and 面积 are plain value types and read 0 when unset.
 */
using System;
namespace HLCharging.Model
{
    /// <summary>
    /// V_GroupCount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class V_GroupCount
    {
        /// <summary>
        /// Creates an empty row in which strings and nullable numbers start as null, and 设备编号 and
        /// 面积 start as 0.
        /// </summary>
        public V_GroupCount()
        { }
        #region Model
        private int _设备编号;
        private int? _组编号;
        private string _计费名称;
        /// <summary>
        /// 开始时间 and 结束时间 are held as strings, so no date parsing, ordering or range check happens
        /// here. A caller comparing periods must convert them first.
        /// </summary>
        private string _开始时间;
        private string _结束时间;
        private string _楼栋名称;
        private string _门牌;
        private int? _开阀起始值;
        private int? _开阀终止值;
        private int? _开阀时间;
        private decimal? _开阀比例;
        private decimal? _分摊用量;
        private decimal? _分摊比例;
        private decimal? _用量单价;
        private decimal? _用量费用;
        /// <summary>
        /// 面积 is the only non-nullable decimal, so an absent area cannot be told apart from a real
        /// area of 0.
        /// </summary>
        private decimal _面积;
        private decimal? _单价;
        private decimal? _基本费;
        /// <summary>
        /// 总费用 is stored as given and is not derived here from 基本费 or 用量费用, so setting those two
        /// leaves it unchanged.
        /// </summary>
        private decimal? _总费用;
        public int 设备编号
        {
            set { _设备编号 = value; }
            get { return _设备编号; }
        }
        public int? 组编号
        {
            set { _组编号 = value; }
            get { return _组编号; }
        }
        public string 计费名称
        {
            set { _计费名称 = value; }
            get { return _计费名称; }
        }
        public string 开始时间
        {
            set { _开始时间 = value; }
            get { return _开始时间; }
        }
        public string 结束时间
        {
            set { _结束时间 = value; }
            get { return _结束时间; }
        }
        public string 楼栋名称
        {
            set { _楼栋名称 = value; }
            get { return _楼栋名称; }
        }
        public string 门牌
        {
            set { _门牌 = value; }
            get { return _门牌; }
        }
        public int? 开阀起始值
        {
            set { _开阀起始值 = value; }
            get { return _开阀起始值; }
        }
        public int? 开阀终止值
        {
            set { _开阀终止值 = value; }
            get { return _开阀终止值; }
        }
        public int? 开阀时间
        {
            set { _开阀时间 = value; }
            get { return _开阀时间; }
        }
        public decimal? 开阀比例
        {
            set { _开阀比例 = value; }
            get { return _开阀比例; }
        }
        public decimal? 分摊用量
        {
            set { _分摊用量 = value; }
            get { return _分摊用量; }
        }
        public decimal? 分摊比例
        {
            set { _分摊比例 = value; }
            get { return _分摊比例; }
        }
        public decimal? 用量单价
        {
            set { _用量单价 = value; }
            get { return _用量单价; }
        }
        public decimal? 用量费用
        {
            set { _用量费用 = value; }
            get { return _用量费用; }
        }
        public decimal 面积
        {
            set { _面积 = value; }
            get { return _面积; }
        }
        public decimal? 单价
        {
            set { _单价 = value; }
            get { return _单价; }
        }
        public decimal? 基本费
        {
            set { _基本费 = value; }
            get { return _基本费; }
        }
        public decimal? 总费用
        {
            set { _总费用 = value; }
            get { return _总费用; }
        }
        #endregion Model

    }
}
