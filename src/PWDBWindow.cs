using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// The item database window of the toolbar button: every item of the loaded elements file with
	/// its icon and name, searchable by id and name, and the chosen item's properties and price
	/// beside the list. It only shows; nothing is returned. The drop-down of the same button opens
	/// the online databases instead.
	/// </summary>
	public class PWDBWindow : SelectListIdWindow
	{
		private TextBox textBox_ItemInfo;

		public PWDBWindow() : base(0)
		{
			Text = "Item Database";
			ShowInTaskbar = true;
			Column_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
			Column_Icon.Visible = true;
			dataGridView_List.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
			dataGridView_List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			button_Ok.Visible = false;
			textBox_ItemInfo = new TextBox();
			textBox_ItemInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			textBox_ItemInfo.BackColor = SystemColors.Window;
			textBox_ItemInfo.Location = new Point(dataGridView_List.Right + 8, dataGridView_List.Top);
			textBox_ItemInfo.Multiline = true;
			textBox_ItemInfo.Name = "textBox_ItemInfo";
			textBox_ItemInfo.ReadOnly = true;
			textBox_ItemInfo.ScrollBars = ScrollBars.Vertical;
			textBox_ItemInfo.Size = new Size(300, dataGridView_List.Height);
			Width += 308;
			Controls.Add(textBox_ItemInfo);
		}

		protected override IEnumerable<DGW_Element_Row> GetRows()
		{
			if (MainWindow.LoadedElements && GlobalProgramData.items != null)
				foreach (KeyValuePair<int, string> item in GlobalProgramData.items)
					yield return new DGW_Element_Row(item.Key.ToString(), GlobalProgramData.GetItemIcon(item.Key), item.Value);
		}

		protected override void RowSelected(string id)
		{
			int itemid;
			textBox_ItemInfo.Text = int.TryParse(id, out itemid) && itemid != 0
				? tasks.GlobalFunctions.ColorClean(GlobalProgramData.GetItemText(itemid, 0)).Replace("\r\n", "\n").Replace("\n", "\r\n")
				: "";
		}
	}
}
