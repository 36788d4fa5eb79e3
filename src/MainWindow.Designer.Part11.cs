/*
 * Lays out the premise-item grid and the second requirements tab, wiring edits to change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        private void InitializeComponentPart11()
        {
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();

            label_m_PremItems.TabIndex = 270;
            label_m_PremItems.Text = "Prem Items:";
            // 
            // dataGridView_m_PremItems
            // 
            dataGridView_m_PremItems.AllowUserToAddRows = false;
            dataGridView_m_PremItems.AllowUserToDeleteRows = false;
            dataGridView_m_PremItems.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_m_PremItems.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_PremItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            dataGridView_m_PremItems.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_PremItems.Columns.AddRange(new DataGridViewColumn[] { Column_m_PremItems_m_ulItemTemplId, Column_m_PremItems_m_ulItemTemplId_Icon, Column_m_PremItems_m_ulItemTemplId_Edit, Column_m_PremItems_m_bCommonItem, Column_m_PremItems_m_ulItemNum, Column_m_PremItems_m_fProb, Column_m_PremItems_m_lPeriod });
            dataGridView_m_PremItems.ContextMenuStrip = contextMenuStrip_m_PremItems;
            dataGridView_m_PremItems.Location = new System.Drawing.Point(120, 197);
            dataGridView_m_PremItems.Name = "dataGridView_m_PremItems";
            dataGridView_m_PremItems.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_PremItems.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            dataGridView_m_PremItems.RowHeadersWidth = 52;
            dataGridView_m_PremItems.RowTemplate.Height = 20;
            dataGridView_m_PremItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_PremItems.Size = new System.Drawing.Size(602, 98);
            dataGridView_m_PremItems.TabIndex = 271;
            dataGridView_m_PremItems.CellContentClick += new DataGridViewCellEventHandler(ClickPremItemsOpenSelectItemIdWindow);
            dataGridView_m_PremItems.CellMouseEnter += new DataGridViewCellEventHandler(dataGridView_m_PremItems_CellMouseEnter);
            dataGridView_m_PremItems.CellMouseLeave += new DataGridViewCellEventHandler(dataGridView_GetLeaveCellIndex_CellMouseLeave);
            dataGridView_m_PremItems.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(CellMouseMove_Matter_0);
            dataGridView_m_PremItems.CellValueChanged += new DataGridViewCellEventHandler(change_m_PremItems);
            dataGridView_m_PremItems.Scroll += new System.Windows.Forms.ScrollEventHandler(dataGridView_CheckScrolling_Scroll);
            dataGridView_m_PremItems.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView_KeyDown);
            dataGridView_m_PremItems.MouseEnter += new System.EventHandler(SetFocus);
            dataGridView_m_PremItems.MouseMove += new System.Windows.Forms.MouseEventHandler(dataGridView_CheckScrolling_MouseMove);
            // 
            // Column_m_PremItems_m_ulItemTemplId
            // 
            Column_m_PremItems_m_ulItemTemplId.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_PremItems_m_ulItemTemplId.DefaultCellStyle = dataGridViewCellStyle24;
            Column_m_PremItems_m_ulItemTemplId.HeaderText = "Item\u00A0Templ\u00A0Id";
            Column_m_PremItems_m_ulItemTemplId.Name = "Column_m_PremItems_m_ulItemTemplId";
            Column_m_PremItems_m_ulItemTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_PremItems_m_ulItemTemplId.Width = 77;
            // 
            // Column_m_PremItems_m_ulItemTemplId_Icon
            // 
            Column_m_PremItems_m_ulItemTemplId_Icon.HeaderText = "";
            Column_m_PremItems_m_ulItemTemplId_Icon.Name = "Column_m_PremItems_m_ulItemTemplId_Icon";
            Column_m_PremItems_m_ulItemTemplId_Icon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            Column_m_PremItems_m_ulItemTemplId_Icon.Width = 20;
            // 
            // Column_m_PremItems_m_ulItemTemplId_Edit
            // 
            Column_m_PremItems_m_ulItemTemplId_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_PremItems_m_ulItemTemplId_Edit.HeaderText = "Edit";
            Column_m_PremItems_m_ulItemTemplId_Edit.Name = "Column_m_PremItems_m_ulItemTemplId_Edit";
            Column_m_PremItems_m_ulItemTemplId_Edit.Width = 31;
            // 
            // Column_m_PremItems_m_bCommonItem
            // 
            Column_m_PremItems_m_bCommonItem.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_PremItems_m_bCommonItem.HeaderText = "Common\u00A0Item";
            Column_m_PremItems_m_bCommonItem.Name = "Column_m_PremItems_m_bCommonItem";
            Column_m_PremItems_m_bCommonItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Column_m_PremItems_m_bCommonItem.Width = 77;
            // 
            // Column_m_PremItems_m_ulItemNum
            // 
            Column_m_PremItems_m_ulItemNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_PremItems_m_ulItemNum.DefaultCellStyle = dataGridViewCellStyle25;
            Column_m_PremItems_m_ulItemNum.HeaderText = "Item\u00A0Num";
            Column_m_PremItems_m_ulItemNum.Name = "Column_m_PremItems_m_ulItemNum";
            Column_m_PremItems_m_ulItemNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_PremItems_m_ulItemNum.Width = 58;
            // 
            // Column_m_PremItems_m_fProb
            // 
            Column_m_PremItems_m_fProb.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_PremItems_m_fProb.DefaultCellStyle = dataGridViewCellStyle26;
            Column_m_PremItems_m_fProb.HeaderText = "Prob";
            Column_m_PremItems_m_fProb.Name = "Column_m_PremItems_m_fProb";
            Column_m_PremItems_m_fProb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_PremItems_m_fProb.Width = 35;
            // 
            // Column_m_PremItems_m_lPeriod
            // 
            Column_m_PremItems_m_lPeriod.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_PremItems_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle27;
            Column_m_PremItems_m_lPeriod.HeaderText = "Period";
            Column_m_PremItems_m_lPeriod.MinimumWidth = 92;
            Column_m_PremItems_m_lPeriod.Name = "Column_m_PremItems_m_lPeriod";
            Column_m_PremItems_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_PremItems_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
            //
            // checkBox_m_bShowByRepu
            // 
            checkBox_m_bShowByRepu.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_bShowByRepu.Location = new System.Drawing.Point(501, 460);
            checkBox_m_bShowByRepu.Name = "checkBox_m_bShowByRepu";
            checkBox_m_bShowByRepu.Size = new System.Drawing.Size(222, 17);
            checkBox_m_bShowByRepu.TabIndex = 163;
            checkBox_m_bShowByRepu.Text = "Show By Repu:";
            checkBox_m_bShowByRepu.UseVisualStyleBackColor = true;
            checkBox_m_bShowByRepu.CheckedChanged += new System.EventHandler(change_TaskParameters);
            // 
            // textBox_m_lPremise_RepuMax
            // 
            textBox_m_lPremise_RepuMax.Location = new System.Drawing.Point(431, 457);
            textBox_m_lPremise_RepuMax.Name = "textBox_m_lPremise_RepuMax";
            textBox_m_lPremise_RepuMax.Size = new System.Drawing.Size(60, 20);
            textBox_m_lPremise_RepuMax.TabIndex = 161;
            textBox_m_lPremise_RepuMax.Leave += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_lPremise_RepuMax
            // 
            label_m_lPremise_RepuMax.AutoSize = true;
            label_m_lPremise_RepuMax.Location = new System.Drawing.Point(250, 461);
            label_m_lPremise_RepuMax.Name = "label_m_lPremise_RepuMax";
            label_m_lPremise_RepuMax.Size = new System.Drawing.Size(99, 13);
            label_m_lPremise_RepuMax.TabIndex = 160;
            label_m_lPremise_RepuMax.Text = "Premise Repu Max:";
            // 
            // textBox_m_lPremise_Reputation
            // 
            textBox_m_lPremise_Reputation.Location = new System.Drawing.Point(179, 457);
            textBox_m_lPremise_Reputation.Name = "textBox_m_lPremise_Reputation";
            textBox_m_lPremise_Reputation.Size = new System.Drawing.Size(60, 20);
            textBox_m_lPremise_Reputation.TabIndex = 159;
            textBox_m_lPremise_Reputation.Leave += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_lPremise_Reputation
            // 
            label_m_lPremise_Reputation.AutoSize = true;
            label_m_lPremise_Reputation.Location = new System.Drawing.Point(6, 461);
            label_m_lPremise_Reputation.Name = "label_m_lPremise_Reputation";
            label_m_lPremise_Reputation.Size = new System.Drawing.Size(102, 13);
            label_m_lPremise_Reputation.TabIndex = 158;
            label_m_lPremise_Reputation.Text = "Premise Reputation:";
            //
            // checkBox_m_bShowByDeposit
            // 
            checkBox_m_bShowByDeposit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_bShowByDeposit.Location = new System.Drawing.Point(249, 434);
            checkBox_m_bShowByDeposit.Name = "checkBox_m_bShowByDeposit";
            checkBox_m_bShowByDeposit.Size = new System.Drawing.Size(243, 17);
            checkBox_m_bShowByDeposit.TabIndex = 157;
            checkBox_m_bShowByDeposit.Text = "Show By Deposit:";
            checkBox_m_bShowByDeposit.UseVisualStyleBackColor = true;
            checkBox_m_bShowByDeposit.CheckedChanged += new System.EventHandler(change_TaskParameters);
            // 
            // checkBox_m_bPremItemsAnyOne
            // 
            checkBox_m_bPremItemsAnyOne.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_bPremItemsAnyOne.ForeColor = System.Drawing.Color.Red;
            checkBox_m_bPremItemsAnyOne.Location = new System.Drawing.Point(249, 304);
            checkBox_m_bPremItemsAnyOne.Name = "checkBox_m_bPremItemsAnyOne";
            checkBox_m_bPremItemsAnyOne.Size = new System.Drawing.Size(243, 17);
            checkBox_m_bPremItemsAnyOne.TabIndex = 149;
            checkBox_m_bPremItemsAnyOne.Text = "Prem Items Any One:";
            checkBox_m_bPremItemsAnyOne.UseVisualStyleBackColor = true;
            checkBox_m_bPremItemsAnyOne.CheckedChanged += new System.EventHandler(change_TaskParameters);
            // 
            // checkBox_m_bShowByItems
            // 
            checkBox_m_bShowByItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_bShowByItems.Location = new System.Drawing.Point(5, 304);
            checkBox_m_bShowByItems.Name = "checkBox_m_bShowByItems";
            checkBox_m_bShowByItems.Size = new System.Drawing.Size(235, 17);
            checkBox_m_bShowByItems.TabIndex = 145;
            checkBox_m_bShowByItems.Text = "Show By Items:";
            checkBox_m_bShowByItems.UseVisualStyleBackColor = true;
            checkBox_m_bShowByItems.CheckedChanged += new System.EventHandler(change_TaskParameters);
            //
            // textBox_m_ulPremise_Deposit
            // 
            textBox_m_ulPremise_Deposit.Location = new System.Drawing.Point(179, 431);
            textBox_m_ulPremise_Deposit.Name = "textBox_m_ulPremise_Deposit";
            textBox_m_ulPremise_Deposit.Size = new System.Drawing.Size(60, 20);
            textBox_m_ulPremise_Deposit.TabIndex = 68;
            textBox_m_ulPremise_Deposit.Leave += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_ulPremise_Deposit
            // 
            label_m_ulPremise_Deposit.AutoSize = true;
            label_m_ulPremise_Deposit.Location = new System.Drawing.Point(6, 435);
            label_m_ulPremise_Deposit.Name = "label_m_ulPremise_Deposit";
            label_m_ulPremise_Deposit.Size = new System.Drawing.Size(86, 13);
            label_m_ulPremise_Deposit.TabIndex = 67;
            label_m_ulPremise_Deposit.Text = "Premise Deposit:";

            // 
            // tabPage_GivenRequirements_2
            // 
            tabPage_GivenRequirements_2.AutoScroll = true;
            tabPage_GivenRequirements_2.Controls.Add(this.groupBox_GivenRequirements_2);
            tabPage_GivenRequirements_2.Location = new System.Drawing.Point(4, 22);
            tabPage_GivenRequirements_2.Margin = new System.Windows.Forms.Padding(0);
            tabPage_GivenRequirements_2.Name = "tabPage_GivenRequirements_2";
            tabPage_GivenRequirements_2.Size = new System.Drawing.Size(741, 544);
            tabPage_GivenRequirements_2.TabIndex = 1;
            tabPage_GivenRequirements_2.Text = "Given Requirements II";
            tabPage_GivenRequirements_2.UseVisualStyleBackColor = true;

            // 
            // groupBox_GivenRequirements_2
            // 
            groupBox_GivenRequirements_2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            groupBox_GivenRequirements_2.Controls.Add(this.dateTimePicker_m_tmCharEndTime); // 367
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_ulPremise_Faction); // 177
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_ulCharTimeGreaterThan); // 366
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_ulPremise_Task_Least_Num); // 365
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_ulCoTaskCond); // 364
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_iCharEndTime); // 363
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_iCharStartTime); // 362
            groupBox_GivenRequirements_2.Controls.Add(this.dataGridView_m_ulMutexTasks); // 361
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulMutexTasks); // 341
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_PremiseCotaskSpace); // 340
            groupBox_GivenRequirements_2.Controls.Add(this.label_PremiseCotaskSpace); // 339
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremise_Tasks); // 338
            groupBox_GivenRequirements_2.Controls.Add(this.dataGridView_m_ulPremise_Tasks); // 337
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByOccup); // 187
            groupBox_GivenRequirements_2.Controls.Add(this.groupBox_m_Occupations); // 334
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_lSkillLev_1); // 218
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_lSkillLev_1); // 217
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_lSkillLev_2); // 219
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_lSkillLev_2); // 220
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_lSkillLev_3); // 221
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_lSkillLev_3); // 222
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_lSkillLev_4); // 223
            groupBox_GivenRequirements_2.Controls.Add(this.numericUpDown_m_lSkillLev_4); // 224
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_DynTaskType); // 226
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_DynTaskType); // 225
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulSpecialAward); // 225
            groupBox_GivenRequirements_2.Controls.Add(this.textBox_m_ulSpecialAward); // 226
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremise_Period);
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_ulPremise_Period);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByWeddingOwner);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bPremiseWeddingOwner);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulCoTaskCond);
            groupBox_GivenRequirements_2.Controls.Add(this.textBox_m_ulPremise_Cotask);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremise_Cotask);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulCharTimeGreaterThan);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_tmCharEndTime);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_iCharEndTime);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_iCharStartTime);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByCharTime);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bCharTime);
            groupBox_GivenRequirements_2.Controls.Add(this.textBox_m_ulPremRMBMax);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremRMBMax);
            groupBox_GivenRequirements_2.Controls.Add(this.textBox_m_ulPremRMBMin);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremRMBMin);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByRMB);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShieldUser);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bGM);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowBySpouse);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bPremise_Spouse);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByGender);
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_ulGender);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulGender);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByFaction);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByPreTask);
            groupBox_GivenRequirements_2.Controls.Add(this.comboBox_m_iPremise_FactionRole);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_ulPremise_Task_Least_Num);
            groupBox_GivenRequirements_2.Controls.Add(this.label_m_iPremise_FactionRole);
            groupBox_GivenRequirements_2.Controls.Add(this.checkBox_m_bShowByPeriod);
            groupBox_GivenRequirements_2.Location = new System.Drawing.Point(3, 3);
            groupBox_GivenRequirements_2.MinimumSize = new System.Drawing.Size(733, 537);
            groupBox_GivenRequirements_2.Name = "groupBox_GivenRequirements_2";
            groupBox_GivenRequirements_2.Size = new System.Drawing.Size(733, 537);
            groupBox_GivenRequirements_2.TabIndex = 388;
            groupBox_GivenRequirements_2.TabStop = false;
            groupBox_GivenRequirements_2.Text = "GIVEN REQUIREMENTS II";

            // 
            // dateTimePicker_m_tmCharEndTime
            // 
            dateTimePicker_m_tmCharEndTime.CustomFormat = "yyyy-MM-dd HH:mm";
            dateTimePicker_m_tmCharEndTime.Format = DateTimePickerFormat.Custom;
            dateTimePicker_m_tmCharEndTime.Location = new System.Drawing.Point(431, 275);
            dateTimePicker_m_tmCharEndTime.MinDate = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            dateTimePicker_m_tmCharEndTime.Name = "dateTimePicker_m_tmCharEndTime";
            dateTimePicker_m_tmCharEndTime.Size = new System.Drawing.Size(291, 20);
            dateTimePicker_m_tmCharEndTime.TabIndex = 367;
            dateTimePicker_m_tmCharEndTime.ValueChanged += new System.EventHandler(change_TaskParameters);

            // 
            // checkBox_m_ulPremise_Faction
            // 
            checkBox_m_ulPremise_Faction.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_ulPremise_Faction.Location = new System.Drawing.Point(5, 122);
            checkBox_m_ulPremise_Faction.Name = "checkBox_m_ulPremise_Faction";
            checkBox_m_ulPremise_Faction.Size = new System.Drawing.Size(235, 17);
            checkBox_m_ulPremise_Faction.TabIndex = 177;
            checkBox_m_ulPremise_Faction.Text = "Premise Faction:";
            checkBox_m_ulPremise_Faction.UseVisualStyleBackColor = true;
            checkBox_m_ulPremise_Faction.CheckedChanged += new System.EventHandler(change_TaskParameters);
            // 
            // numericUpDown_m_ulCharTimeGreaterThan
            // 
            numericUpDown_m_ulCharTimeGreaterThan.Location = new System.Drawing.Point(179, 275);
            numericUpDown_m_ulCharTimeGreaterThan.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
            numericUpDown_m_ulCharTimeGreaterThan.Name = "numericUpDown_m_ulCharTimeGreaterThan";
            numericUpDown_m_ulCharTimeGreaterThan.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_ulCharTimeGreaterThan.TabIndex = 366;
            numericUpDown_m_ulCharTimeGreaterThan.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // numericUpDown_m_ulPremise_Task_Least_Num
            // 
            numericUpDown_m_ulPremise_Task_Least_Num.Location = new System.Drawing.Point(662, 41);
            numericUpDown_m_ulPremise_Task_Least_Num.Name = "numericUpDown_m_ulPremise_Task_Least_Num";
            numericUpDown_m_ulPremise_Task_Least_Num.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_ulPremise_Task_Least_Num.TabIndex = 365;
            numericUpDown_m_ulPremise_Task_Least_Num.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // comboBox_m_ulCoTaskCond
            // 
            comboBox_m_ulCoTaskCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_m_ulCoTaskCond.DropDownWidth = 120;
            comboBox_m_ulCoTaskCond.FormattingEnabled = true;
            comboBox_m_ulCoTaskCond.Items.AddRange(new object[] { "[0] Correspond", "[1] Once" });
            comboBox_m_ulCoTaskCond.Location = new System.Drawing.Point(662, 301);
            comboBox_m_ulCoTaskCond.Name = "comboBox_m_ulCoTaskCond";
            comboBox_m_ulCoTaskCond.Size = new System.Drawing.Size(60, 21);
            comboBox_m_ulCoTaskCond.TabIndex = 364;
            comboBox_m_ulCoTaskCond.SelectedIndexChanged += new System.EventHandler(change_TaskParameters);
            // 
            // comboBox_m_iCharEndTime
            // 
            comboBox_m_iCharEndTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_m_iCharEndTime.DropDownWidth = 150;
            comboBox_m_iCharEndTime.FormattingEnabled = true;
            comboBox_m_iCharEndTime.Items.AddRange(new object[] { "[0] Cur Time", "[1] Char End Time" });
            comboBox_m_iCharEndTime.Location = new System.Drawing.Point(662, 249);
            comboBox_m_iCharEndTime.Name = "comboBox_m_iCharEndTime";
            comboBox_m_iCharEndTime.Size = new System.Drawing.Size(60, 21);
            comboBox_m_iCharEndTime.TabIndex = 363;
            comboBox_m_iCharEndTime.SelectedIndexChanged += new System.EventHandler(change_TaskParameters);
            // 
            // comboBox_m_iCharStartTime
            // 
            comboBox_m_iCharStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_m_iCharStartTime.DropDownWidth = 170;
            comboBox_m_iCharStartTime.FormattingEnabled = true;
            comboBox_m_iCharStartTime.Items.AddRange(new object[] { "[0] Role Create Time", "[1] Role Last Login Time" });
            comboBox_m_iCharStartTime.Location = new System.Drawing.Point(431, 249);
            comboBox_m_iCharStartTime.Name = "comboBox_m_iCharStartTime";
            comboBox_m_iCharStartTime.Size = new System.Drawing.Size(60, 21);
            comboBox_m_iCharStartTime.TabIndex = 362;
            comboBox_m_iCharStartTime.SelectedIndexChanged += new System.EventHandler(change_TaskParameters);
            //
            // dataGridView_m_ulMutexTasks
            // 
            dataGridView_m_ulMutexTasks.AllowUserToAddRows = false;
            dataGridView_m_ulMutexTasks.AllowUserToDeleteRows = false;
            dataGridView_m_ulMutexTasks.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_m_ulMutexTasks.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_ulMutexTasks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            dataGridView_m_ulMutexTasks.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_ulMutexTasks.Columns.AddRange(new DataGridViewColumn[] { Column_MutexTaskSpace, Column_m_ulMutexTasks, Column_m_ulMutexTasks_Edit });
            dataGridView_m_ulMutexTasks.ContextMenuStrip = contextMenuStrip_m_ulMutexTasks;
            dataGridView_m_ulMutexTasks.Location = new System.Drawing.Point(120, 327);
            dataGridView_m_ulMutexTasks.Name = "dataGridView_m_ulMutexTasks";
            dataGridView_m_ulMutexTasks.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_ulMutexTasks.RowHeadersDefaultCellStyle = dataGridViewCellStyle29;
            dataGridView_m_ulMutexTasks.RowHeadersWidth = 52;
            dataGridView_m_ulMutexTasks.RowTemplate.Height = 20;
            dataGridView_m_ulMutexTasks.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_ulMutexTasks.Size = new System.Drawing.Size(371, 98);
            dataGridView_m_ulMutexTasks.TabIndex = 361;
            dataGridView_m_ulMutexTasks.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_CellDoubleClick);
            dataGridView_m_ulMutexTasks.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_m_ulMutexTasks_CellMouseEnter);
            dataGridView_m_ulMutexTasks.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_GetLeaveCellIndex_CellMouseLeave);
            dataGridView_m_ulMutexTasks.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dataGridView_m_ulMutexTasks_CellMouseMove);
            dataGridView_m_ulMutexTasks.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(change_m_ulMutexTasks);
            dataGridView_m_ulMutexTasks.Scroll += new System.Windows.Forms.ScrollEventHandler(dataGridView_CheckScrolling_Scroll);
            dataGridView_m_ulMutexTasks.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView_KeyDown);
            dataGridView_m_ulMutexTasks.MouseEnter += new System.EventHandler(SetFocus);
            dataGridView_m_ulMutexTasks.MouseMove += new System.Windows.Forms.MouseEventHandler(dataGridView_CheckScrolling_MouseMove);
            // 
            // Column_MutexTaskSpace
            // 
            Column_MutexTaskSpace.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_MutexTaskSpace.DefaultCellStyle = dataGridViewCellStyle30;
            Column_MutexTaskSpace.HeaderText = "Id Space";
            Column_MutexTaskSpace.Items.AddRange(new object[] { "Normal", "Extra" });
            Column_MutexTaskSpace.Name = "Column_MutexTaskSpace";
            Column_MutexTaskSpace.Width = 56;
            // 
            // Column_m_ulMutexTasks
            // 
            Column_m_ulMutexTasks.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_ulMutexTasks.DefaultCellStyle = dataGridViewCellStyle31;
            Column_m_ulMutexTasks.HeaderText = "Id";
            Column_m_ulMutexTasks.Name = "Column_m_ulMutexTasks";
            Column_m_ulMutexTasks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_ulMutexTasks.Width = 22;
            // 
            // Column_m_ulMutexTasks_Edit
            // 
            Column_m_ulMutexTasks_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column_m_ulMutexTasks_Edit.HeaderText = "Edit";
            Column_m_ulMutexTasks_Edit.Name = "Column_m_ulMutexTasks_Edit";
            //
            // contextMenuStrip_m_ulMutexTasks
            // 
            contextMenuStrip_m_ulMutexTasks.Items.AddRange(new ToolStripItem[] { toolStripMenuItem_m_ulMutexTasks_Add, toolStripMenuItem_m_ulMutexTasks_Remove });
            contextMenuStrip_m_ulMutexTasks.Name = "contextMenuStrip_m_ulMutexTasks";
            contextMenuStrip_m_ulMutexTasks.ShowImageMargin = false;
            contextMenuStrip_m_ulMutexTasks.Size = new System.Drawing.Size(93, 48);
            // 
            // toolStripMenuItem_m_ulMutexTasks_Add
            // 
            toolStripMenuItem_m_ulMutexTasks_Add.Name = "toolStripMenuItem_m_ulMutexTasks_Add";
            toolStripMenuItem_m_ulMutexTasks_Add.Size = new System.Drawing.Size(92, 22);
            toolStripMenuItem_m_ulMutexTasks_Add.Text = "Add";
            toolStripMenuItem_m_ulMutexTasks_Add.Click += new System.EventHandler(add_m_ulMutexTasks);
            // 
            // toolStripMenuItem_m_ulMutexTasks_Remove
            // 
            toolStripMenuItem_m_ulMutexTasks_Remove.Name = "toolStripMenuItem_m_ulMutexTasks_Remove";
            toolStripMenuItem_m_ulMutexTasks_Remove.Size = new System.Drawing.Size(92, 22);
            toolStripMenuItem_m_ulMutexTasks_Remove.Text = "Remove";
            toolStripMenuItem_m_ulMutexTasks_Remove.Click += new System.EventHandler(remove_m_ulMutexTasks);
            // 
            // label_m_ulMutexTasks
            // 
            label_m_ulMutexTasks.AutoSize = true;
            label_m_ulMutexTasks.Location = new System.Drawing.Point(6, 331);
            label_m_ulMutexTasks.Name = "label_m_ulMutexTasks";
            label_m_ulMutexTasks.Size = new System.Drawing.Size(71, 13);
            label_m_ulMutexTasks.TabIndex = 341;
            label_m_ulMutexTasks.Text = "Mutex Tasks:";
            //
            // comboBox_PremiseCotaskSpace
            // 
            comboBox_PremiseCotaskSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_PremiseCotaskSpace.FormattingEnabled = true;
            comboBox_PremiseCotaskSpace.Items.AddRange(new object[] { "[0] Normal", "[1] Extra" });
            comboBox_PremiseCotaskSpace.Location = new System.Drawing.Point(159, 301);
            comboBox_PremiseCotaskSpace.Name = "comboBox_PremiseCotaskSpace";
            comboBox_PremiseCotaskSpace.Size = new System.Drawing.Size(80, 21);
            comboBox_PremiseCotaskSpace.TabIndex = 340;
            comboBox_PremiseCotaskSpace.SelectedIndexChanged += new System.EventHandler(change_TaskParameters);
            // 
            // label_PremiseCotaskSpace
            // 
            label_PremiseCotaskSpace.AutoSize = true;
            label_PremiseCotaskSpace.ForeColor = System.Drawing.Color.DarkOrange;
            label_PremiseCotaskSpace.Location = new System.Drawing.Point(6, 305);
            label_PremiseCotaskSpace.Name = "label_PremiseCotaskSpace";
            label_PremiseCotaskSpace.Size = new System.Drawing.Size(117, 13);
            label_PremiseCotaskSpace.TabIndex = 339;
            label_PremiseCotaskSpace.Text = "Premise Cotask Space:";
            //
            // label_m_ulPremise_Tasks
            // 
            label_m_ulPremise_Tasks.AutoSize = true;
            label_m_ulPremise_Tasks.Location = new System.Drawing.Point(6, 19);
            label_m_ulPremise_Tasks.Name = "label_m_ulPremise_Tasks";
            label_m_ulPremise_Tasks.Size = new System.Drawing.Size(79, 13);
            label_m_ulPremise_Tasks.TabIndex = 338;
            label_m_ulPremise_Tasks.Text = "Premise Tasks:";
            // 
            // dataGridView_m_ulPremise_Tasks
            // 
            dataGridView_m_ulPremise_Tasks.AllowUserToAddRows = false;
            dataGridView_m_ulPremise_Tasks.AllowUserToDeleteRows = false;
            dataGridView_m_ulPremise_Tasks.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_m_ulPremise_Tasks.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_ulPremise_Tasks.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            dataGridView_m_ulPremise_Tasks.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_ulPremise_Tasks.Columns.AddRange(new DataGridViewColumn[] { Column_PremiseTaskSpace, Column_m_ulPremise_Tasks, Column_m_ulPremise_Tasks_Edit });
            dataGridView_m_ulPremise_Tasks.ContextMenuStrip = contextMenuStrip_m_ulPremise_Tasks;
            dataGridView_m_ulPremise_Tasks.Location = new System.Drawing.Point(120, 15);
            dataGridView_m_ulPremise_Tasks.Name = "dataGridView_m_ulPremise_Tasks";
            dataGridView_m_ulPremise_Tasks.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_ulPremise_Tasks.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
            dataGridView_m_ulPremise_Tasks.RowHeadersWidth = 52;
            dataGridView_m_ulPremise_Tasks.RowTemplate.Height = 20;
            dataGridView_m_ulPremise_Tasks.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_ulPremise_Tasks.Size = new System.Drawing.Size(371, 98);
            dataGridView_m_ulPremise_Tasks.TabIndex = 337;
            dataGridView_m_ulPremise_Tasks.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_CellDoubleClick);
            dataGridView_m_ulPremise_Tasks.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_m_ulPremise_Tasks_CellMouseEnter);
            dataGridView_m_ulPremise_Tasks.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_GetLeaveCellIndex_CellMouseLeave);
            dataGridView_m_ulPremise_Tasks.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dataGridView_m_ulPremise_Tasks_CellMouseMove);
            dataGridView_m_ulPremise_Tasks.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(change_m_ulPremise_Tasks);
            dataGridView_m_ulPremise_Tasks.Scroll += new System.Windows.Forms.ScrollEventHandler(dataGridView_CheckScrolling_Scroll);
            dataGridView_m_ulPremise_Tasks.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView_KeyDown);
            dataGridView_m_ulPremise_Tasks.MouseEnter += new System.EventHandler(SetFocus);
            dataGridView_m_ulPremise_Tasks.MouseMove += new System.Windows.Forms.MouseEventHandler(dataGridView_CheckScrolling_MouseMove);
            //
            // Column_PremiseTaskSpace
            // 
            Column_PremiseTaskSpace.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_PremiseTaskSpace.DefaultCellStyle = dataGridViewCellStyle34;
            Column_PremiseTaskSpace.HeaderText = "Id Space";
            Column_PremiseTaskSpace.Items.AddRange(new object[] { "Normal", "Extra" });
            Column_PremiseTaskSpace.Name = "Column_PremiseTaskSpace";
            Column_PremiseTaskSpace.Width = 56;
            // 
            // Column_m_ulPremise_Tasks
            // 
            Column_m_ulPremise_Tasks.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Column_m_ulPremise_Tasks.DefaultCellStyle = dataGridViewCellStyle35;
            Column_m_ulPremise_Tasks.HeaderText = "Id";
            Column_m_ulPremise_Tasks.Name = "Column_m_ulPremise_Tasks";
            Column_m_ulPremise_Tasks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_ulPremise_Tasks.Width = 22;
            // 
            // Column_m_ulPremise_Tasks_Edit
            // 
            Column_m_ulPremise_Tasks_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column_m_ulPremise_Tasks_Edit.HeaderText = "Edit";
            Column_m_ulPremise_Tasks_Edit.Name = "Column_m_ulPremise_Tasks_Edit";
            //
            // contextMenuStrip_m_ulPremise_Tasks
            // 
            contextMenuStrip_m_ulPremise_Tasks.Items.AddRange(new ToolStripItem[] { toolStripMenuItem_m_ulPremise_Tasks_Add, toolStripMenuItem_m_ulPremise_Tasks_Remove });
            contextMenuStrip_m_ulPremise_Tasks.Name = "contextMenuStrip_m_ulPremise_Tasks";
            contextMenuStrip_m_ulPremise_Tasks.ShowImageMargin = false;
            contextMenuStrip_m_ulPremise_Tasks.Size = new System.Drawing.Size(93, 48);
            // 
            // toolStripMenuItem_m_ulPremise_Tasks_Add
            // 
            toolStripMenuItem_m_ulPremise_Tasks_Add.Name = "toolStripMenuItem_m_ulPremise_Tasks_Add";
            toolStripMenuItem_m_ulPremise_Tasks_Add.Size = new System.Drawing.Size(92, 22);
            toolStripMenuItem_m_ulPremise_Tasks_Add.Text = "Add";
            toolStripMenuItem_m_ulPremise_Tasks_Add.Click += new System.EventHandler(add_m_ulPremise_Tasks);
            // 
            // toolStripMenuItem_m_ulPremise_Tasks_Remove
            // 
            toolStripMenuItem_m_ulPremise_Tasks_Remove.Name = "toolStripMenuItem_m_ulPremise_Tasks_Remove";
            toolStripMenuItem_m_ulPremise_Tasks_Remove.Size = new System.Drawing.Size(92, 22);
            toolStripMenuItem_m_ulPremise_Tasks_Remove.Text = "Remove";
            toolStripMenuItem_m_ulPremise_Tasks_Remove.Click += new System.EventHandler(remove_m_ulPremise_Tasks);
            // 
            // checkBox_m_bShowByOccup
            // 
            checkBox_m_bShowByOccup.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBox_m_bShowByOccup.Location = new System.Drawing.Point(501, 512);
            checkBox_m_bShowByOccup.Name = "checkBox_m_bShowByOccup";
            checkBox_m_bShowByOccup.Size = new System.Drawing.Size(222, 17);
            checkBox_m_bShowByOccup.TabIndex = 187;
            checkBox_m_bShowByOccup.Text = "Show By Occup:";
            checkBox_m_bShowByOccup.UseVisualStyleBackColor = true;
            checkBox_m_bShowByOccup.CheckedChanged += new System.EventHandler(change_TaskParameters);
            // 
            // groupBox_m_Occupations
            // 
            groupBox_m_Occupations.Controls.Add(this.panel_m_Occupations);
            groupBox_m_Occupations.Location = new System.Drawing.Point(506, 339);
            groupBox_m_Occupations.Name = "groupBox_m_Occupations";
            groupBox_m_Occupations.Size = new System.Drawing.Size(216, 165);
            groupBox_m_Occupations.TabIndex = 334;
            groupBox_m_Occupations.TabStop = false;
            groupBox_m_Occupations.Text = "OCCUPATIONS";
            // 
            // panel_m_Occupations
            // 
            panel_m_Occupations.AutoScroll = true;
            panel_m_Occupations.Controls.Add(this.panel_m_Occupations_Sub);
            panel_m_Occupations.Location = new System.Drawing.Point(1, 7);
            panel_m_Occupations.Name = "panel_m_Occupations";
            panel_m_Occupations.Size = new System.Drawing.Size(214, 156);
            panel_m_Occupations.TabIndex = 337;
            //
            // panel_m_Occupations_Sub
            // 
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_14);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_13);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_12);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_0);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_1);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_11);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_5);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_10);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_3);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_8);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_4);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_9);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_2);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_7);
            panel_m_Occupations_Sub.Controls.Add(this.checkBox_m_Occupations_6);
            panel_m_Occupations_Sub.Location = new System.Drawing.Point(1, 1);
            panel_m_Occupations_Sub.Name = "panel_m_Occupations_Sub";
            panel_m_Occupations_Sub.Size = new System.Drawing.Size(192, 205);
            panel_m_Occupations_Sub.TabIndex = 0;
            // 
            // checkBox_m_Occupations_14
            // 
            checkBox_m_Occupations_14.AutoSize = true;
            checkBox_m_Occupations_14.ForeColor = System.Drawing.Color.DarkOrange;
            checkBox_m_Occupations_14.Location = new System.Drawing.Point(8, 182);
            checkBox_m_Occupations_14.Name = "checkBox_m_Occupations_14";
            checkBox_m_Occupations_14.Size = new System.Drawing.Size(73, 17);
            checkBox_m_Occupations_14.TabIndex = 209;
            checkBox_m_Occupations_14.Text = "Occup 15";
            checkBox_m_Occupations_14.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_14.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_13
            // 
            checkBox_m_Occupations_13.AutoSize = true;
            checkBox_m_Occupations_13.ForeColor = System.Drawing.Color.DarkOrange;
            checkBox_m_Occupations_13.Location = new System.Drawing.Point(104, 157);
            checkBox_m_Occupations_13.Name = "checkBox_m_Occupations_13";
            checkBox_m_Occupations_13.Size = new System.Drawing.Size(73, 17);
            checkBox_m_Occupations_13.TabIndex = 207;
            checkBox_m_Occupations_13.Text = "Occup 14";
            checkBox_m_Occupations_13.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_13.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_12
            // 
            checkBox_m_Occupations_12.AutoSize = true;
            checkBox_m_Occupations_12.ForeColor = System.Drawing.Color.DarkOrange;
            checkBox_m_Occupations_12.Location = new System.Drawing.Point(8, 157);
            checkBox_m_Occupations_12.Name = "checkBox_m_Occupations_12";
            checkBox_m_Occupations_12.Size = new System.Drawing.Size(73, 17);
            checkBox_m_Occupations_12.TabIndex = 206;
            checkBox_m_Occupations_12.Text = "Occup 13";
            checkBox_m_Occupations_12.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_12.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_0
            // 
            checkBox_m_Occupations_0.AutoSize = true;
            checkBox_m_Occupations_0.Location = new System.Drawing.Point(8, 7);
            checkBox_m_Occupations_0.Name = "checkBox_m_Occupations_0";
            checkBox_m_Occupations_0.Size = new System.Drawing.Size(84, 17);
            checkBox_m_Occupations_0.TabIndex = 196;
            checkBox_m_Occupations_0.Text = "Blademaster";
            checkBox_m_Occupations_0.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_0.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_1
            // 
            checkBox_m_Occupations_1.AutoSize = true;
            checkBox_m_Occupations_1.Location = new System.Drawing.Point(104, 7);
            checkBox_m_Occupations_1.Name = "checkBox_m_Occupations_1";
            checkBox_m_Occupations_1.Size = new System.Drawing.Size(59, 17);
            checkBox_m_Occupations_1.TabIndex = 197;
            checkBox_m_Occupations_1.Text = "Wizard";
            checkBox_m_Occupations_1.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_1.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_11
            // 
            checkBox_m_Occupations_11.AutoSize = true;
            checkBox_m_Occupations_11.ForeColor = System.Drawing.SystemColors.HotTrack;
            checkBox_m_Occupations_11.Location = new System.Drawing.Point(104, 132);
            checkBox_m_Occupations_11.Name = "checkBox_m_Occupations_11";
            checkBox_m_Occupations_11.Size = new System.Drawing.Size(85, 17);
            checkBox_m_Occupations_11.TabIndex = 205;
            checkBox_m_Occupations_11.Text = "Stormbringer";
            checkBox_m_Occupations_11.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_11.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_5
            // 
            checkBox_m_Occupations_5.AutoSize = true;
            checkBox_m_Occupations_5.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBox_m_Occupations_5.Location = new System.Drawing.Point(8, 82);
            checkBox_m_Occupations_5.Name = "checkBox_m_Occupations_5";
            checkBox_m_Occupations_5.Size = new System.Drawing.Size(67, 17);
            checkBox_m_Occupations_5.TabIndex = 198;
            checkBox_m_Occupations_5.Text = "Assassin";
            checkBox_m_Occupations_5.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_5.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_10
            // 
            checkBox_m_Occupations_10.AutoSize = true;
            checkBox_m_Occupations_10.ForeColor = System.Drawing.SystemColors.HotTrack;
            checkBox_m_Occupations_10.Location = new System.Drawing.Point(8, 132);
            checkBox_m_Occupations_10.Name = "checkBox_m_Occupations_10";
            checkBox_m_Occupations_10.Size = new System.Drawing.Size(77, 17);
            checkBox_m_Occupations_10.TabIndex = 204;
            checkBox_m_Occupations_10.Text = "Duskblade";
            checkBox_m_Occupations_10.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_10.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_3
            // 
            checkBox_m_Occupations_3.AutoSize = true;
            checkBox_m_Occupations_3.Location = new System.Drawing.Point(104, 32);
            checkBox_m_Occupations_3.Name = "checkBox_m_Occupations_3";
            checkBox_m_Occupations_3.Size = new System.Drawing.Size(86, 17);
            checkBox_m_Occupations_3.TabIndex = 199;
            checkBox_m_Occupations_3.Text = "Venomancer";
            checkBox_m_Occupations_3.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_3.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_8
            // 
            checkBox_m_Occupations_8.AutoSize = true;
            checkBox_m_Occupations_8.ForeColor = System.Drawing.Color.Gray;
            checkBox_m_Occupations_8.Location = new System.Drawing.Point(8, 107);
            checkBox_m_Occupations_8.Name = "checkBox_m_Occupations_8";
            checkBox_m_Occupations_8.Size = new System.Drawing.Size(60, 17);
            checkBox_m_Occupations_8.TabIndex = 205;
            checkBox_m_Occupations_8.Text = "Seeker";
            checkBox_m_Occupations_8.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_8.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_4
            // 
            checkBox_m_Occupations_4.AutoSize = true;
            checkBox_m_Occupations_4.Location = new System.Drawing.Point(8, 32);
            checkBox_m_Occupations_4.Name = "checkBox_m_Occupations_4";
            checkBox_m_Occupations_4.Size = new System.Drawing.Size(71, 17);
            checkBox_m_Occupations_4.TabIndex = 200;
            checkBox_m_Occupations_4.Text = "Barbarian";
            checkBox_m_Occupations_4.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_4.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_9
            // 
            checkBox_m_Occupations_9.AutoSize = true;
            checkBox_m_Occupations_9.ForeColor = System.Drawing.Color.Gray;
            checkBox_m_Occupations_9.Location = new System.Drawing.Point(104, 107);
            checkBox_m_Occupations_9.Name = "checkBox_m_Occupations_9";
            checkBox_m_Occupations_9.Size = new System.Drawing.Size(56, 17);
            checkBox_m_Occupations_9.TabIndex = 204;
            checkBox_m_Occupations_9.Text = "Mystic";
            checkBox_m_Occupations_9.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_9.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_2
            // 
            checkBox_m_Occupations_2.AutoSize = true;
            checkBox_m_Occupations_2.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBox_m_Occupations_2.Location = new System.Drawing.Point(104, 82);
            checkBox_m_Occupations_2.Name = "checkBox_m_Occupations_2";
            checkBox_m_Occupations_2.Size = new System.Drawing.Size(63, 17);
            checkBox_m_Occupations_2.TabIndex = 201;
            checkBox_m_Occupations_2.Text = "Psychic";
            checkBox_m_Occupations_2.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_2.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_7
            // 
            checkBox_m_Occupations_7.AutoSize = true;
            checkBox_m_Occupations_7.Location = new System.Drawing.Point(104, 57);
            checkBox_m_Occupations_7.Name = "checkBox_m_Occupations_7";
            checkBox_m_Occupations_7.Size = new System.Drawing.Size(52, 17);
            checkBox_m_Occupations_7.TabIndex = 203;
            checkBox_m_Occupations_7.Text = "Cleric";
            checkBox_m_Occupations_7.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_7.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // checkBox_m_Occupations_6
            // 
            checkBox_m_Occupations_6.AutoSize = true;
            checkBox_m_Occupations_6.Location = new System.Drawing.Point(8, 57);
            checkBox_m_Occupations_6.Name = "checkBox_m_Occupations_6";
            checkBox_m_Occupations_6.Size = new System.Drawing.Size(57, 17);
            checkBox_m_Occupations_6.TabIndex = 202;
            checkBox_m_Occupations_6.Text = "Archer";
            checkBox_m_Occupations_6.UseVisualStyleBackColor = true;
            checkBox_m_Occupations_6.CheckedChanged += new System.EventHandler(change_m_Occupations);
            // 
            // numericUpDown_m_lSkillLev_1
            // 
            numericUpDown_m_lSkillLev_1.Location = new System.Drawing.Point(179, 431);
            numericUpDown_m_lSkillLev_1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_m_lSkillLev_1.Name = "numericUpDown_m_lSkillLev_1";
            numericUpDown_m_lSkillLev_1.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_lSkillLev_1.TabIndex = 218;
            numericUpDown_m_lSkillLev_1.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_lSkillLev_1
            // 
            label_m_lSkillLev_1.AutoSize = true;
            label_m_lSkillLev_1.Location = new System.Drawing.Point(6, 435);
            label_m_lSkillLev_1.Name = "label_m_lSkillLev_1";
            label_m_lSkillLev_1.Size = new System.Drawing.Size(90, 13);
            label_m_lSkillLev_1.TabIndex = 217;
            label_m_lSkillLev_1.Text = "Blacksmith Level:";
            // 
            // label_m_lSkillLev_2
            // 
            label_m_lSkillLev_2.AutoSize = true;
            label_m_lSkillLev_2.Location = new System.Drawing.Point(250, 435);
            label_m_lSkillLev_2.Name = "label_m_lSkillLev_2";
            label_m_lSkillLev_2.Size = new System.Drawing.Size(65, 13);
            label_m_lSkillLev_2.TabIndex = 219;
            label_m_lSkillLev_2.Text = "Tailor Level:";
            // 
            // numericUpDown_m_lSkillLev_2
            // 
            numericUpDown_m_lSkillLev_2.Location = new System.Drawing.Point(431, 431);
            numericUpDown_m_lSkillLev_2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_m_lSkillLev_2.Name = "numericUpDown_m_lSkillLev_2";
            numericUpDown_m_lSkillLev_2.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_lSkillLev_2.TabIndex = 220;
            numericUpDown_m_lSkillLev_2.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_lSkillLev_3
            // 
            label_m_lSkillLev_3.AutoSize = true;
            label_m_lSkillLev_3.Location = new System.Drawing.Point(6, 461);
            label_m_lSkillLev_3.Name = "label_m_lSkillLev_3";
            label_m_lSkillLev_3.Size = new System.Drawing.Size(86, 13);
            label_m_lSkillLev_3.TabIndex = 221;
            label_m_lSkillLev_3.Text = "Craftsman Level:";
            // 
            // numericUpDown_m_lSkillLev_3
            // 
            numericUpDown_m_lSkillLev_3.Location = new System.Drawing.Point(179, 457);
            numericUpDown_m_lSkillLev_3.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_m_lSkillLev_3.Name = "numericUpDown_m_lSkillLev_3";
            numericUpDown_m_lSkillLev_3.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_lSkillLev_3.TabIndex = 222;
            numericUpDown_m_lSkillLev_3.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_lSkillLev_4
            // 
            label_m_lSkillLev_4.AutoSize = true;
            label_m_lSkillLev_4.Location = new System.Drawing.Point(250, 461);
            label_m_lSkillLev_4.Name = "label_m_lSkillLev_4";
            label_m_lSkillLev_4.Size = new System.Drawing.Size(93, 13);
            label_m_lSkillLev_4.TabIndex = 223;
            label_m_lSkillLev_4.Text = "Apothecary Level:";
            // 
            // numericUpDown_m_lSkillLev_4
            // 
            numericUpDown_m_lSkillLev_4.Location = new System.Drawing.Point(431, 457);
            numericUpDown_m_lSkillLev_4.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown_m_lSkillLev_4.Name = "numericUpDown_m_lSkillLev_4";
            numericUpDown_m_lSkillLev_4.Size = new System.Drawing.Size(60, 20);
            numericUpDown_m_lSkillLev_4.TabIndex = 224;
            numericUpDown_m_lSkillLev_4.ValueChanged += new System.EventHandler(change_TaskParameters);
            // 
            // comboBox_m_DynTaskType
            // 
            comboBox_m_DynTaskType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_m_DynTaskType.FormattingEnabled = true;
            comboBox_m_DynTaskType.Items.AddRange(new object[] { "[0] None", "[1] Special Award", "[2] Normal", "[3] Gift Card" });
            comboBox_m_DynTaskType.Location = new System.Drawing.Point(107, 483);
            comboBox_m_DynTaskType.Name = "comboBox_m_DynTaskType";
            comboBox_m_DynTaskType.Size = new System.Drawing.Size(132, 21);
            comboBox_m_DynTaskType.TabIndex = 226;
            comboBox_m_DynTaskType.SelectedIndexChanged += new System.EventHandler(change_TaskParameters);
            // 
            // label_m_DynTaskType
            // 
            label_m_DynTaskType.AutoSize = true;
            label_m_DynTaskType.Location = new System.Drawing.Point(6, 487);
            label_m_DynTaskType.Name = "label_m_DynTaskType";
            label_m_DynTaskType.Size = new System.Drawing.Size(83, 13);
            label_m_DynTaskType.TabIndex = 225;
            label_m_DynTaskType.Text = "Dyn Task Type:";
            // 
            // label_m_ulSpecialAward
            // 
            label_m_ulSpecialAward.AutoSize = true;
            label_m_ulSpecialAward.Location = new System.Drawing.Point(250, 487);
            label_m_ulSpecialAward.Name = "label_m_ulSpecialAward";
            label_m_ulSpecialAward.Size = new System.Drawing.Size(78, 13);
            label_m_ulSpecialAward.TabIndex = 225;
            label_m_ulSpecialAward.Text = "Special Award:";
            // 
            // textBox_m_ulSpecialAward
            // 
            textBox_m_ulSpecialAward.Location = new System.Drawing.Point(431, 483);
            textBox_m_ulSpecialAward.Name = "textBox_m_ulSpecialAward";
            textBox_m_ulSpecialAward.Size = new System.Drawing.Size(60, 20);
            textBox_m_ulSpecialAward.TabIndex = 226;
            textBox_m_ulSpecialAward.Leave += new System.EventHandler(change_TaskParameters);
        }
    }
}
