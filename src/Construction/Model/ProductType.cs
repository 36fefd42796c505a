/*
 * Holds one product type as an int id and a type name string, both stored and returned as given
 * without checks.
 */
namespace Construction.Model
{
	/// <summary>
	/// ProductType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ProductType
	{
		public ProductType()
		{}
		#region Model
		private int _id;
		private string _typeName;
		/// <summary>
		/// id
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string TypeName
		{
			set{ _typeName=value;}
			get{return _typeName;}
		}
		#endregion Model

	}
}
