/*
 * Holds a department record with Id, DeptName and Upper_ID, all strings behind plain get/set
 * properties with no checks.
 */
namespace Model
{
		/// <summary>
		/// Dept数据实体类。
		/// </summary>
    public  class Dept
    {
		      public Dept()
		      {}
        #region Model

        private string _id;
        private string _deptName;
        private string _upper_ID; 
        
      
        public string Id
        {
      	    get{ return _id; }
      	    set{ _id = value;}
        }
      
      
        public string DeptName
        {
      	    get{ return _deptName; }
      	    set{ _deptName = value;}
        }
      
      
        /// <summary>
        /// Upper_ID has the same string type as Id, starts null, and is not checked against any
        /// existing Id.
        /// </summary>
        public string Upper_ID
        {
      	    get{ return _upper_ID; }
      	    set{ _upper_ID = value;}
        }

        #endregion Model

    }
}
