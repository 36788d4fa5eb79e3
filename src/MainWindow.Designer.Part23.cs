/*
 * Configures the main window's debug expression grids, toolbar, status strip and task-parameter
 * controls, and wires their events to form handlers.
 */
using sTASKedit.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Serialization;
using Timer = System.Windows.Forms.Timer;
using System.Threading.Tasks;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        private void InitializeComponentPart23()
		{
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView_m_pPQExpArr_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_m_pPQExpArr_Debug.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pPQExpArr_Debug.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_m_pPQExpArr_type_Debug,
            this.Column_m_pPQExpArr_value_Debug});
            this.dataGridView_m_pPQExpArr_Debug.Location = new Point(497, 15);
            this.dataGridView_m_pPQExpArr_Debug.Name = "dataGridView_m_pPQExpArr_Debug";
            this.dataGridView_m_pPQExpArr_Debug.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView_m_pPQExpArr_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_m_pPQExpArr_Debug.RowHeadersWidth = 52;
            dataGridViewCellStyle3.ForeColor = Color.Gray;
            this.dataGridView_m_pPQExpArr_Debug.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_m_pPQExpArr_Debug.RowTemplate.Height = 20;
            this.dataGridView_m_pPQExpArr_Debug.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView_m_pPQExpArr_Debug.Size = new Size(225, 98);
            this.dataGridView_m_pPQExpArr_Debug.TabIndex = 439;
            // 
            // Column_m_pPQExpArr_type_Debug
            // 
            this.Column_m_pPQExpArr_type_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_pPQExpArr_type_Debug.HeaderText = "Type";
            this.Column_m_pPQExpArr_type_Debug.MaxInputLength = 64;
            this.Column_m_pPQExpArr_type_Debug.Name = "Column_m_pPQExpArr_type_Debug";
            this.Column_m_pPQExpArr_type_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column_m_pPQExpArr_type_Debug.Width = 37;
            // 
            // Column_m_pPQExpArr_value_Debug
            // 
            this.Column_m_pPQExpArr_value_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pPQExpArr_value_Debug.HeaderText = "Value";
            this.Column_m_pPQExpArr_value_Debug.Name = "Column_m_pPQExpArr_value_Debug";
            this.Column_m_pPQExpArr_value_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // label_PersonExp_Debug
            // 
            this.label_PersonExp_Debug.AutoSize = true;
            this.label_PersonExp_Debug.ForeColor = Color.DarkOrange;
            this.label_PersonExp_Debug.Location = new Point(6, 253);
            this.label_PersonExp_Debug.Name = "label_PersonExp_Debug";
            this.label_PersonExp_Debug.Size = new Size(97, 13);
            this.label_PersonExp_Debug.TabIndex = 425;
            this.label_PersonExp_Debug.Text = "Person Expression:";
            // 
            // dataGridView_PersonExp_Debug
            // 
            this.dataGridView_PersonExp_Debug.AllowUserToAddRows = false;
            this.dataGridView_PersonExp_Debug.AllowUserToDeleteRows = false;
            this.dataGridView_PersonExp_Debug.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_PersonExp_Debug.BackgroundColor = SystemColors.Window;
            this.dataGridView_PersonExp_Debug.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dataGridView_PersonExp_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_PersonExp_Debug.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_PersonExp_Debug.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_PersonExp_Debug});
            this.dataGridView_PersonExp_Debug.Location = new Point(120, 249);
            this.dataGridView_PersonExp_Debug.Name = "dataGridView_PersonExp_Debug";
            this.dataGridView_PersonExp_Debug.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            this.dataGridView_PersonExp_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_PersonExp_Debug.RowHeadersWidth = 52;
            dataGridViewCellStyle6.ForeColor = Color.DarkOrange;
            this.dataGridView_PersonExp_Debug.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_PersonExp_Debug.RowTemplate.Height = 20;
            this.dataGridView_PersonExp_Debug.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView_PersonExp_Debug.Size = new Size(371, 98);
            this.dataGridView_PersonExp_Debug.TabIndex = 424;
            this.dataGridView_PersonExp_Debug.SelectionChanged += new EventHandler(this.dataGridView_PersonExp_Debug_SelectionChanged);
            // 
            // Column_PersonExp_Debug
            // 
            this.Column_PersonExp_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column_PersonExp_Debug.HeaderText = "Exp";
            this.Column_PersonExp_Debug.MaxInputLength = 31;
            this.Column_PersonExp_Debug.Name = "Column_PersonExp_Debug";
            this.Column_PersonExp_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // label_Award_m_pszExp_Debug
            // 
            this.label_Award_m_pszExp_Debug.AutoSize = true;
            this.label_Award_m_pszExp_Debug.Location = new Point(6, 435);
            this.label_Award_m_pszExp_Debug.Name = "label_Award_m_pszExp_Debug";
            this.label_Award_m_pszExp_Debug.Size = new Size(61, 13);
            this.label_Award_m_pszExp_Debug.TabIndex = 334;
            this.label_Award_m_pszExp_Debug.Text = "Expression:";
            // 
            // dataGridView_Award_m_pszExp_Debug
            // 
            this.dataGridView_Award_m_pszExp_Debug.AllowUserToAddRows = false;
            this.dataGridView_Award_m_pszExp_Debug.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_pszExp_Debug.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_Award_m_pszExp_Debug.BackgroundColor = SystemColors.Window;
            this.dataGridView_Award_m_pszExp_Debug.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dataGridView_Award_m_pszExp_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_Award_m_pszExp_Debug.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_pszExp_Debug.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_Award_m_pszExp_Debug});
            this.dataGridView_Award_m_pszExp_Debug.Location = new Point(120, 431);
            this.dataGridView_Award_m_pszExp_Debug.Name = "dataGridView_Award_m_pszExp_Debug";
            this.dataGridView_Award_m_pszExp_Debug.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = SystemColors.Control;
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.dataGridView_Award_m_pszExp_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_Award_m_pszExp_Debug.RowHeadersWidth = 52;
            this.dataGridView_Award_m_pszExp_Debug.RowTemplate.Height = 20;
            this.dataGridView_Award_m_pszExp_Debug.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView_Award_m_pszExp_Debug.Size = new Size(371, 98);
            this.dataGridView_Award_m_pszExp_Debug.TabIndex = 319;
            this.dataGridView_Award_m_pszExp_Debug.CellMouseEnter += new DataGridViewCellEventHandler(this.dataGridView_Award_m_pszExp_Debug_CellMouseEnter);
            this.dataGridView_Award_m_pszExp_Debug.CellMouseLeave += new DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_pszExp_Debug.CellValueChanged += new DataGridViewCellEventHandler(this.change_Award_m_pszExp_Debug);
            this.dataGridView_Award_m_pszExp_Debug.SelectionChanged += new EventHandler(this.dataGridView_Award_m_pszExp_Debug_SelectionChanged);
            this.dataGridView_Award_m_pszExp_Debug.KeyDown += new KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_pszExp_Debug.MouseEnter += new EventHandler(this.SetFocus);
            // 
            // Column_Award_m_pszExp_Debug
            // 
            this.Column_Award_m_pszExp_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Award_m_pszExp_Debug.HeaderText = "Exp";
            this.Column_Award_m_pszExp_Debug.Name = "Column_Award_m_pszExp_Debug";
            this.Column_Award_m_pszExp_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // label_m_pszExp_Debug
            // 
            this.label_m_pszExp_Debug.AutoSize = true;
            this.label_m_pszExp_Debug.Location = new Point(6, 149);
            this.label_m_pszExp_Debug.Name = "label_m_pszExp_Debug";
            this.label_m_pszExp_Debug.Size = new Size(61, 13);
            this.label_m_pszExp_Debug.TabIndex = 423;
            this.label_m_pszExp_Debug.Text = "Expression:";
            // 
            // dataGridView_m_pszExp_Debug
            // 
            this.dataGridView_m_pszExp_Debug.AllowUserToAddRows = false;
            this.dataGridView_m_pszExp_Debug.AllowUserToDeleteRows = false;
            this.dataGridView_m_pszExp_Debug.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_m_pszExp_Debug.BackgroundColor = SystemColors.Window;
            this.dataGridView_m_pszExp_Debug.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            this.dataGridView_m_pszExp_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_m_pszExp_Debug.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pszExp_Debug.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_m_pszExp_Debug});
            this.dataGridView_m_pszExp_Debug.Location = new Point(120, 145);
            this.dataGridView_m_pszExp_Debug.Name = "dataGridView_m_pszExp_Debug";
            this.dataGridView_m_pszExp_Debug.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = SystemColors.Control;
            dataGridViewCellStyle10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.False;
            this.dataGridView_m_pszExp_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView_m_pszExp_Debug.RowHeadersWidth = 52;
            this.dataGridView_m_pszExp_Debug.RowTemplate.Height = 20;
            this.dataGridView_m_pszExp_Debug.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView_m_pszExp_Debug.Size = new Size(371, 98);
            this.dataGridView_m_pszExp_Debug.TabIndex = 408;
            this.dataGridView_m_pszExp_Debug.CellMouseEnter += new DataGridViewCellEventHandler(this.dataGridView_m_pszExp_Debug_CellMouseEnter);
            this.dataGridView_m_pszExp_Debug.CellMouseLeave += new DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_pszExp_Debug.CellValueChanged += new DataGridViewCellEventHandler(this.change_m_pszExp_Debug);
            this.dataGridView_m_pszExp_Debug.SelectionChanged += new EventHandler(this.dataGridView_m_pszExp_Debug_SelectionChanged);
            this.dataGridView_m_pszExp_Debug.KeyDown += new KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_pszExp_Debug.MouseEnter += new EventHandler(this.SetFocus);
            // 
            // Column_m_pszExp_Debug
            // 
            this.Column_m_pszExp_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pszExp_Debug.HeaderText = "Exp";
            this.Column_m_pszExp_Debug.MaxInputLength = 31;
            this.Column_m_pszExp_Debug.Name = "Column_m_pszExp_Debug";
            this.Column_m_pszExp_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // label_m_pszPQExp_Debug
            // 
            this.label_m_pszPQExp_Debug.AutoSize = true;
            this.label_m_pszPQExp_Debug.ForeColor = Color.Gray;
            this.label_m_pszPQExp_Debug.Location = new Point(6, 19);
            this.label_m_pszPQExp_Debug.Name = "label_m_pszPQExp_Debug";
            this.label_m_pszPQExp_Debug.Size = new Size(79, 13);
            this.label_m_pszPQExp_Debug.TabIndex = 330;
            this.label_m_pszPQExp_Debug.Text = "PQ Expression:";
            // 
            // dataGridView_m_pszPQExp_Debug
            // 
            this.dataGridView_m_pszPQExp_Debug.AllowUserToAddRows = false;
            this.dataGridView_m_pszPQExp_Debug.AllowUserToDeleteRows = false;
            this.dataGridView_m_pszPQExp_Debug.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_m_pszPQExp_Debug.BackgroundColor = SystemColors.Window;
            this.dataGridView_m_pszPQExp_Debug.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = SystemColors.Control;
            dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle11.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            this.dataGridView_m_pszPQExp_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView_m_pszPQExp_Debug.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pszPQExp_Debug.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_m_pszPQExp_Debug});
            this.dataGridView_m_pszPQExp_Debug.Location = new Point(120, 15);
            this.dataGridView_m_pszPQExp_Debug.Name = "dataGridView_m_pszPQExp_Debug";
            this.dataGridView_m_pszPQExp_Debug.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = SystemColors.Control;
            dataGridViewCellStyle12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle12.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.False;
            this.dataGridView_m_pszPQExp_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView_m_pszPQExp_Debug.RowHeadersWidth = 52;
            dataGridViewCellStyle13.ForeColor = Color.Gray;
            this.dataGridView_m_pszPQExp_Debug.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView_m_pszPQExp_Debug.RowTemplate.Height = 20;
            this.dataGridView_m_pszPQExp_Debug.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView_m_pszPQExp_Debug.Size = new Size(371, 98);
            this.dataGridView_m_pszPQExp_Debug.TabIndex = 322;
            this.dataGridView_m_pszPQExp_Debug.CellMouseEnter += new DataGridViewCellEventHandler(this.dataGridView_m_pszPQExp_Debug_CellMouseEnter);
            this.dataGridView_m_pszPQExp_Debug.CellMouseLeave += new DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_pszPQExp_Debug.CellValueChanged += new DataGridViewCellEventHandler(this.change_m_pszPQExp_Debug);
            this.dataGridView_m_pszPQExp_Debug.SelectionChanged += new EventHandler(this.dataGridView_m_pszPQExp_Debug_SelectionChanged);
            this.dataGridView_m_pszPQExp_Debug.KeyDown += new KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_pszPQExp_Debug.MouseEnter += new EventHandler(this.SetFocus);
            // 
            // Column_m_pszPQExp_Debug
            // 
            this.Column_m_pszPQExp_Debug.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pszPQExp_Debug.HeaderText = "PQ Exp";
            this.Column_m_pszPQExp_Debug.MaxInputLength = 64;
            this.Column_m_pszPQExp_Debug.Name = "Column_m_pszPQExp_Debug";
            this.Column_m_pszPQExp_Debug.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // textBox_SpecialParameters_ByCompleteTask
            // 
            this.textBox_SpecialParameters_ByCompleteTask.Location = new Point(179, 405);
            this.textBox_SpecialParameters_ByCompleteTask.Name = "textBox_SpecialParameters_ByCompleteTask";
            this.textBox_SpecialParameters_ByCompleteTask.Size = new Size(60, 20);
            this.textBox_SpecialParameters_ByCompleteTask.TabIndex = 355;
            this.textBox_SpecialParameters_ByCompleteTask.Leave += new EventHandler(this.change_SpecialParameters_ByCompleteTask);
            // 
            // label_SpecialParameters_ByCompleteTask
            // 
            this.label_SpecialParameters_ByCompleteTask.AutoSize = true;
            this.label_SpecialParameters_ByCompleteTask.Location = new Point(6, 409);
            this.label_SpecialParameters_ByCompleteTask.Name = "label_SpecialParameters_ByCompleteTask";
            this.label_SpecialParameters_ByCompleteTask.Size = new Size(96, 13);
            this.label_SpecialParameters_ByCompleteTask.TabIndex = 354;
            this.label_SpecialParameters_ByCompleteTask.Text = "By Complete Task:";
            // 
            // textBox_m_ulParent
            // 
            this.textBox_m_ulParent.Location = new Point(179, 353);
            this.textBox_m_ulParent.Name = "textBox_m_ulParent";
            this.textBox_m_ulParent.Size = new Size(60, 20);
            this.textBox_m_ulParent.TabIndex = 338;
            // 
            // textBox_m_ulFirstChild
            // 
            this.textBox_m_ulFirstChild.Location = new Point(179, 379);
            this.textBox_m_ulFirstChild.Name = "textBox_m_ulFirstChild";
            this.textBox_m_ulFirstChild.Size = new Size(60, 20);
            this.textBox_m_ulFirstChild.TabIndex = 342;
            // 
            // label_m_ulFirstChild
            // 
            this.label_m_ulFirstChild.AutoSize = true;
            this.label_m_ulFirstChild.Location = new Point(6, 383);
            this.label_m_ulFirstChild.Name = "label_m_ulFirstChild";
            this.label_m_ulFirstChild.Size = new Size(55, 13);
            this.label_m_ulFirstChild.TabIndex = 341;
            this.label_m_ulFirstChild.Text = "First Child:";
            // 
            // label_m_ulNextSibling
            // 
            this.label_m_ulNextSibling.AutoSize = true;
            this.label_m_ulNextSibling.Location = new Point(502, 357);
            this.label_m_ulNextSibling.Name = "label_m_ulNextSibling";
            this.label_m_ulNextSibling.Size = new Size(66, 13);
            this.label_m_ulNextSibling.TabIndex = 343;
            this.label_m_ulNextSibling.Text = "Next Sibling:";
            // 
            // textBox_m_ulPrevSibling
            // 
            this.textBox_m_ulPrevSibling.Location = new Point(431, 353);
            this.textBox_m_ulPrevSibling.Name = "textBox_m_ulPrevSibling";
            this.textBox_m_ulPrevSibling.Size = new Size(60, 20);
            this.textBox_m_ulPrevSibling.TabIndex = 340;
            // 
            // label_m_ulPrevSibling
            // 
            this.label_m_ulPrevSibling.AutoSize = true;
            this.label_m_ulPrevSibling.Location = new Point(250, 357);
            this.label_m_ulPrevSibling.Name = "label_m_ulPrevSibling";
            this.label_m_ulPrevSibling.Size = new Size(66, 13);
            this.label_m_ulPrevSibling.TabIndex = 339;
            this.label_m_ulPrevSibling.Text = "Prev Sibling:";
            // 
            // label_m_ulParent
            // 
            this.label_m_ulParent.AutoSize = true;
            this.label_m_ulParent.Location = new Point(6, 357);
            this.label_m_ulParent.Name = "label_m_ulParent";
            this.label_m_ulParent.Size = new Size(41, 13);
            this.label_m_ulParent.TabIndex = 337;
            this.label_m_ulParent.Text = "Parent:";
            // 
            // textBox_m_ulNextSibling
            // 
            this.textBox_m_ulNextSibling.Location = new Point(662, 353);
            this.textBox_m_ulNextSibling.Name = "textBox_m_ulNextSibling";
            this.textBox_m_ulNextSibling.Size = new Size(60, 20);
            this.textBox_m_ulNextSibling.TabIndex = 344;
            // 
            // textBox_m_ulGivenTskCount
            // 
            this.textBox_m_ulGivenTskCount.Location = new Point(431, 119);
            this.textBox_m_ulGivenTskCount.Name = "textBox_m_ulGivenTskCount";
            this.textBox_m_ulGivenTskCount.Size = new Size(60, 20);
            this.textBox_m_ulGivenTskCount.TabIndex = 153;
            this.textBox_m_ulGivenTskCount.Leave += new EventHandler(this.change_TaskParameters);
            // 
            // textBox_m_ulGivenCmnCount
            // 
            this.textBox_m_ulGivenCmnCount.Location = new Point(179, 119);
            this.textBox_m_ulGivenCmnCount.Name = "textBox_m_ulGivenCmnCount";
            this.textBox_m_ulGivenCmnCount.Size = new Size(60, 20);
            this.textBox_m_ulGivenCmnCount.TabIndex = 151;
            this.textBox_m_ulGivenCmnCount.Leave += new EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulGivenCmnCount
            // 
            this.label_m_ulGivenCmnCount.AutoSize = true;
            this.label_m_ulGivenCmnCount.Location = new Point(6, 123);
            this.label_m_ulGivenCmnCount.Name = "label_m_ulGivenCmnCount";
            this.label_m_ulGivenCmnCount.Size = new Size(93, 13);
            this.label_m_ulGivenCmnCount.TabIndex = 150;
            this.label_m_ulGivenCmnCount.Text = "Given Cmn Count:";
            // 
            // label_m_ulGivenTskCount
            // 
            this.label_m_ulGivenTskCount.AutoSize = true;
            this.label_m_ulGivenTskCount.Location = new Point(250, 123);
            this.label_m_ulGivenTskCount.Name = "label_m_ulGivenTskCount";
            this.label_m_ulGivenTskCount.Size = new Size(90, 13);
            this.label_m_ulGivenTskCount.TabIndex = 152;
            this.label_m_ulGivenTskCount.Text = "Given Tsk Count:";
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer_Main.Location = new Point(2, 24);
            this.splitContainer_Main.Name = "splitContainer_Main";
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.Controls.Add(this.checkBox_IgnoreColorCod);
            this.splitContainer_Main.Panel1.Controls.Add(this.treeView_tasks);
            this.splitContainer_Main.Panel1.Controls.Add(this.toolStrip_Tools);
            this.splitContainer_Main.Panel1.Controls.Add(this.textBox_search);
            this.splitContainer_Main.Panel1.Controls.Add(this.button_ToTop);
            this.splitContainer_Main.Panel1.Controls.Add(this.comboBox_search);
            this.splitContainer_Main.Panel1.Controls.Add(this.button_search);
            this.splitContainer_Main.Panel1MinSize = 200;
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer_Main.Panel2MinSize = 400;
            this.splitContainer_Main.Size = new Size(1106, 607);
            this.splitContainer_Main.SplitterDistance = 341;
            this.splitContainer_Main.TabIndex = 6;
            // 
            // checkBox_IgnoreColorCod
            // 
            this.checkBox_IgnoreColorCod.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.checkBox_IgnoreColorCod.AutoSize = true;
            this.checkBox_IgnoreColorCod.Location = new Point(208, 587);
            this.checkBox_IgnoreColorCod.Name = "checkBox_IgnoreColorCod";
            this.checkBox_IgnoreColorCod.Size = new Size(15, 14);
            this.checkBox_IgnoreColorCod.TabIndex = 360;
            this.checkBox_IgnoreColorCod.UseVisualStyleBackColor = true;
            this.checkBox_IgnoreColorCod.CheckedChanged += new EventHandler(this.setProps);
            // 
            // toolStrip_Tools
            // 
            this.toolStrip_Tools.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStrip_Tools.AutoSize = false;
            this.toolStrip_Tools.BackColor = SystemColors.Window;
            this.toolStrip_Tools.Dock = DockStyle.None;
            this.toolStrip_Tools.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton_LoadTask,
            this.toolStripButton_LoadElements,
            this.toolStripSeparator8,
            this.toolStripButton_Save,
            this.toolStripButton_SaveAs,
            this.toolStripSeparator9,
            this.toolStripButton_Clone,
            this.toolStripButton_CloneAsChild,
            this.toolStripButton_Add,
            this.toolStripButton_Delete,
            this.toolStripSeparator10,
            this.toolStripButton_ExpandAllNodes,
            this.toolStripButton_CollapseAllNodes,
            this.toolStripSeparator11,
            this.toolStripButton_Export,
            this.toolStripButton_ImportFirstNode,
            this.toolStripSeparator12,
            this.toolStripSplitButton_PWDataBase});
            this.toolStrip_Tools.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.toolStrip_Tools.Location = new Point(3, 4);
            this.toolStrip_Tools.Name = "toolStrip_Tools";
            this.toolStrip_Tools.RenderMode = ToolStripRenderMode.Professional;
            this.toolStrip_Tools.Size = new Size(340, 28);
            this.toolStrip_Tools.TabIndex = 359;
            this.toolStrip_Tools.Text = "toolStrip1";
            // 
            // toolStripButton_LoadTask
            // 
            this.toolStripButton_LoadTask.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_LoadTask.Image = Resources.folder;
            this.toolStripButton_LoadTask.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_LoadTask.Name = "toolStripButton_LoadTask";
            this.toolStripButton_LoadTask.Size = new Size(23, 20);
            this.toolStripButton_LoadTask.Click += new EventHandler(this.click_load);
            // 
            // toolStripButton_LoadElements
            // 
            this.toolStripButton_LoadElements.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_LoadElements.Image = Resources.document_index;
            this.toolStripButton_LoadElements.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_LoadElements.Name = "toolStripButton_LoadElements";
            this.toolStripButton_LoadElements.Size = new Size(23, 20);
            this.toolStripButton_LoadElements.Click += new EventHandler(this.click_loadElements);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AutoSize = false;
            this.toolStripSeparator8.Margin = new Padding(-1, -2, 0, 0);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(6, 27);
            // 
            // toolStripButton_Save
            // 
            this.toolStripButton_Save.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Save.Image = Resources.diskette;
            this.toolStripButton_Save.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Save.Name = "toolStripButton_Save";
            this.toolStripButton_Save.Size = new Size(23, 20);
            this.toolStripButton_Save.Click += new EventHandler(this.click_Save);
            // 
            // toolStripButton_SaveAs
            // 
            this.toolStripButton_SaveAs.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_SaveAs.Image = Resources.save_as;
            this.toolStripButton_SaveAs.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_SaveAs.Name = "toolStripButton_SaveAs";
            this.toolStripButton_SaveAs.Size = new Size(23, 20);
            this.toolStripButton_SaveAs.Click += new EventHandler(this.click_SaveAs);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.AutoSize = false;
            this.toolStripSeparator9.Margin = new Padding(-1, -2, 0, 0);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(6, 27);
            // 
            // toolStripButton_Clone
            // 
            this.toolStripButton_Clone.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Clone.Image = Resources.page_white_copy;
            this.toolStripButton_Clone.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Clone.Name = "toolStripButton_Clone";
            this.toolStripButton_Clone.Size = new Size(23, 20);
            this.toolStripButton_Clone.Click += new EventHandler(this.click_cloneTask);
            // 
            // toolStripButton_CloneAsChild
            // 
            this.toolStripButton_CloneAsChild.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_CloneAsChild.Image = Resources.finish_and_merge;
            this.toolStripButton_CloneAsChild.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_CloneAsChild.Name = "toolStripButton_CloneAsChild";
            this.toolStripButton_CloneAsChild.Size = new Size(23, 20);
            this.toolStripButton_CloneAsChild.Click += new EventHandler(this.click_cloneTaskAsChild);
            // 
            // toolStripButton_Add
            // 
            this.toolStripButton_Add.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Add.Image = Resources.plus;
            this.toolStripButton_Add.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Add.Name = "toolStripButton_Add";
            this.toolStripButton_Add.Size = new Size(23, 20);
            this.toolStripButton_Add.Click += new EventHandler(this.click_addTask);
            // 
            // toolStripButton_Delete
            // 
            this.toolStripButton_Delete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Delete.Image = Resources.cross;
            this.toolStripButton_Delete.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Size = new Size(23, 20);
            this.toolStripButton_Delete.Click += new EventHandler(this.click_deleteTask);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.AutoSize = false;
            this.toolStripSeparator10.Margin = new Padding(-1, -2, 0, 0);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(6, 27);
            // 
            // toolStripButton_ExpandAllNodes
            // 
            this.toolStripButton_ExpandAllNodes.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ExpandAllNodes.Image = Resources.bullet_toggle_plus;
            this.toolStripButton_ExpandAllNodes.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_ExpandAllNodes.Name = "toolStripButton_ExpandAllNodes";
            this.toolStripButton_ExpandAllNodes.Size = new Size(23, 20);
            this.toolStripButton_ExpandAllNodes.Click += new EventHandler(this.click_expandAllNodes);
            // 
            // toolStripButton_CollapseAllNodes
            // 
            this.toolStripButton_CollapseAllNodes.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_CollapseAllNodes.Image = Resources.bullet_toggle_minus;
            this.toolStripButton_CollapseAllNodes.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_CollapseAllNodes.Name = "toolStripButton_CollapseAllNodes";
            this.toolStripButton_CollapseAllNodes.Size = new Size(23, 20);
            this.toolStripButton_CollapseAllNodes.Click += new EventHandler(this.click_collapseAllNodes);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.AutoSize = false;
            this.toolStripSeparator11.Margin = new Padding(-1, -2, 0, 0);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new Size(6, 27);
            // 
            // toolStripButton_Export
            // 
            this.toolStripButton_Export.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Export.Image = Resources.document_export;
            this.toolStripButton_Export.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_Export.Name = "toolStripButton_Export";
            this.toolStripButton_Export.Size = new Size(23, 20);
            this.toolStripButton_Export.Click += new EventHandler(this.click_ExportTask);
            // 
            // toolStripButton_ImportFirstNode
            // 
            this.toolStripButton_ImportFirstNode.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ImportFirstNode.Image = Resources.document_import;
            this.toolStripButton_ImportFirstNode.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_ImportFirstNode.Name = "toolStripButton_ImportFirstNode";
            this.toolStripButton_ImportFirstNode.Size = new Size(23, 20);
            this.toolStripButton_ImportFirstNode.Click += new EventHandler(this.click_ImportMultipleTask_FirstNode);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.AutoSize = false;
            this.toolStripSeparator12.Margin = new Padding(-1, -2, 0, 0);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new Size(6, 27);
            // 
            // toolStripSplitButton_PWDataBase
            // 
            this.toolStripSplitButton_PWDataBase.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton_PWDataBase.DropDownButtonWidth = 15;
            this.toolStripSplitButton_PWDataBase.DropDownItems.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem_PWDataBase_RU,
            this.toolStripMenuItem_PWDataBase_EN,
            this.toolStripMenuItem_PWDataBase_FR,
            this.toolStripMenuItem_PWDataBase_DE,
            this.toolStripMenuItem_PWDataBase_CN,
            this.toolStripMenuItem_PWDataBase_BR,
            this.toolStripMenuItem_PWDataBase_JP,
            this.toolStripMenuItem_PWDataBase_PH,
            this.toolStripMenuItem_PWDataBase_MY});
            this.toolStripSplitButton_PWDataBase.Image = Resources.pwdatabase;
            this.toolStripSplitButton_PWDataBase.ImageTransparentColor = Color.Magenta;
            this.toolStripSplitButton_PWDataBase.Name = "toolStripSplitButton_PWDataBase";
            this.toolStripSplitButton_PWDataBase.Size = new Size(36, 20);
            this.toolStripSplitButton_PWDataBase.ButtonClick += new EventHandler(this.click_OpenPWDBWindow);
            // 
            // toolStripMenuItem_PWDataBase_RU
            // 
            this.toolStripMenuItem_PWDataBase_RU.Image = Resources.flag_russia;
            this.toolStripMenuItem_PWDataBase_RU.Name = "toolStripMenuItem_PWDataBase_RU";
            this.toolStripMenuItem_PWDataBase_RU.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_RU.Text = "Russian";
            this.toolStripMenuItem_PWDataBase_RU.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_EN
            // 
            this.toolStripMenuItem_PWDataBase_EN.Image = Resources.flag_usa;
            this.toolStripMenuItem_PWDataBase_EN.Name = "toolStripMenuItem_PWDataBase_EN";
            this.toolStripMenuItem_PWDataBase_EN.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_EN.Text = "PWI - English";
            this.toolStripMenuItem_PWDataBase_EN.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_FR
            // 
            this.toolStripMenuItem_PWDataBase_FR.Image = Resources.flag_france;
            this.toolStripMenuItem_PWDataBase_FR.Name = "toolStripMenuItem_PWDataBase_FR";
            this.toolStripMenuItem_PWDataBase_FR.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_FR.Text = "PWI - French";
            this.toolStripMenuItem_PWDataBase_FR.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_DE
            // 
            this.toolStripMenuItem_PWDataBase_DE.Image = Resources.flag_germany;
            this.toolStripMenuItem_PWDataBase_DE.Name = "toolStripMenuItem_PWDataBase_DE";
            this.toolStripMenuItem_PWDataBase_DE.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_DE.Text = "PWI - German";
            this.toolStripMenuItem_PWDataBase_DE.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_CN
            // 
            this.toolStripMenuItem_PWDataBase_CN.Image = Resources.flag_china;
            this.toolStripMenuItem_PWDataBase_CN.Name = "toolStripMenuItem_PWDataBase_CN";
            this.toolStripMenuItem_PWDataBase_CN.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_CN.Text = "China";
            this.toolStripMenuItem_PWDataBase_CN.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_BR
            // 
            this.toolStripMenuItem_PWDataBase_BR.Image = Resources.flag_brazil;
            this.toolStripMenuItem_PWDataBase_BR.Name = "toolStripMenuItem_PWDataBase_BR";
            this.toolStripMenuItem_PWDataBase_BR.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_BR.Text = "Brazil";
            this.toolStripMenuItem_PWDataBase_BR.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_JP
            // 
            this.toolStripMenuItem_PWDataBase_JP.Image = Resources.flag_japan;
            this.toolStripMenuItem_PWDataBase_JP.Name = "toolStripMenuItem_PWDataBase_JP";
            this.toolStripMenuItem_PWDataBase_JP.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_JP.Text = "Japan";
            this.toolStripMenuItem_PWDataBase_JP.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_PH
            // 
            this.toolStripMenuItem_PWDataBase_PH.Image = Resources.flag_philippines;
            this.toolStripMenuItem_PWDataBase_PH.Name = "toolStripMenuItem_PWDataBase_PH";
            this.toolStripMenuItem_PWDataBase_PH.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_PH.Text = "Philippines";
            this.toolStripMenuItem_PWDataBase_PH.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // toolStripMenuItem_PWDataBase_MY
            // 
            this.toolStripMenuItem_PWDataBase_MY.Image = Resources.flag_malaysia;
            this.toolStripMenuItem_PWDataBase_MY.Name = "toolStripMenuItem_PWDataBase_MY";
            this.toolStripMenuItem_PWDataBase_MY.Size = new Size(148, 22);
            this.toolStripMenuItem_PWDataBase_MY.Text = "Malaysian";
            this.toolStripMenuItem_PWDataBase_MY.Click += new EventHandler(this.toolStripMenuItem_PWDataBase_Click);
            // 
            // numericUpDown_NewID
            // 
            this.numericUpDown_NewID.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.numericUpDown_NewID.Location = new Point(632, 633);
            this.numericUpDown_NewID.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.numericUpDown_NewID.Name = "numericUpDown_NewID";
            this.numericUpDown_NewID.Size = new Size(60, 20);
            this.numericUpDown_NewID.TabIndex = 324;
            this.numericUpDown_NewID.ValueChanged += new EventHandler(this.numericUpDown_NewID_ValueChanged);
            // 
            // statusStrip_Status
            // 
            this.statusStrip_Status.Items.AddRange(new ToolStripItem[] {
            this.toolStripStatusLabel_Message,
            this.toolStripProgressBar_Progress,
            this.toolStripStatusLabel_ElementVersion,
            this.toolStripStatusLabel_TaskVersion,
            this.toolStripStatusLabel_TaskCount});
            this.statusStrip_Status.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip_Status.Location = new Point(0, 630);
            this.statusStrip_Status.Name = "statusStrip_Status";
            this.statusStrip_Status.RenderMode = ToolStripRenderMode.Professional;
            this.statusStrip_Status.Size = new Size(1113, 27);
            this.statusStrip_Status.TabIndex = 326;
            this.statusStrip_Status.Text = "statusStrip1";
            // 
            // toolStripStatusLabel_Message
            // 
            this.toolStripStatusLabel_Message.AutoSize = false;
            this.toolStripStatusLabel_Message.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel_Message.Margin = new Padding(4, 3, 4, 6);
            this.toolStripStatusLabel_Message.Name = "toolStripStatusLabel_Message";
            this.toolStripStatusLabel_Message.Size = new Size(337, 18);
            this.toolStripStatusLabel_Message.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripProgressBar_Progress
            // 
            this.toolStripProgressBar_Progress.AutoSize = false;
            this.toolStripProgressBar_Progress.Margin = new Padding(1, 4, 1, 5);
            this.toolStripProgressBar_Progress.Name = "toolStripProgressBar_Progress";
            this.toolStripProgressBar_Progress.Size = new Size(244, 18);
            this.toolStripProgressBar_Progress.Style = ProgressBarStyle.Continuous;
            // 
            // toolStripStatusLabel_ElementVersion
            // 
            this.toolStripStatusLabel_ElementVersion.Alignment = ToolStripItemAlignment.Right;
            this.toolStripStatusLabel_ElementVersion.AutoSize = false;
            this.toolStripStatusLabel_ElementVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel_ElementVersion.Margin = new Padding(0, 3, 0, 6);
            this.toolStripStatusLabel_ElementVersion.Name = "toolStripStatusLabel_ElementVersion";
            this.toolStripStatusLabel_ElementVersion.Size = new Size(150, 18);
            this.toolStripStatusLabel_ElementVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel_TaskVersion
            // 
            this.toolStripStatusLabel_TaskVersion.Alignment = ToolStripItemAlignment.Right;
            this.toolStripStatusLabel_TaskVersion.AutoSize = false;
            this.toolStripStatusLabel_TaskVersion.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel_TaskVersion.Margin = new Padding(0, 3, -1, 6);
            this.toolStripStatusLabel_TaskVersion.Name = "toolStripStatusLabel_TaskVersion";
            this.toolStripStatusLabel_TaskVersion.Size = new Size(130, 18);
            this.toolStripStatusLabel_TaskVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel_TaskCount
            // 
            this.toolStripStatusLabel_TaskCount.Alignment = ToolStripItemAlignment.Right;
            this.toolStripStatusLabel_TaskCount.AutoSize = false;
            this.toolStripStatusLabel_TaskCount.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel_TaskCount.Margin = new Padding(0, 3, -1, 6);
            this.toolStripStatusLabel_TaskCount.Name = "toolStripStatusLabel_TaskCount";
            this.toolStripStatusLabel_TaskCount.Size = new Size(130, 18);
            this.toolStripStatusLabel_TaskCount.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // checkBox_SetNewID
            // 
            this.checkBox_SetNewID.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.checkBox_SetNewID.AutoSize = true;
            this.checkBox_SetNewID.BackColor = Color.Transparent;
            this.checkBox_SetNewID.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox_SetNewID.Location = new Point(613, 636);
            this.checkBox_SetNewID.Name = "checkBox_SetNewID";
            this.checkBox_SetNewID.Size = new Size(15, 14);
            this.checkBox_SetNewID.TabIndex = 327;
            this.checkBox_SetNewID.UseVisualStyleBackColor = false;
            this.checkBox_SetNewID.Click += new EventHandler(this.setProps);
            // 
            // checkBox_AutoDetectNewID
            // 
            this.checkBox_AutoDetectNewID.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.checkBox_AutoDetectNewID.AutoSize = true;
            this.checkBox_AutoDetectNewID.BackColor = Color.Transparent;
            this.checkBox_AutoDetectNewID.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox_AutoDetectNewID.Location = new Point(595, 636);
            this.checkBox_AutoDetectNewID.Name = "checkBox_AutoDetectNewID";
            this.checkBox_AutoDetectNewID.Size = new Size(15, 14);
            this.checkBox_AutoDetectNewID.TabIndex = 328;
            this.checkBox_AutoDetectNewID.UseVisualStyleBackColor = false;
            this.checkBox_AutoDetectNewID.Click += new EventHandler(this.setProps);
            // 
            // comboBox_ClientVersion
            // 
            this.comboBox_ClientVersion.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_ClientVersion.FormattingEnabled = true;
            this.comboBox_ClientVersion.Location = new Point(349, 3);
            this.comboBox_ClientVersion.Name = "comboBox_ClientVersion";
            this.comboBox_ClientVersion.Size = new Size(110, 21);
            this.comboBox_ClientVersion.TabIndex = 335;
            // 
            // toolTip_Special
            // 
            this.toolTip_Special.AutoPopDelay = 90000;
            this.toolTip_Special.InitialDelay = 50;
            this.toolTip_Special.ReshowDelay = 100;
            this.toolTip_Special.UseAnimation = false;
            this.toolTip_Special.UseFading = false;
            // 
            // toolTip_Element
            // 
            this.toolTip_Element.AutoPopDelay = 90000;
            this.toolTip_Element.InitialDelay = 50;
            this.toolTip_Element.ReshowDelay = 100;
            this.toolTip_Element.UseAnimation = false;
            this.toolTip_Element.UseFading = false;
            // 
            // pictureBox_Tips
            // 
            this.pictureBox_Tips.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pictureBox_Tips.Image = Resources.FaqIcon;
            this.pictureBox_Tips.Location = new Point(1094, 5);
            this.pictureBox_Tips.Name = "pictureBox_Tips";
            this.pictureBox_Tips.Size = new Size(16, 16);
            this.pictureBox_Tips.TabIndex = 334;
            this.pictureBox_Tips.TabStop = false;
            // 
            // pictureBox_Color
            // 
            this.pictureBox_Color.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox_Color.Location = new Point(466, 3);
            this.pictureBox_Color.Name = "pictureBox_Color";
            this.pictureBox_Color.Size = new Size(20, 20);
            this.pictureBox_Color.TabIndex = 311;
            this.pictureBox_Color.TabStop = false;
            this.pictureBox_Color.Click += new EventHandler(this.button_SelectColor_Click);
            // 
            // customCommandToolStripMenuItem
            // 
            this.customCommandToolStripMenuItem.Name = "customCommandToolStripMenuItem";
            this.customCommandToolStripMenuItem.Size = new Size(214, 22);
            this.customCommandToolStripMenuItem.Text = "Custom command";
            this.customCommandToolStripMenuItem.Click += new EventHandler(this.customCommandToolStripMenuItem_Click);
            this.customCommandToolStripMenuItem.Visible = false;
            // 
            // groupBox_CompleteRequirements_TMGuess
            // 
            this.groupBox_CompleteRequirements_TMGuess.Controls.Add(this.button_Edit_GuessInputID);
            this.groupBox_CompleteRequirements_TMGuess.Controls.Add(this.textBox_GuessInputID);
            this.groupBox_CompleteRequirements_TMGuess.Controls.Add(this.label_GuessInputID);
            this.groupBox_CompleteRequirements_TMGuess.ForeColor = Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMGuess.Location = new Point(3, 3273);
            this.groupBox_CompleteRequirements_TMGuess.MinimumSize = new Size(747, 45);
            this.groupBox_CompleteRequirements_TMGuess.Name = "groupBox_CompleteRequirements_TMGuess";
            this.groupBox_CompleteRequirements_TMGuess.Size = new Size(747, 45);
            this.groupBox_CompleteRequirements_TMGuess.TabIndex = 436;
            this.groupBox_CompleteRequirements_TMGuess.TabStop = false;
            this.groupBox_CompleteRequirements_TMGuess.Text = "TM Guess";
            this.groupBox_CompleteRequirements_TMGuess.Visible = false;
            // 
            // button_Edit_GuessInputID
            // 
            this.button_Edit_GuessInputID.Image = Resources.EditIcon;
            this.button_Edit_GuessInputID.Location = new Point(218, 14);
            this.button_Edit_GuessInputID.Name = "button_Edit_GuessInputID";
            this.button_Edit_GuessInputID.Size = new Size(22, 22);
            this.button_Edit_GuessInputID.TabIndex = 2;
            this.button_Edit_GuessInputID.UseVisualStyleBackColor = true;
            this.button_Edit_GuessInputID.Click += new EventHandler(this.button_Edit_TaskDescriptionId_Click);
            // 
            // textBox_GuessInputID
            // 
            this.textBox_GuessInputID.Location = new Point(179, 15);
            this.textBox_GuessInputID.Name = "textBox_GuessInputID";
            this.textBox_GuessInputID.Size = new Size(39, 20);
            this.textBox_GuessInputID.TabIndex = 1;
            this.textBox_GuessInputID.Leave += new EventHandler(this.change_TaskParameters);
            this.textBox_GuessInputID.MouseEnter += new EventHandler(this.ShowTaskDesc);
            this.textBox_GuessInputID.MouseLeave += new EventHandler(this.HidetoolTip_Special);
            // 
            // label_GuessInputID
            // 
            this.label_GuessInputID.AutoSize = true;
            this.label_GuessInputID.Location = new Point(6, 19);
            this.label_GuessInputID.Name = "label_GuessInputID";
            this.label_GuessInputID.Size = new Size(102, 13);
            this.label_GuessInputID.TabIndex = 0;
            this.label_GuessInputID.Text = "Key Guess Input ID:";
            // 
            // label_FailPerson2KeyValue
            // 
            this.label_FailPerson2KeyValue.AutoSize = true;
            this.label_FailPerson2KeyValue.ForeColor = Color.DarkOrange;
            this.label_FailPerson2KeyValue.Location = new Point(250, 434);
            this.label_FailPerson2KeyValue.Name = "label_FailPerson2KeyValue";
            this.label_FailPerson2KeyValue.Size = new Size(122, 13);
            this.label_FailPerson2KeyValue.TabIndex = 425;
            this.label_FailPerson2KeyValue.Text = "Fail Person 2 Key Value:";
            // 
            // label_FailPerson1KeyValue
            // 
            this.label_FailPerson1KeyValue.AutoSize = true;
            this.label_FailPerson1KeyValue.ForeColor = Color.DarkOrange;
            this.label_FailPerson1KeyValue.Location = new Point(250, 391);
            this.label_FailPerson1KeyValue.Name = "label_FailPerson1KeyValue";
            this.label_FailPerson1KeyValue.Size = new Size(122, 13);
            this.label_FailPerson1KeyValue.TabIndex = 422;
            this.label_FailPerson1KeyValue.Text = "Fail Person 1 Key Value:";
            // 
            // label_FailPersonExp1AndOrExp2
            // 
            this.label_FailPersonExp1AndOrExp2.AutoSize = true;
            this.label_FailPersonExp1AndOrExp2.ForeColor = Color.DarkOrange;
            this.label_FailPersonExp1AndOrExp2.Location = new Point(6, 434);
            this.label_FailPersonExp1AndOrExp2.Name = "label_FailPersonExp1AndOrExp2";
            this.label_FailPersonExp1AndOrExp2.Size = new Size(158, 13);
            this.label_FailPersonExp1AndOrExp2.TabIndex = 423;
            this.label_FailPersonExp1AndOrExp2.Text = "Fail Person Exp 1 And Or Exp 2:";
            // 
            // checkBox_FailPersonNeedComp
            // 
            this.checkBox_FailPersonNeedComp.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox_FailPersonNeedComp.ForeColor = Color.DarkOrange;
            this.checkBox_FailPersonNeedComp.Location = new Point(5, 390);
            this.checkBox_FailPersonNeedComp.Name = "checkBox_FailPersonNeedComp";
            this.checkBox_FailPersonNeedComp.Size = new Size(235, 17);
            this.checkBox_FailPersonNeedComp.TabIndex = 421;
            this.checkBox_FailPersonNeedComp.Text = "Fail Person Need Comp:";
            this.checkBox_FailPersonNeedComp.UseVisualStyleBackColor = true;
            this.checkBox_FailPersonNeedComp.CheckedChanged += new EventHandler(this.change_TaskParameters);
            // 
            // comboBox_FailPersonExp1AndOrExp2
            // 
            this.comboBox_FailPersonExp1AndOrExp2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FailPersonExp1AndOrExp2.FormattingEnabled = true;
            this.comboBox_FailPersonExp1AndOrExp2.Items.AddRange(new object[] {
            "Or",
            "And"});
            this.comboBox_FailPersonExp1AndOrExp2.Location = new Point(179, 430);
            this.comboBox_FailPersonExp1AndOrExp2.Name = "comboBox_FailPersonExp1AndOrExp2";
            this.comboBox_FailPersonExp1AndOrExp2.Size = new Size(60, 21);
            this.comboBox_FailPersonExp1AndOrExp2.TabIndex = 424;
            this.comboBox_FailPersonExp1AndOrExp2.SelectedIndexChanged += new EventHandler(this.change_TaskParameters);
            // 
            // controltask_tm_AvailFrequencyTime
            // 
            this.controltask_tm_AvailFrequencyTime.BorderStyle = BorderStyle.FixedSingle;
            this.controltask_tm_AvailFrequencyTime.Location = new Point(434, 296);
            this.controltask_tm_AvailFrequencyTime.MinimumSize = new Size(285, 41);
            this.controltask_tm_AvailFrequencyTime.Name = "controltask_tm_AvailFrequencyTime";
            this.controltask_tm_AvailFrequencyTime.Size = new Size(290, 41);
            this.controltask_tm_AvailFrequencyTime.TabIndex = 319;
            // 
            // controltask_tm_NextFailTime
            // 
            this.controltask_tm_NextFailTime.BorderStyle = BorderStyle.FixedSingle;
            this.controltask_tm_NextFailTime.Location = new Point(434, 119);
            this.controltask_tm_NextFailTime.MinimumSize = new Size(285, 41);
            this.controltask_tm_NextFailTime.Name = "controltask_tm_NextFailTime";
            this.controltask_tm_NextFailTime.Size = new Size(290, 41);
            this.controltask_tm_NextFailTime.TabIndex = 316;
            // 
            // controlCOMPARE_KEY_VALUE_FailPerson2KeyValue
            // 
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.BorderStyle = BorderStyle.FixedSingle;
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.Location = new Point(414, 430);
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.MinimumSize = new Size(308, 41);
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.Name = "controlCOMPARE_KEY_VALUE_FailPerson2KeyValue";
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.Size = new Size(308, 41);
            this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue.TabIndex = 427;
            // 
            // controlCOMPARE_KEY_VALUE_FailPerson1KeyValue
            // 
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.BorderStyle = BorderStyle.FixedSingle;
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.Location = new Point(414, 387);
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.MinimumSize = new Size(308, 41);
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.Name = "controlCOMPARE_KEY_VALUE_FailPerson1KeyValue";
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.Size = new Size(308, 41);
            this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue.TabIndex = 426;
            // 
            // controlCOMPARE_KEY_VALUE_Fail2KeyValue
            // 
            this.controlCOMPARE_KEY_VALUE_Fail2KeyValue.BorderStyle = BorderStyle.FixedSingle;
		}
    }
}
