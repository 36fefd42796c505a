/*
 * Stores one quick price setting: a name, an integer Type, an expression string with a second form
 * in NoExpression, the website mark and game server code it targets, and a remark. Nothing in the
 * class parses or evaluates Expression. Both forms are kept as text exactly as given, and setting
 * one does not update the other.
 */
using System;

namespace Model
{
    /// <summary>
    /// No constructor is declared, so every string property is null and Type is 0 until set, and 0
    /// is not one of the documented types.
    /// </summary>
    [Serializable]
    public class SaleGoldPriceSet
    {
        #region 数据库字段（注意实体类的属性声明，与数据类的字段值）

        private Guid _Guid;
        /// <summary>
        /// 快捷价格设置唯一标识
        /// </summary>
        public Guid Guid
        {
            set { _Guid = value; }
            get { return _Guid; }
        }

        private string _Name;
        /// <summary>
        /// 快捷价格名称
        /// </summary>
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }

        private int _Type;
        /// <summary>
        /// 类型，1游戏服务器，2站点，3站点+游戏服务器
        /// </summary>
        public int Type
        {
            set { _Type = value; }
            get { return _Type; }
        }

        private string _Expression;
        /// <summary>
        /// 快捷设置表达式
        /// </summary>
        public string Expression
        {
            set { _Expression = value; }
            get { return _Expression; }
        }

        private string _NoExpression;
        /// <summary>
        /// 快捷设置表达式(无加减乘除)
        /// </summary>
        public string NoExpression
        {
            set { _NoExpression = value; }
            get { return _NoExpression; }
        }

        private string _WebSiteMark;
        /// <summary>
        /// 站点标识
        /// </summary>
        public string WebSiteMark
        {
            set { _WebSiteMark = value; }
            get { return _WebSiteMark; }
        }

        private string _GameServerCode;
        /// <summary>
        /// 游戏服务器标识
        /// </summary>
        public string GameServerCode
        {
            set { _GameServerCode = value; }
            get { return _GameServerCode; }
        }

        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        #endregion

        /// <summary>
        /// Value names five of the eight properties; Expression, NoExpression and Remark have no
        /// entry.
        /// </summary>
        public enum Value
        {
            Guid,
            Name,
            Type,
            WebSiteMark,
            GameServerCode,
        }


    }
}
