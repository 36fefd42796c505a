/*
 * Holds one group row as a serializable set of fields, each exposed through a property that stores
 * and returns the assigned value unchanged; the strings start null and Id starts at 0.
 */
using System;
namespace HLCharging.Model
{
	/// <summary>
	/// has_group:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class has_group
	{
		public has_group()
		{}
		#region Model
		private int _id;
		private string _name;
		private string _cost;

        private string _cerror;
        private string _strcost;

		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string Cost
		{
			set{ _cost=value;}
			get{return _cost;}
		}
        public string StrCost
        {
            set { _strcost = value; }
            get { return _strcost; }
        }
		public string Cerror
		{
			set{ _cerror=value;}
			get{return _cerror;}
		}
		#endregion Model

	}
}
