using System.Drawing;

namespace sTASKedit.Classes.DataGridView
{
	/// <summary>
	/// One row of an element list bound as a grid DataSource: id, icon and name.
	/// </summary>
	public class DGW_Element_Row
	{
		public string Id { get; set; }
		public Image Icon { get; set; }
		public string Name { get; set; }

		public DGW_Element_Row(string id, Image icon, string name)
		{
			Id = id;
			Icon = icon;
			Name = name;
		}
	}

	/// <summary>
	/// One row of the property grid: field name and its value.
	/// </summary>
	public class DGW_Prop_Row
	{
		public string Prop { get; set; }
		public string Val { get; set; }

		public DGW_Prop_Row(string prop, string val)
		{
			Prop = prop;
			Val = val;
		}
	}
}
