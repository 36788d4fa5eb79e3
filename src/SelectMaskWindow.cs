/*
 * Edits an integer bit mask through a checked list, where item i stands for bit i in the order of
 * the names given, and a decimal text box. Each change handler rewrites the other control while
 * Updating is set. OK accepts only text that parses as an int.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// The common form of the bit-mask editors (player wanted occupations and forces): one check
	/// box per bit and a box with the mask value, kept in step both ways. A derived editor gives
	/// the bit names and exposes the value box under the name its caller reads.
	/// </summary>
	public class SelectMaskWindow : Form
	{
		/// <summary>
		/// Set while one handler writes the other control, so the change event this causes returns
		/// at once instead of rewriting the source.
		/// </summary>
		private bool Updating;

		private System.ComponentModel.IContainer components;
		protected CheckedListBox checkedListBox_Bits;
		protected TextBox textBox_Mask;
		private Button button_Ok;
		private Button button_Cancel;

		public SelectMaskWindow(int mask, string[] names)
		{
			InitializeComponent();
			checkedListBox_Bits.Items.AddRange(names);
			// Names are added first so that this assignment, through TextChanged, checks the
			// items; in the other order the loop would find no items.
			textBox_Mask.Text = mask.ToString();
			button_Ok.Text = GlobalProgramData.GetLocalization(6001);
			button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
		}

		private void textBox_Mask_TextChanged(object sender, EventArgs e)
		{
			int mask;
			// Text that does not parse, such as "12a", leaves the checks as they are.
			if (Updating || !int.TryParse(textBox_Mask.Text, out mask))
				return;
			Updating = true;
			for (int i = 0; i < checkedListBox_Bits.Items.Count; i++)
				checkedListBox_Bits.SetItemChecked(i, (mask & (1 << i)) != 0);
			Updating = false;
		}

		private void checkedListBox_Bits_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			int mask;
			if (Updating)
				return;
			// ItemCheck fires before the state changes, so the new state comes from e.NewValue.
			// For example, with text "5", unchecking item 2 gives 5 & ~4 = 1; unparsable text
			// starts from 0.
			int.TryParse(textBox_Mask.Text, out mask);
			if (e.NewValue == CheckState.Checked)
				mask |= 1 << e.Index;
			else
				mask &= ~(1 << e.Index);
			Updating = true;
			textBox_Mask.Text = mask.ToString();
			Updating = false;
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
			int mask;
			if (!int.TryParse(textBox_Mask.Text.Trim(), out mask))
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				return;
			}
			// Rewrites the text in plain form, so " 007 " becomes "7".
			textBox_Mask.Text = mask.ToString();
			DialogResult = DialogResult.OK;
			Close();
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			checkedListBox_Bits = new CheckedListBox();
			textBox_Mask = new TextBox();
			button_Ok = new Button();
			button_Cancel = new Button();
			SuspendLayout();
			checkedListBox_Bits.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			checkedListBox_Bits.CheckOnClick = true;
			checkedListBox_Bits.IntegralHeight = false;
			checkedListBox_Bits.Location = new Point(12, 12);
			checkedListBox_Bits.Name = "checkedListBox_Bits";
			checkedListBox_Bits.Size = new Size(236, 250);
			checkedListBox_Bits.TabIndex = 0;
			checkedListBox_Bits.ItemCheck += new ItemCheckEventHandler(checkedListBox_Bits_ItemCheck);
			textBox_Mask.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			textBox_Mask.Location = new Point(12, 268);
			textBox_Mask.Name = "textBox_Mask";
			textBox_Mask.Size = new Size(236, 20);
			textBox_Mask.TabIndex = 1;
			textBox_Mask.TextChanged += new EventHandler(textBox_Mask_TextChanged);
			button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button_Ok.Location = new Point(11, 296);
			button_Ok.Name = "button_Ok";
			button_Ok.Size = new Size(112, 23);
			button_Ok.TabIndex = 2;
			button_Ok.Text = "Ok";
			button_Ok.UseVisualStyleBackColor = true;
			button_Ok.Click += new EventHandler(button_Ok_Click);
			button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			button_Cancel.Location = new Point(137, 296);
			button_Cancel.Name = "button_Cancel";
			button_Cancel.Size = new Size(112, 23);
			button_Cancel.TabIndex = 3;
			button_Cancel.Text = "Cancel";
			button_Cancel.UseVisualStyleBackColor = true;
			button_Cancel.Click += new EventHandler(button_Cancel_Click);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Window;
			CancelButton = button_Cancel;
			ClientSize = new Size(260, 330);
			Controls.Add(checkedListBox_Bits);
			Controls.Add(textBox_Mask);
			Controls.Add(button_Ok);
			Controls.Add(button_Cancel);
			MinimumSize = new Size(276, 200);
			Name = "SelectMaskWindow";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
