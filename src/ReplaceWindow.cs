/*
 * Declares the fields of a partial Windows Forms window: a MainWindow reference, a
 * TreeNodeCollection, a component container, and the buttons, radio buttons, combo box, labels and
 * check boxes it holds.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace sTASKedit
{
	public partial class ReplaceWindow : Form
	{
		private MainWindow MainWindow;
		/// <summary>
		/// A collection of tree nodes, kept beside the MainWindow reference.
		/// </summary>
		private TreeNodeCollection Nodes;
		private IContainer components;
		private Button button_Replace;
		private RadioButton radioButton_All;
		private RadioButton radioButton_Marked;
		private ComboBox comboBox_ReplaceType;
		private RadioButton radioButton_SetNewValue;
		private RadioButton radioButton_ReplaceOldValue;
		private RadioButton radioButton_Awards;
		private Button button_Cancel;
		private Label label1;
		private Label label2;
		/// <summary>
		/// The check boxes come in pairs whose names differ only by an _S or _F suffix.
		/// </summary>
		private CheckBox checkBox_m_Award_S;
		private CheckBox checkBox_m_Award_F;
		private CheckBox checkBox_m_AwByRatio_S;
		private CheckBox checkBox_m_AwByRatio_F;
		private CheckBox checkBox_m_AwByItems_S;
		private CheckBox checkBox_m_AwByItems_F;
		private CheckBox checkBox_AwByTaskEventRatio_S;
		private CheckBox checkBox_AwByTaskEventRatio_F;
		private CheckBox checkBox_AwByCarrierHp_S;
		private CheckBox checkBox_AwByCarrierHp_F;
		private CheckBox checkBox_AwByVar_S;
		private CheckBox checkBox_AwByVar_F;
	}
}
