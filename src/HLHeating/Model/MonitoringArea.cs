/*
 * Describes one node of an area tree: a name, an int node type, an image path with X and Y
 * positions, a parent id and a charge factor. The tree exists only through ma_ParentID holding
 * another node's id. The class keeps no child list, so walking the hierarchy means looking nodes
 * up by id. Properties store and return values unchanged.
 */
using System;

namespace HLHeating.Model
{
    /// <summary>
    /// 安装区域模型类，用于区域信息的增删改查
    /// </summary>
    [Serializable]
    public class MonitoringArea
    {
        public MonitoringArea()
        { }
        #region Model
        private int _id;
        private string _ma_name;
        /// <summary>
        /// An int node type with no values defined here; 0 when unset.
        /// </summary>
        private int _ma_type;
        private string _ma_imagepath;
        /// <summary>
        /// Integer coordinates paired with ma_ImagePath; their origin and scale are not defined in
        /// this class.
        /// </summary>
        private int _ma_posx;
        private int _ma_posy;
        /// <summary>
        /// Reads 0 when never set. No relation between a node and its parent is checked here,
        /// including a node naming its own id.
        /// </summary>
        private int _ma_parentid;
        /// <summary>
        /// A decimal with no range check; 0 when unset.
        /// </summary>
        private decimal _ma_chargefactor;
        private string _ma_remark;
        private string _ma_k1;
        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string ma_Name
        {
            set { _ma_name = value; }
            get { return _ma_name; }
        }
        /// <summary>
        /// 结点类型
        /// </summary>
        public int ma_Type
        {
            set { _ma_type = value; }
            get { return _ma_type; }
        }
        /// <summary>
        /// 图片路径
        /// </summary>
        public string ma_ImagePath
        {
            set { _ma_imagepath = value; }
            get { return _ma_imagepath; }
        }
        /// <summary>
        /// X坐标
        /// </summary>
        public int ma_PosX
        {
            set { _ma_posx = value; }
            get { return _ma_posx; }
        }
        /// <summary>
        /// Y坐标
        /// </summary>
        public int ma_PosY
        {
            set { _ma_posy = value; }
            get { return _ma_posy; }
        }
        /// <summary>
        /// 父ID
        /// </summary>
        public int ma_ParentID
        {
            set { _ma_parentid = value; }
            get { return _ma_parentid; }
        }
        /// <summary>
        /// 收费系数
        /// </summary>
        public decimal ma_ChargeFactor
        {
            set { _ma_chargefactor = value; }
            get { return _ma_chargefactor; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string ma_Remark
        {
            set { _ma_remark = value; }
            get { return _ma_remark; }
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string ma_k1
        {
            set { _ma_k1 = value; }
            get { return _ma_k1; }
        }
        #endregion Model
    }
}
