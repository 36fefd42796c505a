/*
 * Holds one material entry as an int id and a name string, both stored and returned unchanged with
 * no validation.
 */
namespace Construction.Model
{
	/// <summary>
	/// ProductMaterial:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ProductMaterial
	{
		public ProductMaterial()
		{}
		#region Model
		private int _id;
		private string _materialName;
		/// <summary>
		/// id
		/// </summary>
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string MaterialName
		{
			set{ _materialName=value;}
			get{return _materialName;}
		}
		#endregion Model

	}
}
