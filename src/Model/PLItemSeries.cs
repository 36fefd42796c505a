/*
 * Describes one item series for a site and game: a key, name, description, sort index, site mark,
 * game code, status and type. The constructor starts strings empty and numbers at 0. Every
 * property is virtual with a plain field behind it, so a subclass may override any accessor while
 * the base class stores values unchanged.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLItemSeries
    {
        #region Constructors

        /// <summary>
        /// SeriesStatus and SeriesType start at 0. For status, 0 is outside the 1 and 2 values
        /// named on the property, so a fresh instance is in neither state until it is set.
        /// </summary>
        public PLItemSeries()
        {
            m_Guid = System.Guid.Empty;
            m_SeriesName = String.Empty;
            m_SeriesDescribe = String.Empty;
            m_SeriesIndex = 0;
            m_WebSiteMark = String.Empty;
            m_GameCode = String.Empty;
            m_SeriesStatus = 0;
            m_SeriesType = 0;
        }

        #endregion

        private System.Guid m_Guid;
        /// <summary>
        /// 主键GUID
        /// </summary>

        public virtual System.Guid Guid
        {
            get
            {
                return m_Guid;
            }

            set
            {
                m_Guid = value;
            }

        }

        private string m_SeriesName;
        /// <summary>
        /// 系列名称
        /// </summary>

        public virtual string SeriesName
        {
            get
            {
                return m_SeriesName;
            }

            set
            {
                m_SeriesName = value;
            }

        }

        private string m_SeriesDescribe;
        /// <summary>
        /// 系列说明
        /// </summary>

        public virtual string SeriesDescribe
        {
            get
            {
                return m_SeriesDescribe;
            }

            set
            {
                m_SeriesDescribe = value;
            }

        }

        /// <summary>
        /// SeriesIndex is an unchecked int and a new series gets index 0. Nothing here prevents two
        /// series from sharing the same index.
        /// </summary>
        private int m_SeriesIndex;
        /// <summary>
        /// 系列排序
        /// </summary>

        public virtual int SeriesIndex
        {
            get
            {
                return m_SeriesIndex;
            }

            set
            {
                m_SeriesIndex = value;
            }

        }

        private string m_WebSiteMark;
        /// <summary>
        /// 网站标识
        /// </summary>

        public virtual string WebSiteMark
        {
            get
            {
                return m_WebSiteMark;
            }

            set
            {
                m_WebSiteMark = value;
            }

        }

        /// <summary>
        /// Like WebSiteMark, GameCode starts as an empty string rather than null.
        /// </summary>
        private string m_GameCode;
        /// <summary>
        /// 游戏编码
        /// </summary>

        public virtual string GameCode
        {
            get
            {
                return m_GameCode;
            }

            set
            {
                m_GameCode = value;
            }

        }

        private int m_SeriesStatus;
        /// <summary>
        /// 系列状态：1：启用，2：停用
        /// </summary>

        public virtual int SeriesStatus
        {
            get
            {
                return m_SeriesStatus;
            }

            set
            {
                m_SeriesStatus = value;
            }

        }

        /// <summary>
        /// SeriesType has no listed values in this class and is stored exactly as given.
        /// </summary>
        private int m_SeriesType;
        /// <summary>
        /// 系列类型
        /// </summary>

        public virtual int SeriesType
        {
            get
            {
                return m_SeriesType;
            }

            set
            {
                m_SeriesType = value;
            }

        }
    }
}
