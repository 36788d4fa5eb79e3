/*
 * Shows a dialog for picking element IDs from a chosen set of lists in GlobalProgramData.eLC.
 * Choosing an entry in the combo box rebinds the element grid, and moving the selection in that
 * grid fills the property grid with the chosen element's field names and values. The ID and name
 * search boxes move the current row, either in the shown grid or across every list, and then call
 * the selection handler directly. OK gathers the IDs of the selected rows into ids, and closing by
 * any route saves the current row's ID in GlobalProgramData.SelectId, which the next Load falls
 * back to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using sTASKedit.Classes.DataGridView;
using tasks;

namespace sTASKedit
{
	public class SelectIdWindow : Form
	{
		/// <summary>
		/// ID that Load puts into the ID search box; 0 means GlobalProgramData.SelectId is used
		/// instead.
		/// </summary>
		private int CurrentId;
		/// <summary>
		/// True while comboBox_Lists_SelectedIndexChanged replaces the element grid's rows, so
		/// selection events raised during the rebinding clear the property grid instead of reading
		/// a row that is being replaced.
		/// </summary>
		private bool Loced = false;
		/// <summary>
		/// Set by the grid's Scroll event and cleared by the next mouse move; while it is set,
		/// CellMouseEnter shows no tooltip.
		/// </summary>
		private bool Scrolling = false;

		private System.ComponentModel.IContainer components;

		private ComboBox comboBox_Lists;
		private Button button_Ok;
		private Button button_Cancel;
		private TextBox textBox_SearchElementId;
		private TextBox textBox_SearchElementName;
		private Label label1;
		private Label label2;
		private CheckBox checkBox_SearchAllLists;
		private DataGridView dataGridView_Props;
		private DataGridViewTextBoxColumn Column_Parameter;
		private DataGridViewTextBoxColumn Column_Value;
		/// <summary>
		/// Filled only by button_Ok_Click with column 0 values of the selected rows; it stays null
		/// if OK is never pressed while the grid has rows.
		/// </summary>
		public ArrayList ids;
		/// <summary>
		/// 0, 1 and 2 choose which GlobalProgramData getters build the hover tooltip, and 2 also
		/// shows the icon column; any other value, including the default -1, gives neither.
		/// </summary>
		private int Type;
		public DataGridView dataGridView_Elements;
		private ToolTip toolTip;

        /// <summary>
        /// Position i here matches combo box item i; the values are list numbers before the version
        /// shift applied in every handler.
        /// </summary>
        private List<int> ListIndexes;
        private DataGridViewTextBoxColumn Column_ElementId;
		private DataGridViewImageColumn Column_ElementIcon;
		private DataGridViewTextBoxColumn Column_ElementName;

		/// <param name="type">Type: 0-MonsterNPCMine, 1-Title, 2-HomeItem</param>
		public SelectIdWindow(int currentid, List<int> listindexes, int type = -1)
		{
			// Must run first, because SetLocalization and the column setup below use the controls
			// it creates.
			InitializeComponent();

			CurrentId = currentid;
			ListIndexes = listindexes;
			Type = type;

			SetLocalization();

			// The saved size is used only when both sides are positive, otherwise the designer
			// size stays.
			if (Settings.Fields.SelectIdWindow_Size.Width > 0 && Settings.Fields.SelectIdWindow_Size.Height > 0)
				Size = Settings.Fields.SelectIdWindow_Size;

			// Each column is bound by property name to the row objects that are assigned later as
			// the DataSource.
			dataGridView_Elements.Columns[0].DataPropertyName = "Id";
			dataGridView_Elements.Columns[1].DataPropertyName = "Icon";
			dataGridView_Elements.Columns[2].DataPropertyName = "Name";
			dataGridView_Props.Columns[0].DataPropertyName = "Prop";
			dataGridView_Props.Columns[1].DataPropertyName = "Val";

			if (Type == 2)
			{
				// Rows are made one pixel taller and wider than an icon so the icon fits in its
				// cell.
				dataGridView_Elements.Columns[1].Width = GlobalProgramData.ElementIconWidth + 1;
                dataGridView_Elements.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
				dataGridView_Elements.Columns[1].Visible = true;
			}
			else
				dataGridView_Elements.Columns[1].Visible = false;
		}

		private void SelectIdWindow_Load(object sender, EventArgs e)
		{
			comboBox_Lists.Items.Clear();
            for (int i = 0; i < ListIndexes.Count; i++)
            {
                int listindex = ListIndexes[i];
                //192+ not empty
                if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
                    listindex--;

                // Item text is the list name followed by its element count, e.g. a list of 120
                // elements reads "Name (120)".
                comboBox_Lists.Items.Add(GlobalProgramData.eLC.Lists[listindex].listName + " (" + GlobalProgramData.eLC.Lists[listindex].elementValues.Length + ")");
            }

			if (comboBox_Lists.Items.Count > 0)
			{
				// Setting the index raises SelectedIndexChanged, which binds the grid, so row 0
				// (the "0" row) exists on the next line.
				comboBox_Lists.SelectedIndex = 0;
				dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[0].Cells[0];
				// Called directly so the property grid is filled even if selecting row 0 raised no
				// SelectionChanged.
				dataGridView_Elements_SelectionChanged(null, null);

				// Setting the text fires textBox_SearchElementId_TextChanged, which selects the
				// row with that ID.
				if (CurrentId != 0)
					textBox_SearchElementId.Text = CurrentId.ToString();
				else
					textBox_SearchElementId.Text = GlobalProgramData.SelectId.ToString();
			}
		}

		private void comboBox_Lists_SelectedIndexChanged(object sender, EventArgs e)
		{
			Loced = true;
			int listindex = ListIndexes[comboBox_Lists.SelectedIndex];
			//192+ not empty
			if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
				listindex--;

            // For the conversation list the grid is not rebound and keeps its earlier rows.
            if (listindex != GlobalProgramData.eLC.ConversationListIndex)
			{
				List<DGW_Element_Row> llf = new List<DGW_Element_Row>();
                // Row 0 is always ID "0"; list 150 also gets a "-1" row, so grid row = element
                // index + 1, or + 2 for list 150, in all the search handlers.
                llf.Add(new DGW_Element_Row("0", GlobalProgramData.GetItemIcon(""), GlobalProgramData.GetLocalization(402)));
				if (ListIndexes[comboBox_Lists.SelectedIndex] == 150)
					llf.Add(new DGW_Element_Row("-1", GlobalProgramData.GetItemIcon(""), GlobalProgramData.GetLocalization(2531))); //none

                // Both indexes stay -1 when the list has no field of that name.
                int Name_LDX = -1;
				int file_icon_LDX = -1;
				for (int i = 0; i < GlobalProgramData.eLC.Lists[listindex].elementFields.Length; i++)
					if (GlobalProgramData.eLC.Lists[listindex].elementFields[i] == "Name")
					{
						Name_LDX = i;
						break;
					}
				for (int i = 0; i < GlobalProgramData.eLC.Lists[listindex].elementFields.Length; i++)
					if (GlobalProgramData.eLC.Lists[listindex].elementFields[i] == "file_icon")
					{
						file_icon_LDX = i;
						break;
					}
				// Elements are listed only when the list's first field is "ID"; otherwise only the
				// leading dummy rows appear.
				if (GlobalProgramData.eLC.Lists[listindex].elementFields[0] == "ID")
					for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
						if (Type == 2)
							llf.Add(new DGW_Element_Row(GlobalProgramData.eLC.GetValue(listindex, j, 0), GlobalProgramData.GetItemIcon(GlobalProgramData.eLC.GetValue(listindex, j, file_icon_LDX)), GlobalProgramData.eLC.GetValue(listindex, j, Name_LDX)));
						else
							llf.Add(new DGW_Element_Row(GlobalProgramData.eLC.GetValue(listindex, j, 0), null, GlobalProgramData.eLC.GetValue(listindex, j, Name_LDX)));
				// Replacing the DataSource can raise SelectionChanged while Loced is still true.
				dataGridView_Elements.DataSource = llf;	
			}
			Loced = false;
		}

		private void dataGridView_Elements_SelectionChanged(object sender, EventArgs e)
		{
			// Mono raises this while a new DataSource replaces the rows, before any cell is current.
			if (dataGridView_Elements.CurrentCell == null) return;
            int listindex = ListIndexes[comboBox_Lists.SelectedIndex];
            //192+ not empty
            if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
                listindex--;

            // Converts a grid row to an element index: for list 150 grid row 5 gives element 3,
            // and rows 0 and 1 give negative values, which clear the property grid.
            int GoodSelectedRow = dataGridView_Elements.CurrentCell.RowIndex - 1;
			//"none" dummy?
			if (ListIndexes[comboBox_Lists.SelectedIndex] == 150 /*QUESTDELIVERITEM_TABLE*/)
				GoodSelectedRow--;
			// The property grid's scroll position is kept so moving between elements leaves the
			// same fields in view.
			int oldCuerr = dataGridView_Props.FirstDisplayedScrollingRowIndex;
			if (GoodSelectedRow >= 0 && !Loced)
			{
				List<DGW_Prop_Row> llf = new List<DGW_Prop_Row>();
				// One property row per value of the element, paired with the field name at the
				// same index.
				for (int i = 0; i < GlobalProgramData.eLC.Lists[listindex].elementValues[GoodSelectedRow].Length; i++)
					llf.Add(new DGW_Prop_Row(GlobalProgramData.eLC.Lists[listindex].elementFields[i], GlobalProgramData.eLC.GetValue(listindex, GoodSelectedRow, i)));
				dataGridView_Props.DataSource = llf;
			}
			else
				dataGridView_Props.DataSource = new List<DGW_Prop_Row>();
			// The old position is restored only when an element was shown and the new grid has
			// rows.
			if (oldCuerr > -1 && GoodSelectedRow > -1 && dataGridView_Props.RowCount > 0)
				dataGridView_Props.FirstDisplayedScrollingRowIndex = oldCuerr;
		}

		private void dataGridView_Elements_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Only real cells in the three element columns, and not right after a scroll, get the
			// custom tooltip.
			if (!Scrolling && e.ColumnIndex < 3 && e.ColumnIndex >= 0 && e.RowIndex > -1)
			{
				try // only convert
				{
					// A value that cannot be converted throws, and the catch turns the built-in
					// cell tooltips back on.
					int cID = Convert.ToInt32(dataGridView_Elements.Rows[e.RowIndex].Cells[0].Value);
					// Dummy rows with ID 0 or -1 get no custom tooltip.
					if (cID > 0 && Settings.Fields.EnableShowInfo)
					{
						String tooltitle = "", tooltext = "";
						((DataGridView)sender).ShowCellToolTips = false;
						// When elements are not loaded, or Type is not 0, 1 or 2, title and text
						// stay empty.
						if (MainWindow.LoadedElements)
							if (Type == 0)
							{
								tooltitle += GlobalFunctions.ColorClean(GlobalProgramData.GetMonsterNPCMineName(cID));
								tooltext += GlobalFunctions.ColorClean(GlobalProgramData.GetMonsterNPCMineProps(cID)) + "\n";
							}
							else if (Type == 1)
							{
								tooltitle += GlobalFunctions.ColorClean(GlobalProgramData.GetTitleName(cID));
								tooltext += GlobalFunctions.ColorClean(GlobalProgramData.GetTitleProps(cID)) + "\n";
							}
							else if (Type == 2)
							{
								tooltitle += GlobalFunctions.ColorClean(GlobalProgramData.GetHomeItemName(cID));
								tooltext += GlobalFunctions.ColorClean(GlobalProgramData.GetHomeItemProps(cID)) + "\n";
							}
						toolTip.ToolTipTitle = tooltitle;
						Point pos = Extensions.SetToolTipPos((Control)sender);
						toolTip.Show(tooltext, ((Control)sender), pos.X, pos.Y);
					}
				}
				catch
				{
					((DataGridView)sender).ShowCellToolTips = true;
				}
            }
			else
				((DataGridView)sender).ShowCellToolTips = true;
		}

		private void dataGridView_Elements_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
		{
			toolTip.Hide(((Control)sender));
		}

		private void dataGridView_Elements_Scroll(object sender, ScrollEventArgs e)
		{
			Scrolling = true;
		}
		private void dataGridView_Elements_MouseMove(object sender, MouseEventArgs e)
		{
			if (Scrolling)
				Scrolling = false;
		}

		#region SearchIDorName		
		/// <summary>
		/// With all lists searched, the first exact match in field 0, in ListIndexes order, is
		/// taken; selecting its combo item rebinds the grid before the row is set.
		/// </summary>
		private void textBox_SearchElementId_TextChanged(object sender, EventArgs e)
		{
			if (checkBox_SearchAllLists.Checked)
			{
				for (int i = 0; i < ListIndexes.Count; i++)
				{
					// Example: element 10 of list 150 sits at grid row 12 (10 + 2).
					int rowskeep = 1; //another one row in dataGrid with "0" and maybe "-1"
					if (ListIndexes[i] == 150 /*QUESTDELIVERITEM_TABLE*/)
					{
						// Typing "-1" jumps to list 150's "-1" row once the scan reaches that
						// list.
						if (textBox_SearchElementId.Text == "-1")
						{
							comboBox_Lists.SelectedIndex = i;
							dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[1].Cells[0];
							dataGridView_Elements_SelectionChanged(null, null);
							return;
						}
						else
							rowskeep++;
					}
					int listindex = ListIndexes[i];
					//192+ not empty
					if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
						listindex--;
					for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
						if (GlobalProgramData.eLC.GetValue(listindex, j, 0) == textBox_SearchElementId.Text)
						{
							comboBox_Lists.SelectedIndex = i;
							dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[j + rowskeep].Cells[0];
							dataGridView_Elements_SelectionChanged(null, null);
							return;
						}
				}
			}
			else
				for (int i = 0; i <= dataGridView_Elements.Rows.Count - 1; i++)
					if (dataGridView_Elements.Rows[i].Cells[0].FormattedValue.ToString() == textBox_SearchElementId.Text)
					{
						// The single-list search compares the grid's shown text, so the dummy "0"
						// and "-1" rows can match too.
						dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[i].Cells[0];
						dataGridView_Elements_SelectionChanged(null, null);
						return;
					}
		}
		/// <summary>
		/// Case-insensitive substring search on the Name field, starting at the current list and
		/// element so the selection stays put while it still matches.
		/// </summary>
		private void textBox_SearchElementName_TextChanged(object sender, EventArgs e)
		{
			if (checkBox_SearchAllLists.Checked)
			{
				int try2 = 0;
				int cIdx = comboBox_Lists.SelectedIndex;
				// Row minus one gives the current element index; it is clamped to 0 for the "0"
				// row.
				int cerr = dataGridView_Elements.CurrentCell.RowIndex - 1;
				if (cerr < 0)
					cerr = 0;
				for (int i = cIdx; i < ListIndexes.Count; i++)
				{
					int rowskeep = 1; //first row with zero
					if (ListIndexes[i] == 150 /*QUESTDELIVERITEM_TABLE*/)
					{
						// In list 150 the "-1" row's text is checked before any element.
						if (GlobalProgramData.GetLocalization(2531).ToLower().Contains(textBox_SearchElementName.Text.ToLower()))
						{
							comboBox_Lists.SelectedIndex = i;
							dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[1].Cells[0];
							dataGridView_Elements_SelectionChanged(null, null);
							return;
						}
						else
							rowskeep++;
					}
					int listindex = ListIndexes[i];
					//192+ not empty
					if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
						listindex--;

					// Falls back to field 0 when the list has no "Name" field.
					int cuIdx = 0;
                    for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementFields.Length; j++)
						if (GlobalProgramData.eLC.Lists[listindex].elementFields[j] == "Name")
						{
							cuIdx = j;
							break;
						}
					for (int j = cerr; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
						if (GlobalProgramData.eLC.GetValue(listindex, j, cuIdx).ToLower().Contains(textBox_SearchElementName.Text.ToLower()))
						{
							comboBox_Lists.SelectedIndex = i;
							dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[j + rowskeep].Cells[0];
							dataGridView_Elements_SelectionChanged(null, null);
							return;
						}
					// Only the first list scanned starts at the current element; every later list
					// starts at 0.
					cerr = 0;
					// After the last list, i = -1 plus the loop increment restarts at list 0; try2
					// allows this wrap only once.
					if (i == ListIndexes.Count - 1 && try2 == 0)
					{
						try2 = 1;
						i = -1;
					}
				}
			}
			else
			{
				int try2 = 0;
				// Starts at the current row itself; after the wrap the loop increment makes the
				// scan continue from row 1.
				int cerr = dataGridView_Elements.CurrentCell.RowIndex;
				for (int i = cerr; i <= dataGridView_Elements.Rows.Count - 1; i++)
				{
					if (dataGridView_Elements.Rows[i].Cells[2].FormattedValue.ToString().ToLower().Contains(textBox_SearchElementName.Text.ToLower()))
					{
						dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[i].Cells[2];
						dataGridView_Elements_SelectionChanged(null, null);
						return;
					}
					if (i == dataGridView_Elements.Rows.Count - 1 && try2 == 0)
					{
						try2 = 1;
						i = 0;
					}
				}
			}
		}

		/// <summary>
		/// Enter repeats the ID search without the text changing.
		/// </summary>
		private void textBox_SearchElementId_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
				textBox_SearchElementId_TextChanged(null, null);
		}

		/// <summary>
		/// Enter finds the next name match after the current one; unlike the TextChanged search, it
		/// skips the "-1" row check.
		/// </summary>
		private void textBox_SearchElementName_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				if (checkBox_SearchAllLists.Checked)
				{
					int try2 = 0;
					int cIdx = comboBox_Lists.SelectedIndex;
					// The row index, not row minus one, so the scan begins one element past the
					// current one in ordinary lists, e.g. row 5 (element 4) starts at element 5.
					int cerr = dataGridView_Elements.CurrentCell.RowIndex;
					if (cerr < 0)
						cerr = 0;
					for (int i = cIdx; i < ListIndexes.Count; i++)
					{
						int listindex = ListIndexes[i];
						//192+ not empty
						if (GlobalProgramData.eLC.Version >= 191 && listindex >= 58)
							listindex--;

						int cuIdx = 0;
                        for (int j = 0; j < GlobalProgramData.eLC.Lists[listindex].elementFields.Length; j++)
							if (GlobalProgramData.eLC.Lists[listindex].elementFields[j] == "Name")
							{
								cuIdx = j;
								break;
							}
						for (int j = cerr; j < GlobalProgramData.eLC.Lists[listindex].elementValues.Length; j++)
							if (GlobalProgramData.eLC.GetValue(listindex, j, cuIdx).ToLower().Contains(textBox_SearchElementName.Text.ToLower()))
							{
								comboBox_Lists.SelectedIndex = i;
								dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[j + (ListIndexes[i] == 150 /*QUESTDELIVERITEM_TABLE*/ ? 2 : 1)].Cells[0];
								dataGridView_Elements_SelectionChanged(null, null);
								return;
							}
						cerr = 0;
						if (i == ListIndexes.Count - 1 && try2 == 0)
						{
							try2 = 1;
							i = -1;
						}
					}
				}
				else
				{
					int try2 = 0;
					// The scan starts at the row after the current one.
					int cerr = dataGridView_Elements.CurrentCell.RowIndex + 1;
					for (int i = cerr; i <= dataGridView_Elements.Rows.Count - 1; i++)
					{
						if (dataGridView_Elements.Rows[i].Cells[2].FormattedValue.ToString().ToLower().Contains(textBox_SearchElementName.Text.ToLower()))
						{
							dataGridView_Elements.CurrentCell = dataGridView_Elements.Rows[i].Cells[2];
							dataGridView_Elements_SelectionChanged(null, null);
							return;
						}
						if (i == dataGridView_Elements.Rows.Count - 1 && try2 == 0)
						{
							try2 = 1;
							i = 0;
						}
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// Each value returned for the selected cells is converted to a row index, and that row's
		/// ID cell is added to ids; when the grid is empty, DialogResult is left unset.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (dataGridView_Elements.Rows.Count > 0)
			{
				ArrayList currentrow = new ArrayList();
				ids = new ArrayList();
				currentrow = Extensions.SetIndexesRows(dataGridView_Elements.SelectedCells);
				for (int i = 0; i < currentrow.Count; i++)
					ids.Add(dataGridView_Elements.Rows[Convert.ToInt32(currentrow[i])].Cells[0].Value);
				DialogResult = DialogResult.OK;
			}
			Close();
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Runs on OK, Cancel and window close alike, so the next dialog opened with CurrentId 0
		/// starts at this row; dummy rows store 0 or -1.
		/// </summary>
		private void SelectIdWindow_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (dataGridView_Elements.Rows.Count > 0)
				GlobalProgramData.SelectId = Convert.ToInt32(this.dataGridView_Elements.Rows[this.dataGridView_Elements.CurrentCell.RowIndex].Cells[0].Value);
		}

		/// <summary>
		/// The size is not saved while maximized, so the stored size remains the last normal one.
		/// </summary>
		private void SelectIdWindow_SizeChanged(object sender, EventArgs e)
		{
			if (WindowState != FormWindowState.Maximized)
				Settings.Fields.SelectIdWindow_Size = Size;
		}

		/// <summary>
		/// The grids take focus on hover only while this form is active, so hovering does not pull
		/// focus from another window.
		/// </summary>
		private void SetFocus(object sender, EventArgs e)
		{
			if (this == Form.ActiveForm)
				((Control)sender).Focus();
		}

		#region Localization
		/// <summary>
		/// Replaces the designer texts with localized strings looked up by these numeric keys.
		/// </summary>
		public void SetLocalization()
		{
			Text = GlobalProgramData.GetLocalization(6039);
			Column_ElementId.HeaderText = GlobalProgramData.GetLocalization(6040);
			Column_ElementName.HeaderText = GlobalProgramData.GetLocalization(6025);
			Column_Parameter.HeaderText = GlobalProgramData.GetLocalization(6049);
			Column_Value.HeaderText = GlobalProgramData.GetLocalization(6050);
			label1.Text = GlobalProgramData.GetLocalization(6026);
			label2.Text = GlobalProgramData.GetLocalization(6027);
			checkBox_SearchAllLists.Text = GlobalProgramData.GetLocalization(6048);
			button_Ok.Text = GlobalProgramData.GetLocalization(6001);
			button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and connects every event handler above; the all-lists box starts
		/// checked, so searches cover all lists by default.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.comboBox_Lists = new System.Windows.Forms.ComboBox();
            this.dataGridView_Elements = new System.Windows.Forms.DataGridView();
            this.Column_ElementId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ElementIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_ElementName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.textBox_SearchElementId = new System.Windows.Forms.TextBox();
            this.textBox_SearchElementName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox_SearchAllLists = new System.Windows.Forms.CheckBox();
            this.dataGridView_Props = new System.Windows.Forms.DataGridView();
            this.Column_Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Elements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Props)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_Lists
            // 
            this.comboBox_Lists.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Lists.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Lists.FormattingEnabled = true;
            this.comboBox_Lists.Location = new System.Drawing.Point(12, 12);
            this.comboBox_Lists.Name = "comboBox_Lists";
            this.comboBox_Lists.Size = new System.Drawing.Size(630, 21);
            this.comboBox_Lists.TabIndex = 999;
            this.comboBox_Lists.SelectedIndexChanged += new System.EventHandler(this.comboBox_Lists_SelectedIndexChanged);
            // 
            // dataGridView_Elements
            // 
            this.dataGridView_Elements.AllowUserToAddRows = false;
            this.dataGridView_Elements.AllowUserToDeleteRows = false;
            this.dataGridView_Elements.AllowUserToResizeColumns = false;
            this.dataGridView_Elements.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridView_Elements.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Elements.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_Elements.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Elements.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_ElementId,
            this.Column_ElementIcon,
            this.Column_ElementName});
            this.dataGridView_Elements.Location = new System.Drawing.Point(12, 41);
            this.dataGridView_Elements.Name = "dataGridView_Elements";
            this.dataGridView_Elements.ReadOnly = true;
            this.dataGridView_Elements.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_Elements.RowHeadersVisible = false;
            this.dataGridView_Elements.RowTemplate.Height = 18;
            this.dataGridView_Elements.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Elements.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Elements.Size = new System.Drawing.Size(312, 220);
            this.dataGridView_Elements.TabIndex = 1;
            this.dataGridView_Elements.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Elements_CellMouseEnter);
            this.dataGridView_Elements.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Elements_CellMouseLeave);
            this.dataGridView_Elements.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_Elements_Scroll);
            this.dataGridView_Elements.SelectionChanged += new System.EventHandler(this.dataGridView_Elements_SelectionChanged);
            this.dataGridView_Elements.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_Elements.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_Elements_MouseMove);
            // 
            // Column_ElementId
            // 
            this.Column_ElementId.HeaderText = "Element \u00A0Id";
            this.Column_ElementId.Name = "Column_ElementId";
            this.Column_ElementId.ReadOnly = true;
            this.Column_ElementId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_ElementId.Width = 60;
            // 
            // Column_ElementIcon
            // 
            this.Column_ElementIcon.HeaderText = "";
            this.Column_ElementIcon.Name = "Column_ElementIcon";
            this.Column_ElementIcon.ReadOnly = true;
            this.Column_ElementIcon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_ElementIcon.Width = 20;
            // 
            // Column_ElementName
            // 
            this.Column_ElementName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_ElementName.HeaderText = "Name";
            this.Column_ElementName.Name = "Column_ElementName";
            this.Column_ElementName.ReadOnly = true;
            this.Column_ElementName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // button_Ok
            // 
            this.button_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Ok.Location = new System.Drawing.Point(11, 355);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(150, 23);
            this.button_Ok.TabIndex = 2;
            this.button_Ok.Text = "Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Cancel.Location = new System.Drawing.Point(175, 355);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(150, 23);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // textBox_SearchElementId
            // 
            this.textBox_SearchElementId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox_SearchElementId.Location = new System.Drawing.Point(124, 269);
            this.textBox_SearchElementId.Name = "textBox_SearchElementId";
            this.textBox_SearchElementId.Size = new System.Drawing.Size(200, 20);
            this.textBox_SearchElementId.TabIndex = 4;
            this.textBox_SearchElementId.TextChanged += new System.EventHandler(this.textBox_SearchElementId_TextChanged);
            this.textBox_SearchElementId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SearchElementId_KeyPress);
            // 
            // textBox_SearchElementName
            // 
            this.textBox_SearchElementName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox_SearchElementName.Location = new System.Drawing.Point(124, 298);
            this.textBox_SearchElementName.Name = "textBox_SearchElementName";
            this.textBox_SearchElementName.Size = new System.Drawing.Size(200, 20);
            this.textBox_SearchElementName.TabIndex = 5;
            this.textBox_SearchElementName.TextChanged += new System.EventHandler(this.textBox_SearchElementName_TextChanged);
            this.textBox_SearchElementName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SearchElementName_KeyPress);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 273);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Search By Id:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 302);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Search By Name:";
            // 
            // checkBox_SearchAllLists
            // 
            this.checkBox_SearchAllLists.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox_SearchAllLists.AutoSize = true;
            this.checkBox_SearchAllLists.Checked = true;
            this.checkBox_SearchAllLists.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SearchAllLists.Location = new System.Drawing.Point(12, 330);
            this.checkBox_SearchAllLists.Name = "checkBox_SearchAllLists";
            this.checkBox_SearchAllLists.Size = new System.Drawing.Size(115, 17);
            this.checkBox_SearchAllLists.TabIndex = 8;
            this.checkBox_SearchAllLists.Text = "Search On All Lists";
            this.checkBox_SearchAllLists.UseVisualStyleBackColor = true;
            // 
            // dataGridView_Props
            // 
            this.dataGridView_Props.AllowUserToAddRows = false;
            this.dataGridView_Props.AllowUserToDeleteRows = false;
            this.dataGridView_Props.AllowUserToResizeColumns = false;
            this.dataGridView_Props.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Props.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Props.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_Props.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Props.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Parameter,
            this.Column_Value});
            this.dataGridView_Props.Location = new System.Drawing.Point(330, 41);
            this.dataGridView_Props.Name = "dataGridView_Props";
            this.dataGridView_Props.ReadOnly = true;
            this.dataGridView_Props.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_Props.RowHeadersVisible = false;
            this.dataGridView_Props.RowTemplate.Height = 18;
            this.dataGridView_Props.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Props.Size = new System.Drawing.Size(312, 336);
            this.dataGridView_Props.TabIndex = 9;
            this.dataGridView_Props.MouseEnter += new System.EventHandler(this.SetFocus);
            // 
            // Column_Parameter
            // 
            this.Column_Parameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Parameter.HeaderText = "Parameter";
            this.Column_Parameter.Name = "Column_Parameter";
            this.Column_Parameter.ReadOnly = true;
            this.Column_Parameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Parameter.Width = 61;
            // 
            // Column_Value
            // 
            this.Column_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Value.HeaderText = "Value";
            this.Column_Value.Name = "Column_Value";
            this.Column_Value.ReadOnly = true;
            this.Column_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 90000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.UseAnimation = false;
            this.toolTip.UseFading = false;
            // 
            // SelectIdWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(654, 389);
            this.Controls.Add(this.dataGridView_Props);
            this.Controls.Add(this.checkBox_SearchAllLists);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_SearchElementName);
            this.Controls.Add(this.textBox_SearchElementId);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.dataGridView_Elements);
            this.Controls.Add(this.comboBox_Lists);
            this.MinimumSize = new System.Drawing.Size(670, 428);
            this.Name = "SelectIdWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelectMonsterNPCMineIdWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectIdWindow_FormClosing);
            this.Load += new System.EventHandler(this.SelectIdWindow_Load);
            this.SizeChanged += new System.EventHandler(this.SelectIdWindow_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Elements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Props)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
