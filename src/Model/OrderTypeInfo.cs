/*
 * Pairs a name with an int value for one order type; the constructor starts them at an empty
 * string and 0. Unlike most models here, this class is not marked [Serializable].
 */
namespace Model
{
    /// <summary>
    /// 订单类型表
    /// </summary>
    public class OrderTypeInfo
    {
        public OrderTypeInfo()
        { 
            ordertypename=string.Empty;
            ordertypevalue = 0;
        }

        private string ordertypename;
        /// <summary>
        /// 名称
        /// </summary>
        public string OrderTypeName
        {
            get { return ordertypename; }
            set { ordertypename = value; }
        }
        
        private int ordertypevalue;
        /// <summary>
        /// 值
        /// </summary>
        public int OrderTypeValue
        {
            get { return ordertypevalue; }
            set { ordertypevalue = value; }
        }
    }
}
