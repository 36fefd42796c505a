/*
 * Holds one record of four ints and two DateTimes behind plain get/set properties; nothing checks
 * that OpETime falls after OpSTime.
 */
using System;
namespace Model
{
		/// <summary>
		/// OpDept数据实体类。
		/// </summary>
    public   class OpDept
    {
		      public OpDept()
		      {}
        #region Model

        /// <summary>
        /// The fields are declared Int32 while the properties use int; these are the same type, so
        /// no conversion happens.
        /// </summary>
        private Int32 _id;
        private Int32 _deptID;
        private Int32 _opDeptID;
        private Int32 _qX; 
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue, not null, so an unassigned time cannot be
        /// told apart from that date.
        /// </summary>
        private DateTime _opSTime;
        private DateTime _opETime;
        
      
        public int Id
        {
      	    get{ return _id; }
      	    set{ _id = value;}
        }
      
      
        public int DeptID
        {
      	    get{ return _deptID; }
      	    set{ _deptID = value;}
        }
      
      
        public int OpDeptID
        {
      	    get{ return _opDeptID; }
      	    set{ _opDeptID = value;}
        }
      
      
        public int QX
        {
      	    get{ return _qX; }
      	    set{ _qX = value;}
        }
      
      
        public DateTime OpSTime
        {
      	    get{ return _opSTime; }
      	    set{ _opSTime = value;}
        }
      
      
        public DateTime OpETime
        {
      	    get{ return _opETime; }
      	    set{ _opETime = value;}
        }
      
        #endregion Model

    }
}
