/*
 * A base dialog for picking an id. It fills a grid from GetRows behind a fixed first row, and lets
 * the user search by id or by name. OK closes the dialog only when Accept agrees. On load,
 * ShowList fills the grid, the remembered row is restored, and a nonzero CurrentId is then looked
 * up so that it overrides that row. Two flags share state across the handlers: Selecting keeps
 * RowSelected quiet during refills, id searches and closing, and Scrolling keeps tooltips quiet
 * after a scroll.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;

namespace sTASKedit
{
	/// <summary>
	/// The common form of the id pickers (buffs, skills, worlds, relay stations, transformed forms,
	/// items): a grid of id and name rows built from what the program loaded, search by id and by
	/// name, and OK/Cancel. Row 0 is always the "0" entry. A derived picker gives the rows, the
	/// remembered row index and the tooltip text, and exposes the grid under the name its caller
	/// reads.
	/// </summary>
	public class SelectListIdWindow : Form
	{
		/// <summary>
		/// The id passed in by the caller; 0 means none, so the load handler does not look it up.
		/// </summary>
		protected int CurrentId;
		/// <summary>
		/// Set by a grid scroll and cleared by the next mouse move over the grid; while set,
		/// entering a cell shows no tooltip.
		/// </summary>
		private bool Scrolling;
		/// <summary>
		/// While true, the grid's SelectionChanged does not reach RowSelected.
		/// </summary>
		private bool Selecting;

		private System.ComponentModel.IContainer components;
		protected DataGridView dataGridView_List;
		protected ComboBox comboBox_Lists;
		protected CheckBox checkBox_Option;
		protected TextBox textBox_SearchId;
		protected TextBox textBox_SearchName;
		private Label label_SearchId;
		private Label label_SearchName;
		protected Button button_Ok;
		protected Button button_Cancel;
		private ToolTip toolTip;
		private DataGridViewTextBoxColumn Column_Id;
		protected DataGridViewImageColumn Column_Icon;
		private DataGridViewTextBoxColumn Column_Name;

		public SelectListIdWindow(int currentid)
		{
			InitializeComponent();
			CurrentId = currentid;
			dataGridView_List.AutoGenerateColumns = false;
			Column_Id.DataPropertyName = "Id";
			Column_Icon.DataPropertyName = "Icon";
			Column_Name.DataPropertyName = "Name";
			SetLocalization();
		}

		/// <summary>The rows of the current list, after the fixed "0" row.</summary>
		protected virtual IEnumerable<DGW_Element_Row> GetRows()
		{
			yield break;
		}

		/// <summary>The row index kept between openings (a GlobalProgramData field).</summary>
		protected virtual int SavedIndex { get; set; }

		/// <summary>The tooltip text of an id, or null for none.</summary>
		protected virtual string GetInfo(int id)
		{
			return null;
		}

		/// <summary>Runs after the current row changed.</summary>
		protected virtual void RowSelected(string id)
		{
		}

		/// <summary>Runs on OK before the dialog closes; false keeps it open.</summary>
		protected virtual bool Accept()
		{
			return dataGridView_List.CurrentRow != null;
		}

		/// <summary>Fills the grid when the form loads.</summary>
		protected virtual void ShowList()
		{
			FillList();
		}

		/// <summary>Makes the row with this id current (the id search box does the same).</summary>
		protected virtual bool FindId(string id)
		{
			return SelectId(id);
		}

		protected void FillList()
		{
			List<DGW_Element_Row> rows = new List<DGW_Element_Row>();
			// Grid row n holds element n - 1 of GetRows; for example, SelectItemIdWindow selects
			// element j with SelectRow(j + 1).
			rows.Add(new DGW_Element_Row("0", null, GlobalProgramData.GetLocalization(402)));
			rows.AddRange(GetRows());
			// Assigning DataSource moves the current row by itself; the flag keeps that move from
			// reaching RowSelected.
			Selecting = true;
			dataGridView_List.DataSource = rows;
			Selecting = false;
		}

		/// <summary>Makes the row with this id current; false when no row has it.</summary>
		protected bool SelectId(string id)
		{
			// Ids are compared as strings, so "012" does not match "12"; when ids repeat, the
			// first row wins.
			for (int i = 0; i < dataGridView_List.Rows.Count; i++)
				if (Convert.ToString(dataGridView_List.Rows[i].Cells[0].Value) == id)
				{
					SelectRow(i);
					return true;
				}
			return false;
		}

		protected void SelectRow(int index)
		{
			// An out-of-range index, such as a remembered index from a longer list, is ignored and
			// the current row stays.
			if (index >= 0 && index < dataGridView_List.Rows.Count)
				dataGridView_List.CurrentCell = dataGridView_List.Rows[index].Cells[0];
		}

		private void SelectListIdWindow_Load(object sender, EventArgs e)
		{
			ShowList();
			// If the FindId below finds nothing, this restored row stays current.
			SelectRow(SavedIndex);
			if (CurrentId != 0)
				FindId(CurrentId.ToString());
		}

		private void dataGridView_List_SelectionChanged(object sender, EventArgs e)
		{
			if (!Selecting && dataGridView_List.CurrentRow != null)
				RowSelected(Convert.ToString(dataGridView_List.CurrentRow.Cells[0].Value));
		}

		private void textBox_SearchId_TextChanged(object sender, EventArgs e)
		{
			// Typing an id moves the current row without running RowSelected.
			Selecting = true;
			FindId(textBox_SearchId.Text.Trim());
			Selecting = false;
		}

		/// <summary>
		/// Finds the next row whose name holds the text, from the current row (from the one after
		/// it when next is set), wrapping round once.
		/// </summary>
		private void SearchName(bool next)
		{
			string text = textBox_SearchName.Text.ToLower();
			int count = dataGridView_List.Rows.Count;
			if (text == "" || count == 0)
				return;
			// Without next, the current row is tested first, so typing more letters keeps the
			// match while it still fits.
			int start = dataGridView_List.CurrentRow != null ? dataGridView_List.CurrentRow.Index : 0;
			if (next)
				start++;
			for (int k = 0; k < count; k++)
			{
				// Wraps round, for example with count 5, current row 4 and next set: start is 5,
				// and k = 0 gives i = 0, the top row.
				int i = (start + k) % count;
				if (Convert.ToString(dataGridView_List.Rows[i].Cells[2].Value).ToLower().Contains(text))
				{
					SelectRow(i);
					return;
				}
			}
		}

		private void textBox_SearchName_TextChanged(object sender, EventArgs e)
		{
			SearchName(false);
		}

		private void textBox_SearchName_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
				SearchName(true);
		}

		private void dataGridView_List_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (!Scrolling && e.RowIndex > -1 && e.ColumnIndex >= 0 && Settings.Fields.EnableShowInfo)
			{
				int id;
				// Row 0 and any id that is not a number get no tooltip.
				if (int.TryParse(Convert.ToString(dataGridView_List.Rows[e.RowIndex].Cells[0].Value), out id) && id != 0)
				{
					string text = GetInfo(id);
					if (text != null)
					{
						Point point = Extensions.SetToolTipPos((Control)sender);
						toolTip.Show(tasks.GlobalFunctions.ColorClean(text), (Control)sender, point.X, point.Y);
					}
				}
			}
		}

		private void dataGridView_List_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			toolTip.Hide((Control)sender);
		}

		private void dataGridView_List_Scroll(object sender, ScrollEventArgs e)
		{
			Scrolling = true;
		}

		private void dataGridView_List_MouseMove(object sender, MouseEventArgs e)
		{
			Scrolling = false;
		}

		private void dataGridView_List_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A double click on the header row (RowIndex -1) is ignored.
			if (e.RowIndex > -1)
				button_Ok_Click(sender, e);
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (Accept())
			{
				// Set before Close, so selection moves during closing do not run RowSelected.
				Selecting = true;
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void SelectListIdWindow_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing can move the grid's selection; the chosen value stays as it is.
			Selecting = true;
			if (dataGridView_List.CurrentRow != null)
				SavedIndex = dataGridView_List.CurrentRow.Index;
		}

		public void SetLocalization()
		{
			Column_Id.HeaderText = GlobalProgramData.GetLocalization(6040);
			Column_Name.HeaderText = GlobalProgramData.GetLocalization(6025);
			label_SearchId.Text = GlobalProgramData.GetLocalization(6026);
			label_SearchName.Text = GlobalProgramData.GetLocalization(6027);
			button_Ok.Text = GlobalProgramData.GetLocalization(6001);
			button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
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
			comboBox_Lists = new ComboBox();
			dataGridView_List = new DataGridView();
			Column_Id = new DataGridViewTextBoxColumn();
			Column_Icon = new DataGridViewImageColumn();
			Column_Name = new DataGridViewTextBoxColumn();
			label_SearchId = new Label();
			textBox_SearchId = new TextBox();
			label_SearchName = new Label();
			textBox_SearchName = new TextBox();
			checkBox_Option = new CheckBox();
			button_Ok = new Button();
			button_Cancel = new Button();
			toolTip = new ToolTip(components);
			((System.ComponentModel.ISupportInitialize)dataGridView_List).BeginInit();
			SuspendLayout();
			comboBox_Lists.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			comboBox_Lists.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Lists.Location = new Point(12, 12);
			comboBox_Lists.Name = "comboBox_Lists";
			comboBox_Lists.Size = new Size(396, 21);
			comboBox_Lists.TabIndex = 0;
			comboBox_Lists.Visible = false;
			dataGridView_List.AllowUserToAddRows = false;
			dataGridView_List.AllowUserToDeleteRows = false;
			dataGridView_List.AllowUserToResizeColumns = false;
			dataGridView_List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dataGridView_List.BackgroundColor = SystemColors.Window;
			dataGridView_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridView_List.Columns.AddRange(new DataGridViewColumn[] { Column_Id, Column_Icon, Column_Name });
			dataGridView_List.Location = new Point(12, 12);
			dataGridView_List.MultiSelect = false;
			dataGridView_List.Name = "dataGridView_List";
			dataGridView_List.ReadOnly = true;
			dataGridView_List.RowHeadersVisible = false;
			dataGridView_List.RowTemplate.Height = 18;
			dataGridView_List.RowTemplate.Resizable = DataGridViewTriState.False;
			dataGridView_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridView_List.ShowCellToolTips = false;
			dataGridView_List.Size = new Size(396, 290);
			dataGridView_List.TabIndex = 1;
			dataGridView_List.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView_List_CellDoubleClick);
			dataGridView_List.CellMouseEnter += new DataGridViewCellEventHandler(dataGridView_List_CellMouseEnter);
			dataGridView_List.CellMouseLeave += new DataGridViewCellEventHandler(dataGridView_List_CellMouseLeave);
			dataGridView_List.Scroll += new ScrollEventHandler(dataGridView_List_Scroll);
			dataGridView_List.MouseMove += new MouseEventHandler(dataGridView_List_MouseMove);
			dataGridView_List.SelectionChanged += new EventHandler(dataGridView_List_SelectionChanged);
			Column_Id.HeaderText = "Id";
			Column_Id.Name = "Column_Id";
			Column_Id.ReadOnly = true;
			Column_Id.SortMode = DataGridViewColumnSortMode.NotSortable;
			Column_Id.Width = 70;
			Column_Icon.DefaultCellStyle.NullValue = null;
			Column_Icon.HeaderText = "";
			Column_Icon.Name = "Column_Icon";
			Column_Icon.ReadOnly = true;
			Column_Icon.Visible = false;
			Column_Icon.Width = 20;
			Column_Name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Column_Name.HeaderText = "Name";
			Column_Name.Name = "Column_Name";
			Column_Name.ReadOnly = true;
			Column_Name.SortMode = DataGridViewColumnSortMode.NotSortable;
			label_SearchId.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label_SearchId.AutoSize = true;
			label_SearchId.Location = new Point(9, 315);
			label_SearchId.Name = "label_SearchId";
			label_SearchId.Text = "Search By Id:";
			textBox_SearchId.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			textBox_SearchId.Location = new Point(124, 312);
			textBox_SearchId.Name = "textBox_SearchId";
			textBox_SearchId.Size = new Size(284, 20);
			textBox_SearchId.TabIndex = 2;
			textBox_SearchId.TextChanged += new EventHandler(textBox_SearchId_TextChanged);
			label_SearchName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label_SearchName.AutoSize = true;
			label_SearchName.Location = new Point(9, 341);
			label_SearchName.Name = "label_SearchName";
			label_SearchName.Text = "Search By Name:";
			textBox_SearchName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			textBox_SearchName.Location = new Point(124, 338);
			textBox_SearchName.Name = "textBox_SearchName";
			textBox_SearchName.Size = new Size(284, 20);
			textBox_SearchName.TabIndex = 3;
			textBox_SearchName.TextChanged += new EventHandler(textBox_SearchName_TextChanged);
			textBox_SearchName.KeyPress += new KeyPressEventHandler(textBox_SearchName_KeyPress);
			checkBox_Option.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			checkBox_Option.AutoSize = true;
			checkBox_Option.Location = new Point(12, 364);
			checkBox_Option.Name = "checkBox_Option";
			checkBox_Option.TabIndex = 4;
			checkBox_Option.UseVisualStyleBackColor = true;
			checkBox_Option.Visible = false;
			button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button_Ok.Location = new Point(11, 388);
			button_Ok.Name = "button_Ok";
			button_Ok.Size = new Size(150, 23);
			button_Ok.TabIndex = 5;
			button_Ok.Text = "Ok";
			button_Ok.UseVisualStyleBackColor = true;
			button_Ok.Click += new EventHandler(button_Ok_Click);
			button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			button_Cancel.Location = new Point(259, 388);
			button_Cancel.Name = "button_Cancel";
			button_Cancel.Size = new Size(150, 23);
			button_Cancel.TabIndex = 6;
			button_Cancel.Text = "Cancel";
			button_Cancel.UseVisualStyleBackColor = true;
			button_Cancel.Click += new EventHandler(button_Cancel_Click);
			toolTip.AutoPopDelay = 90000;
			toolTip.InitialDelay = 500;
			toolTip.ReshowDelay = 100;
			toolTip.UseAnimation = false;
			toolTip.UseFading = false;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Window;
			CancelButton = button_Cancel;
			ClientSize = new Size(420, 422);
			Controls.Add(comboBox_Lists);
			Controls.Add(dataGridView_List);
			Controls.Add(label_SearchId);
			Controls.Add(textBox_SearchId);
			Controls.Add(label_SearchName);
			Controls.Add(textBox_SearchName);
			Controls.Add(checkBox_Option);
			Controls.Add(button_Ok);
			Controls.Add(button_Cancel);
			MinimumSize = new Size(436, 300);
			Name = "SelectListIdWindow";
			ShowIcon = false;
			ShowInTaskbar = false;
			SizeGripStyle = SizeGripStyle.Show;
			StartPosition = FormStartPosition.CenterScreen;
			FormClosing += new FormClosingEventHandler(SelectListIdWindow_FormClosing);
			Load += new EventHandler(SelectListIdWindow_Load);
			((System.ComponentModel.ISupportInitialize)dataGridView_List).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
