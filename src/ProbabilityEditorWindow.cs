/*
 * Rows are built from Elements in order, so row i stays paired with Elements[i]; OK parses every
 * probability cell before writing any back, and Cancel closes without touching them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// Edits the chances of a list of elements (ProbabilityEditor fills Elements and writes them
	/// back on OK). mode 0 names the ids as items, mode 1 as monsters, NPCs or mines. Elements is
	/// changed only on OK, entry for entry in the order it was given.
	/// </summary>
	public class ProbabilityEditorWindow : Form
	{
		public ElementProbability[] Elements;

		private System.ComponentModel.IContainer components;
		private DataGridView dataGridView_Elements;
		private DataGridViewTextBoxColumn Column_Id;
		private DataGridViewTextBoxColumn Column_Name;
		private DataGridViewTextBoxColumn Column_Probability;
		private Button button_Ok;
		private Button button_Cancel;

		public ProbabilityEditorWindow(ElementProbability[] elements, int mode)
		{
			InitializeComponent();
			Elements = elements;
			// Chances are shown in the current ProbValueFormat, so with percents on, 0.5 reads as
			// 50% and is parsed back the same way on OK.
			for (int i = 0; i < Elements.Length; i++)
				dataGridView_Elements.Rows.Add(Elements[i].Id.ToString(),
					mode == 1 ? GlobalProgramData.GetMonsterNPCMineName(Elements[i].Id) : GlobalProgramData.GetItemName(Elements[i].Id),
					Elements[i].Probability.ToString(GlobalProgramData.ProbValueFormat));
			button_Ok.Text = GlobalProgramData.GetLocalization(6001);
			button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
			Column_Name.HeaderText = GlobalProgramData.GetLocalization(6025);
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
			// Commits a cell still being edited, otherwise its typed text would not yet be in
			// Value.
			dataGridView_Elements.EndEdit();
			float[] values = new float[Elements.Length];
			// The chances are read as the grids show them (percents when "show percents" is on).
			for (int i = 0; i < Elements.Length; i++)
				try { values[i] = mConvert.PercentNumberToSingle(dataGridView_Elements.Rows[i].Cells[2].Value, Settings.Fields.EnableShowPercents); }
				catch (FormatException)
				{
					// The first unreadable cell is selected, and the dialog stays open with no
					// element changed.
					dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[i].Cells[2];
					MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
					return;
				}
			// Written only after every row parsed, so Elements never ends half-updated.
			for (int i = 0; i < Elements.Length; i++)
				Elements[i].Probability = values[i];
			DialogResult = DialogResult.OK;
			Close();
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Frees the designer container when disposing, then the form's own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			dataGridView_Elements = new DataGridView();
			Column_Id = new DataGridViewTextBoxColumn();
			Column_Name = new DataGridViewTextBoxColumn();
			Column_Probability = new DataGridViewTextBoxColumn();
			button_Ok = new Button();
			button_Cancel = new Button();
			((System.ComponentModel.ISupportInitialize)dataGridView_Elements).BeginInit();
			SuspendLayout();
			dataGridView_Elements.AllowUserToAddRows = false;
			dataGridView_Elements.AllowUserToDeleteRows = false;
			dataGridView_Elements.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridView_Elements.BackgroundColor = SystemColors.Window;
			dataGridView_Elements.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView_Elements.Columns.AddRange(new DataGridViewColumn[] { Column_Id, Column_Name, Column_Probability });
			dataGridView_Elements.Location = new Point(12, 12);
			dataGridView_Elements.Name = "dataGridView_Elements";
			dataGridView_Elements.RowHeadersVisible = false;
			dataGridView_Elements.RowTemplate.Height = 18;
			dataGridView_Elements.Size = new Size(396, 250);
			dataGridView_Elements.TabIndex = 0;
			Column_Id.HeaderText = "Id";
			Column_Id.Name = "Column_Id";
			Column_Id.ReadOnly = true;
			Column_Id.SortMode = DataGridViewColumnSortMode.NotSortable;
			Column_Id.Width = 60;
			Column_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Column_Name.HeaderText = "Name";
			Column_Name.Name = "Column_Name";
			Column_Name.ReadOnly = true;
			Column_Name.SortMode = DataGridViewColumnSortMode.NotSortable;
			Column_Probability.HeaderText = "Probability";
			Column_Probability.Name = "Column_Probability";
			Column_Probability.SortMode = DataGridViewColumnSortMode.NotSortable;
			Column_Probability.Width = 90;
			button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button_Ok.Location = new Point(11, 270);
			button_Ok.Name = "button_Ok";
			button_Ok.Size = new Size(150, 23);
			button_Ok.TabIndex = 1;
			button_Ok.Text = "Ok";
			button_Ok.UseVisualStyleBackColor = true;
			button_Ok.Click += new EventHandler(button_Ok_Click);
			button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			button_Cancel.Location = new Point(259, 270);
			button_Cancel.Name = "button_Cancel";
			button_Cancel.Size = new Size(150, 23);
			button_Cancel.TabIndex = 2;
			button_Cancel.Text = "Cancel";
			button_Cancel.UseVisualStyleBackColor = true;
			button_Cancel.Click += new EventHandler(button_Cancel_Click);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Window;
			CancelButton = button_Cancel;
			ClientSize = new Size(420, 305);
			Controls.Add(dataGridView_Elements);
			Controls.Add(button_Ok);
			Controls.Add(button_Cancel);
			MinimumSize = new Size(436, 200);
			Name = "ProbabilityEditorWindow";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Probabilities";
			((System.ComponentModel.ISupportInitialize)dataGridView_Elements).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
