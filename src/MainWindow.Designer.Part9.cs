/*
 * Configures and nests the controls of two basic-properties tabs and the special-parameters tab,
 * wiring edits to change handlers.
 */
using System;
using System.Drawing;
using System.IO.Compression;
using System.Collections.Generic;
using System.Windows.Forms;


namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Dereferences existing control fields without creating them, so they must be constructed
        /// before this is called.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPage_BasicProperties_4.Size = new System.Drawing.Size(741, 544);
            this.tabPage_BasicProperties_4.TabIndex = 3;
            this.tabPage_BasicProperties_4.Text = "Basic Properties IV";
            this.tabPage_BasicProperties_4.UseVisualStyleBackColor = true;
            // 
            // groupBox_BasicProperties_4
            // 
            this.groupBox_BasicProperties_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_BasicProperties_4.Controls.Add(this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_FailPerson2KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_FailPerson1KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_FailPersonExp1AndOrExp2);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_FailPersonNeedComp);
            this.groupBox_BasicProperties_4.Controls.Add(this.comboBox_FailPersonExp1AndOrExp2);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_RecordDeliverTime);
            this.groupBox_BasicProperties_4.Controls.Add(this.dataGridView_m_MonstersContrib);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_m_MonstersContrib);
            this.groupBox_BasicProperties_4.Controls.Add(this.textBox_HideOtherPlayerTime);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_HideOtherPlayerTime);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_HideOtherPlayer);
            this.groupBox_BasicProperties_4.Controls.Add(this.controlCOMPARE_KEY_VALUE_Fail2KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.controlCOMPARE_KEY_VALUE_Fail1KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bAccountTaskLimit);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bRoleTaskLimit);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bLeaveFactionFail);
            this.groupBox_BasicProperties_4.Controls.Add(this.numericUpDown_m_ulAccountTaskLimitCnt);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bNotIncCntWhenFailed);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_m_ulAccountTaskLimitCnt);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bDisplayInTitleTaskUI);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_m_bNotClearItemWhenFailed);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_CanAwardOnCarrier);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_WarTaskAward);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_DeliverByUI);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_Fail2KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_Fail1KeyValue);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_FailExp1AndOrExp2);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_FailNeedComp);
            this.groupBox_BasicProperties_4.Controls.Add(this.comboBox_FailExp1AndOrExp2);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_HistoryVarTask);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_BindedRecaller);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_TeamHaveRecaller);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_RecordFinishCount);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_DiscardedTask);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_NoCheckTitleGot);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_CrossServer);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_SpecailLogicTask);
            this.groupBox_BasicProperties_4.Controls.Add(this.comboBox_CrossServer);
            this.groupBox_BasicProperties_4.Controls.Add(this.label_FactionMem);
            this.groupBox_BasicProperties_4.Controls.Add(this.textBox_FactionMem);
            this.groupBox_BasicProperties_4.Controls.Add(this.checkBox_CheckFactionMem);
            this.groupBox_BasicProperties_4.Location = new System.Drawing.Point(3, 3);
            this.groupBox_BasicProperties_4.Name = "groupBox_BasicProperties_4";
            this.groupBox_BasicProperties_4.Size = new System.Drawing.Size(733, 537);
            this.groupBox_BasicProperties_4.TabIndex = 0;
            this.groupBox_BasicProperties_4.TabStop = false;
            this.groupBox_BasicProperties_4.Text = "BASIC PROPERTIES IV";
            // 
            // checkBox_RecordDeliverTime
            // 
            this.checkBox_RecordDeliverTime.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_RecordDeliverTime.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_RecordDeliverTime.Location = new System.Drawing.Point(249, 174);
            this.checkBox_RecordDeliverTime.Name = "checkBox_RecordDeliverTime";
            this.checkBox_RecordDeliverTime.Size = new System.Drawing.Size(243, 17);
            this.checkBox_RecordDeliverTime.TabIndex = 420;
            this.checkBox_RecordDeliverTime.Text = "Record Deliver Time:";
            this.checkBox_RecordDeliverTime.UseVisualStyleBackColor = true;
            this.checkBox_RecordDeliverTime.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // dataGridView_m_MonstersContrib
            // 
            this.dataGridView_m_MonstersContrib.AllowUserToAddRows = false;
            this.dataGridView_m_MonstersContrib.AllowUserToDeleteRows = false;
            this.dataGridView_m_MonstersContrib.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_MonstersContrib.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_m_MonstersContrib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle59;
            this.dataGridView_m_MonstersContrib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_MonstersContrib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_m_MonstersContrib_m_ulMonsterTemplId,
            this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit,
            this.Column_m_MonstersContrib_m_iWholeContrib,
            this.Column_m_MonstersContrib_m_iShareContrib,
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib});
            this.dataGridView_m_MonstersContrib.ContextMenuStrip = this.contextMenuStrip_m_MonstersContrib;
            this.dataGridView_m_MonstersContrib.Location = new System.Drawing.Point(120, 15);
            this.dataGridView_m_MonstersContrib.Name = "dataGridView_m_MonstersContrib";
            this.dataGridView_m_MonstersContrib.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle60.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle60.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle60.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle60.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_MonstersContrib.RowHeadersDefaultCellStyle = dataGridViewCellStyle60;
            this.dataGridView_m_MonstersContrib.RowHeadersWidth = 52;
            this.dataGridView_m_MonstersContrib.RowTemplate.Height = 20;
            this.dataGridView_m_MonstersContrib.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_MonstersContrib.Size = new System.Drawing.Size(602, 98);
            this.dataGridView_m_MonstersContrib.TabIndex = 328;
            this.dataGridView_m_MonstersContrib.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickMonstersContribOpenSelectMonsterIdWindow);
            this.dataGridView_m_MonstersContrib.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_m_MonstersContrib_CellMouseEnter);
            this.dataGridView_m_MonstersContrib.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_MonstersContrib.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_m_MonstersContrib_CellMouseMove);
            this.dataGridView_m_MonstersContrib.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_MonstersContrib);
            this.dataGridView_m_MonstersContrib.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_m_MonstersContrib.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_MonstersContrib.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_MonstersContrib.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            // 
            // Column_m_MonstersContrib_m_ulMonsterTemplId
            // 
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle57.ForeColor = System.Drawing.Color.Gray;
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.DefaultCellStyle = dataGridViewCellStyle57;
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.HeaderText = "Monster\u00A0Templ\u00A0Id";
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.Name = "Column_m_MonstersContrib_m_ulMonsterTemplId";
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_MonstersContrib_m_ulMonsterTemplId.Width = 95;
            // 
            // Column_m_MonstersContrib_m_ulMonsterTemplId_Edit
            // 
            this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit.HeaderText = "Edit";
            this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit.Name = "Column_m_MonstersContrib_m_ulMonsterTemplId_Edit";
            this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit.Width = 31;
            // 
            // Column_m_MonstersContrib_m_iWholeContrib
            // 
            this.Column_m_MonstersContrib_m_iWholeContrib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.Gray;
            this.Column_m_MonstersContrib_m_iWholeContrib.DefaultCellStyle = dataGridViewCellStyle58;
            this.Column_m_MonstersContrib_m_iWholeContrib.HeaderText = "Whole\u00A0Contrib";
            this.Column_m_MonstersContrib_m_iWholeContrib.Name = "Column_m_MonstersContrib_m_iWholeContrib";
            this.Column_m_MonstersContrib_m_iWholeContrib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_MonstersContrib_m_iWholeContrib.Width = 80;
            // 
            // Column_m_MonstersContrib_m_iShareContrib
            // 
            this.Column_m_MonstersContrib_m_iShareContrib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.Gray;
            this.Column_m_MonstersContrib_m_iShareContrib.DefaultCellStyle = dataGridViewCellStyle61;
            this.Column_m_MonstersContrib_m_iShareContrib.HeaderText = "Share\u00A0Contrib";
            this.Column_m_MonstersContrib_m_iShareContrib.Name = "Column_m_MonstersContrib_m_iShareContrib";
            this.Column_m_MonstersContrib_m_iShareContrib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_MonstersContrib_m_iShareContrib.Width = 77;
            // 
            // Column_m_MonstersContrib_m_iPersonalWholeContrib
            // 
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Gray;
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.DefaultCellStyle = dataGridViewCellStyle62;
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.HeaderText = "Personal\u00A0Whole\u00A0Contrib";
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.MinimumWidth = 120;
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.Name = "Column_m_MonstersContrib_m_iPersonalWholeContrib";
            this.Column_m_MonstersContrib_m_iPersonalWholeContrib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_m_MonstersContrib
            // 
            this.label_m_MonstersContrib.AutoSize = true;
            this.label_m_MonstersContrib.ForeColor = System.Drawing.Color.Gray;
            this.label_m_MonstersContrib.Location = new System.Drawing.Point(6, 19);
            this.label_m_MonstersContrib.Name = "label_m_MonstersContrib";
            this.label_m_MonstersContrib.Size = new System.Drawing.Size(89, 13);
            this.label_m_MonstersContrib.TabIndex = 327;
            this.label_m_MonstersContrib.Text = "Monsters Contrib:";
            // 
            // textBox_HideOtherPlayerTime
            // 
            this.textBox_HideOtherPlayerTime.Location = new System.Drawing.Point(381, 499);
            this.textBox_HideOtherPlayerTime.Name = "textBox_HideOtherPlayerTime";
            this.textBox_HideOtherPlayerTime.Size = new System.Drawing.Size(110, 20);
            this.textBox_HideOtherPlayerTime.TabIndex = 419;
            this.textBox_HideOtherPlayerTime.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_HideOtherPlayerTime
            // 
            this.label_HideOtherPlayerTime.AutoSize = true;
            this.label_HideOtherPlayerTime.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_HideOtherPlayerTime.Location = new System.Drawing.Point(250, 503);
            this.label_HideOtherPlayerTime.Name = "label_HideOtherPlayerTime";
            this.label_HideOtherPlayerTime.Size = new System.Drawing.Size(119, 13);
            this.label_HideOtherPlayerTime.TabIndex = 418;
            this.label_HideOtherPlayerTime.Text = "Hide Other Player Time:";
            // 
            // checkBox_HideOtherPlayer
            // 
            this.checkBox_HideOtherPlayer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_HideOtherPlayer.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_HideOtherPlayer.Location = new System.Drawing.Point(5, 502);
            this.checkBox_HideOtherPlayer.Name = "checkBox_HideOtherPlayer";
            this.checkBox_HideOtherPlayer.Size = new System.Drawing.Size(235, 17);
            this.checkBox_HideOtherPlayer.TabIndex = 417;
            this.checkBox_HideOtherPlayer.Text = "Hide Other Player";
            this.checkBox_HideOtherPlayer.UseVisualStyleBackColor = true;
            this.checkBox_HideOtherPlayer.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bAccountTaskLimit
            // 
            this.checkBox_m_bAccountTaskLimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bAccountTaskLimit.ForeColor = System.Drawing.Color.Gray;
            this.checkBox_m_bAccountTaskLimit.Location = new System.Drawing.Point(5, 122);
            this.checkBox_m_bAccountTaskLimit.Name = "checkBox_m_bAccountTaskLimit";
            this.checkBox_m_bAccountTaskLimit.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bAccountTaskLimit.TabIndex = 291;
            this.checkBox_m_bAccountTaskLimit.Text = "Account Task Limit:";
            this.checkBox_m_bAccountTaskLimit.UseVisualStyleBackColor = true;
            this.checkBox_m_bAccountTaskLimit.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bRoleTaskLimit
            // 
            this.checkBox_m_bRoleTaskLimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bRoleTaskLimit.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.checkBox_m_bRoleTaskLimit.Location = new System.Drawing.Point(249, 122);
            this.checkBox_m_bRoleTaskLimit.Name = "checkBox_m_bRoleTaskLimit";
            this.checkBox_m_bRoleTaskLimit.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bRoleTaskLimit.TabIndex = 291;
            this.checkBox_m_bRoleTaskLimit.Text = "Role Task Limit:";
            this.checkBox_m_bRoleTaskLimit.UseVisualStyleBackColor = true;
            this.checkBox_m_bRoleTaskLimit.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bLeaveFactionFail
            // 
            this.checkBox_m_bLeaveFactionFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bLeaveFactionFail.ForeColor = System.Drawing.Color.Red;
            this.checkBox_m_bLeaveFactionFail.Location = new System.Drawing.Point(5, 148);
            this.checkBox_m_bLeaveFactionFail.Name = "checkBox_m_bLeaveFactionFail";
            this.checkBox_m_bLeaveFactionFail.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bLeaveFactionFail.TabIndex = 167;
            this.checkBox_m_bLeaveFactionFail.Text = "Leave Faction Fail:";
            this.checkBox_m_bLeaveFactionFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bLeaveFactionFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // numericUpDown_m_ulAccountTaskLimitCnt
            // 
            this.numericUpDown_m_ulAccountTaskLimitCnt.Location = new System.Drawing.Point(662, 119);
            this.numericUpDown_m_ulAccountTaskLimitCnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_m_ulAccountTaskLimitCnt.Name = "numericUpDown_m_ulAccountTaskLimitCnt";
            this.numericUpDown_m_ulAccountTaskLimitCnt.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulAccountTaskLimitCnt.TabIndex = 293;
            this.numericUpDown_m_ulAccountTaskLimitCnt.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bNotIncCntWhenFailed
            // 
            this.checkBox_m_bNotIncCntWhenFailed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bNotIncCntWhenFailed.ForeColor = System.Drawing.Color.DarkGreen;
            this.checkBox_m_bNotIncCntWhenFailed.Location = new System.Drawing.Point(249, 148);
            this.checkBox_m_bNotIncCntWhenFailed.Name = "checkBox_m_bNotIncCntWhenFailed";
            this.checkBox_m_bNotIncCntWhenFailed.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bNotIncCntWhenFailed.TabIndex = 169;
            this.checkBox_m_bNotIncCntWhenFailed.Text = "Not Inc Cnt When Failed:";
            this.checkBox_m_bNotIncCntWhenFailed.UseVisualStyleBackColor = true;
            this.checkBox_m_bNotIncCntWhenFailed.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulAccountTaskLimitCnt
            // 
            this.label_m_ulAccountTaskLimitCnt.AutoSize = true;
            this.label_m_ulAccountTaskLimitCnt.ForeColor = System.Drawing.Color.Gray;
            this.label_m_ulAccountTaskLimitCnt.Location = new System.Drawing.Point(502, 123);
            this.label_m_ulAccountTaskLimitCnt.Name = "label_m_ulAccountTaskLimitCnt";
            this.label_m_ulAccountTaskLimitCnt.Size = new System.Drawing.Size(120, 13);
            this.label_m_ulAccountTaskLimitCnt.TabIndex = 292;
            this.label_m_ulAccountTaskLimitCnt.Text = "Account Task Limit Cnt:";
            // 
            // checkBox_m_bDisplayInTitleTaskUI
            // 
            this.checkBox_m_bDisplayInTitleTaskUI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDisplayInTitleTaskUI.ForeColor = System.Drawing.Color.DarkGreen;
            this.checkBox_m_bDisplayInTitleTaskUI.Location = new System.Drawing.Point(5, 174);
            this.checkBox_m_bDisplayInTitleTaskUI.Name = "checkBox_m_bDisplayInTitleTaskUI";
            this.checkBox_m_bDisplayInTitleTaskUI.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bDisplayInTitleTaskUI.TabIndex = 173;
            this.checkBox_m_bDisplayInTitleTaskUI.Text = "Display In Title Task UI:";
            this.checkBox_m_bDisplayInTitleTaskUI.UseVisualStyleBackColor = true;
            this.checkBox_m_bDisplayInTitleTaskUI.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bNotClearItemWhenFailed
            // 
            this.checkBox_m_bNotClearItemWhenFailed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bNotClearItemWhenFailed.ForeColor = System.Drawing.Color.Red;
            this.checkBox_m_bNotClearItemWhenFailed.Location = new System.Drawing.Point(501, 148);
            this.checkBox_m_bNotClearItemWhenFailed.Name = "checkBox_m_bNotClearItemWhenFailed";
            this.checkBox_m_bNotClearItemWhenFailed.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bNotClearItemWhenFailed.TabIndex = 171;
            this.checkBox_m_bNotClearItemWhenFailed.Text = "Not Clear Item When Failed:";
            this.checkBox_m_bNotClearItemWhenFailed.UseVisualStyleBackColor = true;
            this.checkBox_m_bNotClearItemWhenFailed.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_CanAwardOnCarrier
            // 
            this.checkBox_CanAwardOnCarrier.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_CanAwardOnCarrier.ForeColor = System.Drawing.Color.Maroon;
            this.checkBox_CanAwardOnCarrier.Location = new System.Drawing.Point(501, 174);
            this.checkBox_CanAwardOnCarrier.Name = "checkBox_CanAwardOnCarrier";
            this.checkBox_CanAwardOnCarrier.Size = new System.Drawing.Size(222, 17);
            this.checkBox_CanAwardOnCarrier.TabIndex = 334;
            this.checkBox_CanAwardOnCarrier.Text = "Can Award On Carrier:";
            this.checkBox_CanAwardOnCarrier.UseVisualStyleBackColor = true;
            this.checkBox_CanAwardOnCarrier.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_WarTaskAward
            // 
            this.checkBox_WarTaskAward.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_WarTaskAward.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_WarTaskAward.Location = new System.Drawing.Point(249, 476);
            this.checkBox_WarTaskAward.Name = "checkBox_WarTaskAward";
            this.checkBox_WarTaskAward.Size = new System.Drawing.Size(243, 17);
            this.checkBox_WarTaskAward.TabIndex = 414;
            this.checkBox_WarTaskAward.Text = "War Task Award:";
            this.checkBox_WarTaskAward.UseVisualStyleBackColor = true;
            this.checkBox_WarTaskAward.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_DeliverByUI
            // 
            this.checkBox_DeliverByUI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_DeliverByUI.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_DeliverByUI.Location = new System.Drawing.Point(5, 476);
            this.checkBox_DeliverByUI.Name = "checkBox_DeliverByUI";
            this.checkBox_DeliverByUI.Size = new System.Drawing.Size(235, 17);
            this.checkBox_DeliverByUI.TabIndex = 413;
            this.checkBox_DeliverByUI.Text = "Deliver By UI:";
            this.checkBox_DeliverByUI.UseVisualStyleBackColor = true;
            this.checkBox_DeliverByUI.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_Fail2KeyValue
            // 
            this.label_Fail2KeyValue.AutoSize = true;
            this.label_Fail2KeyValue.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_Fail2KeyValue.Location = new System.Drawing.Point(250, 348);
            this.label_Fail2KeyValue.Name = "label_Fail2KeyValue";
            this.label_Fail2KeyValue.Size = new System.Drawing.Size(86, 13);
            this.label_Fail2KeyValue.TabIndex = 410;
            this.label_Fail2KeyValue.Text = "Fail 2 Key Value:";
            // 
            // label_Fail1KeyValue
            // 
            this.label_Fail1KeyValue.AutoSize = true;
            this.label_Fail1KeyValue.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_Fail1KeyValue.Location = new System.Drawing.Point(250, 305);
            this.label_Fail1KeyValue.Name = "label_Fail1KeyValue";
            this.label_Fail1KeyValue.Size = new System.Drawing.Size(86, 13);
            this.label_Fail1KeyValue.TabIndex = 407;
            this.label_Fail1KeyValue.Text = "Fail 1 Key Value:";
            // 
            // label_FailExp1AndOrExp2
            // 
            this.label_FailExp1AndOrExp2.AutoSize = true;
            this.label_FailExp1AndOrExp2.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_FailExp1AndOrExp2.Location = new System.Drawing.Point(6, 348);
            this.label_FailExp1AndOrExp2.Name = "label_FailExp1AndOrExp2";
            this.label_FailExp1AndOrExp2.Size = new System.Drawing.Size(122, 13);
            this.label_FailExp1AndOrExp2.TabIndex = 408;
            this.label_FailExp1AndOrExp2.Text = "Fail Exp 1 And Or Exp 2:";
            // 
            // checkBox_FailNeedComp
            // 
            this.checkBox_FailNeedComp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_FailNeedComp.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_FailNeedComp.Location = new System.Drawing.Point(5, 304);
            this.checkBox_FailNeedComp.Name = "checkBox_FailNeedComp";
            this.checkBox_FailNeedComp.Size = new System.Drawing.Size(235, 17);
            this.checkBox_FailNeedComp.TabIndex = 406;
            this.checkBox_FailNeedComp.Text = "Fail Need Comp:";
            this.checkBox_FailNeedComp.UseVisualStyleBackColor = true;
            this.checkBox_FailNeedComp.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // comboBox_FailExp1AndOrExp2
            // 
            this.comboBox_FailExp1AndOrExp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FailExp1AndOrExp2.FormattingEnabled = true;
            this.comboBox_FailExp1AndOrExp2.Items.AddRange(new object[] {
            "Or",
            "And"});
            this.comboBox_FailExp1AndOrExp2.Location = new System.Drawing.Point(179, 344);
            this.comboBox_FailExp1AndOrExp2.Name = "comboBox_FailExp1AndOrExp2";
            this.comboBox_FailExp1AndOrExp2.Size = new System.Drawing.Size(60, 21);
            this.comboBox_FailExp1AndOrExp2.TabIndex = 409;
            this.comboBox_FailExp1AndOrExp2.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_HistoryVarTask
            // 
            this.checkBox_HistoryVarTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_HistoryVarTask.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_HistoryVarTask.Location = new System.Drawing.Point(5, 278);
            this.checkBox_HistoryVarTask.Name = "checkBox_HistoryVarTask";
            this.checkBox_HistoryVarTask.Size = new System.Drawing.Size(235, 17);
            this.checkBox_HistoryVarTask.TabIndex = 405;
            this.checkBox_HistoryVarTask.Text = "History Var Task:";
            this.checkBox_HistoryVarTask.UseVisualStyleBackColor = true;
            this.checkBox_HistoryVarTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_BindedRecaller
            // 
            this.checkBox_BindedRecaller.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_BindedRecaller.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_BindedRecaller.Location = new System.Drawing.Point(501, 252);
            this.checkBox_BindedRecaller.Name = "checkBox_BindedRecaller";
            this.checkBox_BindedRecaller.Size = new System.Drawing.Size(222, 17);
            this.checkBox_BindedRecaller.TabIndex = 404;
            this.checkBox_BindedRecaller.Text = "Binded Recaller:";
            this.checkBox_BindedRecaller.UseVisualStyleBackColor = true;
            this.checkBox_BindedRecaller.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_TeamHaveRecaller
            // 
            this.checkBox_TeamHaveRecaller.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_TeamHaveRecaller.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_TeamHaveRecaller.Location = new System.Drawing.Point(249, 252);
            this.checkBox_TeamHaveRecaller.Name = "checkBox_TeamHaveRecaller";
            this.checkBox_TeamHaveRecaller.Size = new System.Drawing.Size(243, 17);
            this.checkBox_TeamHaveRecaller.TabIndex = 403;
            this.checkBox_TeamHaveRecaller.Text = "Team Have Recaller:";
            this.checkBox_TeamHaveRecaller.UseVisualStyleBackColor = true;
            this.checkBox_TeamHaveRecaller.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_RecordFinishCount
            // 
            this.checkBox_RecordFinishCount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_RecordFinishCount.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_RecordFinishCount.Location = new System.Drawing.Point(5, 252);
            this.checkBox_RecordFinishCount.Name = "checkBox_RecordFinishCount";
            this.checkBox_RecordFinishCount.Size = new System.Drawing.Size(235, 17);
            this.checkBox_RecordFinishCount.TabIndex = 402;
            this.checkBox_RecordFinishCount.Text = "Record Finish Count:";
            this.checkBox_RecordFinishCount.UseVisualStyleBackColor = true;
            this.checkBox_RecordFinishCount.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_DiscardedTask
            // 
            this.checkBox_DiscardedTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_DiscardedTask.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_DiscardedTask.Location = new System.Drawing.Point(5, 226);
            this.checkBox_DiscardedTask.Name = "checkBox_DiscardedTask";
            this.checkBox_DiscardedTask.Size = new System.Drawing.Size(235, 17);
            this.checkBox_DiscardedTask.TabIndex = 392;
            this.checkBox_DiscardedTask.Text = "Discarded Task:";
            this.checkBox_DiscardedTask.UseVisualStyleBackColor = true;
            this.checkBox_DiscardedTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_NoCheckTitleGot
            // 
            this.checkBox_NoCheckTitleGot.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_NoCheckTitleGot.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_NoCheckTitleGot.Location = new System.Drawing.Point(249, 226);
            this.checkBox_NoCheckTitleGot.Name = "checkBox_NoCheckTitleGot";
            this.checkBox_NoCheckTitleGot.Size = new System.Drawing.Size(243, 17);
            this.checkBox_NoCheckTitleGot.TabIndex = 393;
            this.checkBox_NoCheckTitleGot.Text = "No Check Title Got:";
            this.checkBox_NoCheckTitleGot.UseVisualStyleBackColor = true;
            this.checkBox_NoCheckTitleGot.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_CrossServer
            // 
            this.label_CrossServer.AutoSize = true;
            this.label_CrossServer.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_CrossServer.Location = new System.Drawing.Point(502, 227);
            this.label_CrossServer.Name = "label_CrossServer";
            this.label_CrossServer.Size = new System.Drawing.Size(70, 13);
            this.label_CrossServer.TabIndex = 394;
            this.label_CrossServer.Text = "Cross Server:";
            // 
            // checkBox_SpecailLogicTask
            // 
            this.checkBox_SpecailLogicTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_SpecailLogicTask.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_SpecailLogicTask.Location = new System.Drawing.Point(501, 200);
            this.checkBox_SpecailLogicTask.Name = "checkBox_SpecailLogicTask";
            this.checkBox_SpecailLogicTask.Size = new System.Drawing.Size(222, 17);
            this.checkBox_SpecailLogicTask.TabIndex = 391;
            this.checkBox_SpecailLogicTask.Text = "Specail Logic Task:";
            this.checkBox_SpecailLogicTask.UseVisualStyleBackColor = true;
            this.checkBox_SpecailLogicTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // comboBox_CrossServer
            // 
            this.comboBox_CrossServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CrossServer.FormattingEnabled = true;
            this.comboBox_CrossServer.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.comboBox_CrossServer.Location = new System.Drawing.Point(662, 223);
            this.comboBox_CrossServer.Name = "comboBox_CrossServer";
            this.comboBox_CrossServer.Size = new System.Drawing.Size(60, 21);
            this.comboBox_CrossServer.TabIndex = 400;
            this.comboBox_CrossServer.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_FactionMem
            // 
            this.label_FactionMem.AutoSize = true;
            this.label_FactionMem.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_FactionMem.Location = new System.Drawing.Point(250, 201);
            this.label_FactionMem.Name = "label_FactionMem";
            this.label_FactionMem.Size = new System.Drawing.Size(71, 13);
            this.label_FactionMem.TabIndex = 384;
            this.label_FactionMem.Text = "Faction Mem:";
            // 
            // textBox_FactionMem
            // 
            this.textBox_FactionMem.Location = new System.Drawing.Point(431, 197);
            this.textBox_FactionMem.Name = "textBox_FactionMem";
            this.textBox_FactionMem.Size = new System.Drawing.Size(60, 20);
            this.textBox_FactionMem.TabIndex = 385;
            this.textBox_FactionMem.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_CheckFactionMem
            // 
            this.checkBox_CheckFactionMem.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_CheckFactionMem.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_CheckFactionMem.Location = new System.Drawing.Point(5, 200);
            this.checkBox_CheckFactionMem.Name = "checkBox_CheckFactionMem";
            this.checkBox_CheckFactionMem.Size = new System.Drawing.Size(235, 17);
            this.checkBox_CheckFactionMem.TabIndex = 383;
            this.checkBox_CheckFactionMem.Text = "Check Faction Mem:";
            this.checkBox_CheckFactionMem.UseVisualStyleBackColor = true;
            this.checkBox_CheckFactionMem.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // tabPage_BasicProperties_5
            // 
            this.tabPage_BasicProperties_5.Controls.Add(this.groupBox_BasicProperties_5);
            this.tabPage_BasicProperties_5.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BasicProperties_5.Name = "tabPage_BasicProperties_5";
            this.tabPage_BasicProperties_5.Size = new System.Drawing.Size(741, 544);
            this.tabPage_BasicProperties_5.TabIndex = 4;
            this.tabPage_BasicProperties_5.Text = "Basic Properties V";
            this.tabPage_BasicProperties_5.UseVisualStyleBackColor = true;
            // 
            // groupBox_BasicProperties_5
            // 
            this.groupBox_BasicProperties_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_BasicProperties_5.Controls.Add(this.groupBox_PropMonsterSummoned);
            this.groupBox_BasicProperties_5.Location = new System.Drawing.Point(3, 3);
            this.groupBox_BasicProperties_5.Name = "groupBox_BasicProperties_5";
            this.groupBox_BasicProperties_5.Size = new System.Drawing.Size(733, 537);
            this.groupBox_BasicProperties_5.TabIndex = 0;
            this.groupBox_BasicProperties_5.TabStop = false;
            this.groupBox_BasicProperties_5.Text = "BASIC PROPERTIES V";
            // 
            // tabPage_SpecialParameters
            // 
            this.tabPage_SpecialParameters.AutoScroll = true;
            this.tabPage_SpecialParameters.AutoScrollMinSize = new System.Drawing.Size(755, 576);
            this.tabPage_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters);
            this.tabPage_SpecialParameters.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SpecialParameters.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_SpecialParameters.Name = "tabPage_SpecialParameters";
            this.tabPage_SpecialParameters.Size = new System.Drawing.Size(755, 576);
            this.tabPage_SpecialParameters.TabIndex = 0;
            this.tabPage_SpecialParameters.Text = "Special Parameters";
            this.tabPage_SpecialParameters.UseVisualStyleBackColor = true;
            // 
            // groupBox_SpecialParameters
            // 
            this.groupBox_SpecialParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters.Controls.Add(this.splitContainer_SpecialParameters);
            this.groupBox_SpecialParameters.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_SpecialParameters.Location = new System.Drawing.Point(3, 3);
            this.groupBox_SpecialParameters.Name = "groupBox_SpecialParameters";
            this.groupBox_SpecialParameters.Size = new System.Drawing.Size(747, 569);
            this.groupBox_SpecialParameters.TabIndex = 0;
            this.groupBox_SpecialParameters.TabStop = false;
            this.groupBox_SpecialParameters.Text = "Special Parameters";
            // 
            // splitContainer_SpecialParameters
            // 
            this.splitContainer_SpecialParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer_SpecialParameters.Location = new System.Drawing.Point(6, 18);
            this.splitContainer_SpecialParameters.Name = "splitContainer_SpecialParameters";
            // 
            // splitContainer_SpecialParameters.Panel1
            // 
            this.splitContainer_SpecialParameters.Panel1.Controls.Add(this.checkedListBox_SpecialParameters);
            // 
            // splitContainer_SpecialParameters.Panel2
            // 
            this.splitContainer_SpecialParameters.Panel2.Controls.Add(this.flowLayoutPanel_SpecialParameters);
            this.splitContainer_SpecialParameters.Size = new System.Drawing.Size(735, 544);
            this.splitContainer_SpecialParameters.SplitterDistance = 180;
            this.splitContainer_SpecialParameters.TabIndex = 374;
            // 
            // checkedListBox_SpecialParameters
            // 
            this.checkedListBox_SpecialParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBox_SpecialParameters.CheckOnClick = true;
            this.checkedListBox_SpecialParameters.FormattingEnabled = true;
            this.checkedListBox_SpecialParameters.HorizontalScrollbar = true;
            this.checkedListBox_SpecialParameters.Items.AddRange(new object[] {
            "Fail When Get Off Carrier",
            "Get Off Carrier ID",
            "Time When Ride Carrier",
            "Ride Carrier ID",
            "By Require Use Item",
            "By Complete Task",
            "Parameter 9",
            "Need Story Book Collection",
            "Story Book Collection Count"});
            this.checkedListBox_SpecialParameters.Location = new System.Drawing.Point(0, 0);
            this.checkedListBox_SpecialParameters.Name = "checkedListBox_SpecialParameters";
            this.checkedListBox_SpecialParameters.Size = new System.Drawing.Size(180, 544);
            this.checkedListBox_SpecialParameters.TabIndex = 0;
            this.checkedListBox_SpecialParameters.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChangeSpecialParameters);
            // 
            // flowLayoutPanel_SpecialParameters
            // 
            this.flowLayoutPanel_SpecialParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_SpecialParameters.AutoScroll = true;
            this.flowLayoutPanel_SpecialParameters.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_FailWhenGetOffCarrier);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_GetOffCarrierID);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_TimeWhenRideCarrier);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_RideCarrierID);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_ByRequireUseItem);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_ByCompleteTask);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_Parameter9);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_need_story_book_collection);
            this.flowLayoutPanel_SpecialParameters.Controls.Add(this.groupBox_SpecialParameters_story_book_collection_count);
            this.flowLayoutPanel_SpecialParameters.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_SpecialParameters.Name = "flowLayoutPanel_SpecialParameters";
            this.flowLayoutPanel_SpecialParameters.Size = new System.Drawing.Size(551, 544);
            this.flowLayoutPanel_SpecialParameters.TabIndex = 371;
            this.flowLayoutPanel_SpecialParameters.SizeChanged += new System.EventHandler(this.flowLayoutPanel_SpecialParameters_SizeChanged);
            // 
            // groupBox_SpecialParameters_FailWhenGetOffCarrier
            // 
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Controls.Add(this.label_SpecialParameters_FailWhenGetOffCarrier);
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Controls.Add(this.textBox_SpecialParameters_FailWhenGetOffCarrier);
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Location = new System.Drawing.Point(3, 3);
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Name = "groupBox_SpecialParameters_FailWhenGetOffCarrier";
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.TabIndex = 0;
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.TabStop = false;
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Text = "Fail When Get Off Carrier";
            this.groupBox_SpecialParameters_FailWhenGetOffCarrier.Visible = false;
            // 
            // label_SpecialParameters_FailWhenGetOffCarrier
            // 
            this.label_SpecialParameters_FailWhenGetOffCarrier.AutoSize = true;
            this.label_SpecialParameters_FailWhenGetOffCarrier.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_FailWhenGetOffCarrier.Margin = new System.Windows.Forms.Padding(3);
            this.label_SpecialParameters_FailWhenGetOffCarrier.Name = "label_SpecialParameters_FailWhenGetOffCarrier";
            this.label_SpecialParameters_FailWhenGetOffCarrier.Size = new System.Drawing.Size(128, 13);
            this.label_SpecialParameters_FailWhenGetOffCarrier.TabIndex = 0;
            this.label_SpecialParameters_FailWhenGetOffCarrier.Text = "Fail When Get Off Carrier:";
            // 
            // textBox_SpecialParameters_FailWhenGetOffCarrier
            // 
            this.textBox_SpecialParameters_FailWhenGetOffCarrier.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_FailWhenGetOffCarrier.Name = "textBox_SpecialParameters_FailWhenGetOffCarrier";
            this.textBox_SpecialParameters_FailWhenGetOffCarrier.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_FailWhenGetOffCarrier.TabIndex = 1;
            this.textBox_SpecialParameters_FailWhenGetOffCarrier.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // groupBox_SpecialParameters_GetOffCarrierID
            // 
            this.groupBox_SpecialParameters_GetOffCarrierID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_GetOffCarrierID.Controls.Add(this.button_Edit_SpecialParameters_GetOffCarrierID);
            this.groupBox_SpecialParameters_GetOffCarrierID.Controls.Add(this.label_SpecialParameters_GetOffCarrierID);
            this.groupBox_SpecialParameters_GetOffCarrierID.Controls.Add(this.textBox_SpecialParameters_GetOffCarrierID);
            this.groupBox_SpecialParameters_GetOffCarrierID.Location = new System.Drawing.Point(3, 51);
            this.groupBox_SpecialParameters_GetOffCarrierID.Name = "groupBox_SpecialParameters_GetOffCarrierID";
            this.groupBox_SpecialParameters_GetOffCarrierID.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_GetOffCarrierID.TabIndex = 1;
            this.groupBox_SpecialParameters_GetOffCarrierID.TabStop = false;
            this.groupBox_SpecialParameters_GetOffCarrierID.Text = "Get Off Carrier ID";
            this.groupBox_SpecialParameters_GetOffCarrierID.Visible = false;
            // 
            // button_Edit_SpecialParameters_GetOffCarrierID
            // 
            this.button_Edit_SpecialParameters_GetOffCarrierID.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_SpecialParameters_GetOffCarrierID.Location = new System.Drawing.Point(301, 13);
            this.button_Edit_SpecialParameters_GetOffCarrierID.Name = "button_Edit_SpecialParameters_GetOffCarrierID";
            this.button_Edit_SpecialParameters_GetOffCarrierID.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_SpecialParameters_GetOffCarrierID.TabIndex = 2;
            this.button_Edit_SpecialParameters_GetOffCarrierID.UseVisualStyleBackColor = true;
            this.button_Edit_SpecialParameters_GetOffCarrierID.Click += new System.EventHandler(this.button_Edit_MonsterId_Click);
            // 
            // label_SpecialParameters_GetOffCarrierID
            // 
            this.label_SpecialParameters_GetOffCarrierID.AutoSize = true;
            this.label_SpecialParameters_GetOffCarrierID.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_GetOffCarrierID.Margin = new System.Windows.Forms.Padding(3);
            this.label_SpecialParameters_GetOffCarrierID.Name = "label_SpecialParameters_GetOffCarrierID";
            this.label_SpecialParameters_GetOffCarrierID.Size = new System.Drawing.Size(91, 13);
            this.label_SpecialParameters_GetOffCarrierID.TabIndex = 0;
            this.label_SpecialParameters_GetOffCarrierID.Text = "Get Off Carrier ID:";
            // 
            // textBox_SpecialParameters_GetOffCarrierID
            // 
            this.textBox_SpecialParameters_GetOffCarrierID.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_GetOffCarrierID.Name = "textBox_SpecialParameters_GetOffCarrierID";
            this.textBox_SpecialParameters_GetOffCarrierID.Size = new System.Drawing.Size(109, 20);
            this.textBox_SpecialParameters_GetOffCarrierID.TabIndex = 1;
            this.textBox_SpecialParameters_GetOffCarrierID.Leave += new System.EventHandler(this.change_SpecialParameters);
            this.textBox_SpecialParameters_GetOffCarrierID.MouseEnter += new System.EventHandler(this.ShowMonsterNPCMineName);
            this.textBox_SpecialParameters_GetOffCarrierID.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_SpecialParameters_GetOffCarrierID.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove);
            // 
            // groupBox_SpecialParameters_TimeWhenRideCarrier
            // 
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Controls.Add(this.label_SpecialParameters_TimeWhenRideCarrier);
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Controls.Add(this.textBox_SpecialParameters_TimeWhenRideCarrier);
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Location = new System.Drawing.Point(3, 99);
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Name = "groupBox_SpecialParameters_TimeWhenRideCarrier";
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.TabIndex = 2;
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.TabStop = false;
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Text = "Time When Ride Carrier";
            this.groupBox_SpecialParameters_TimeWhenRideCarrier.Visible = false;
            // 
            // label_SpecialParameters_TimeWhenRideCarrier
            // 
            this.label_SpecialParameters_TimeWhenRideCarrier.AutoSize = true;
            this.label_SpecialParameters_TimeWhenRideCarrier.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_TimeWhenRideCarrier.Margin = new System.Windows.Forms.Padding(3);
            this.label_SpecialParameters_TimeWhenRideCarrier.Name = "label_SpecialParameters_TimeWhenRideCarrier";
            this.label_SpecialParameters_TimeWhenRideCarrier.Size = new System.Drawing.Size(123, 13);
            this.label_SpecialParameters_TimeWhenRideCarrier.TabIndex = 0;
            this.label_SpecialParameters_TimeWhenRideCarrier.Text = "Time When Ride Carrier:";
            // 
            // textBox_SpecialParameters_TimeWhenRideCarrier
            // 
            this.textBox_SpecialParameters_TimeWhenRideCarrier.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_TimeWhenRideCarrier.Name = "textBox_SpecialParameters_TimeWhenRideCarrier";
            this.textBox_SpecialParameters_TimeWhenRideCarrier.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_TimeWhenRideCarrier.TabIndex = 1;
            this.textBox_SpecialParameters_TimeWhenRideCarrier.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // groupBox_SpecialParameters_RideCarrierID
            // 
            this.groupBox_SpecialParameters_RideCarrierID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_RideCarrierID.Controls.Add(this.button_Edit_SpecialParameters_RideCarrierID);
            this.groupBox_SpecialParameters_RideCarrierID.Controls.Add(this.textBox_SpecialParameters_RideCarrierID);
            this.groupBox_SpecialParameters_RideCarrierID.Controls.Add(this.label151);
            this.groupBox_SpecialParameters_RideCarrierID.Location = new System.Drawing.Point(3, 147);
            this.groupBox_SpecialParameters_RideCarrierID.Name = "groupBox_SpecialParameters_RideCarrierID";
            this.groupBox_SpecialParameters_RideCarrierID.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_RideCarrierID.TabIndex = 3;
            this.groupBox_SpecialParameters_RideCarrierID.TabStop = false;
            this.groupBox_SpecialParameters_RideCarrierID.Text = "Ride Carrier ID";
            this.groupBox_SpecialParameters_RideCarrierID.Visible = false;
            // 
            // button_Edit_SpecialParameters_RideCarrierID
            // 
            this.button_Edit_SpecialParameters_RideCarrierID.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_SpecialParameters_RideCarrierID.Location = new System.Drawing.Point(301, 13);
            this.button_Edit_SpecialParameters_RideCarrierID.Name = "button_Edit_SpecialParameters_RideCarrierID";
            this.button_Edit_SpecialParameters_RideCarrierID.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_SpecialParameters_RideCarrierID.TabIndex = 2;
            this.button_Edit_SpecialParameters_RideCarrierID.UseVisualStyleBackColor = true;
            this.button_Edit_SpecialParameters_RideCarrierID.Click += new System.EventHandler(this.button_Edit_MonsterId_Click);
            // 
            // textBox_SpecialParameters_RideCarrierID
            // 
            this.textBox_SpecialParameters_RideCarrierID.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_RideCarrierID.Name = "textBox_SpecialParameters_RideCarrierID";
            this.textBox_SpecialParameters_RideCarrierID.Size = new System.Drawing.Size(109, 20);
            this.textBox_SpecialParameters_RideCarrierID.TabIndex = 1;
            this.textBox_SpecialParameters_RideCarrierID.Leave += new System.EventHandler(this.change_SpecialParameters);
            this.textBox_SpecialParameters_RideCarrierID.MouseEnter += new System.EventHandler(this.ShowMonsterNPCMineName);
            this.textBox_SpecialParameters_RideCarrierID.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_SpecialParameters_RideCarrierID.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(6, 19);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(79, 13);
            this.label151.TabIndex = 0;
            this.label151.Text = "Ride Carrier ID:";
            // 
            // groupBox_SpecialParameters_ByRequireUseItem
            // 
            this.groupBox_SpecialParameters_ByRequireUseItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_ByRequireUseItem.Controls.Add(this.textBox_SpecialParameters_UseItemTimes);
            this.groupBox_SpecialParameters_ByRequireUseItem.Controls.Add(this.label_SpecialParameters_UseItemTimes);
            this.groupBox_SpecialParameters_ByRequireUseItem.Controls.Add(this.label_SpecialParameters_UseItemIDs);
            this.groupBox_SpecialParameters_ByRequireUseItem.Controls.Add(this.dataGridView_SpecialParameters_UseItemIDs);
            this.groupBox_SpecialParameters_ByRequireUseItem.Location = new System.Drawing.Point(3, 195);
            this.groupBox_SpecialParameters_ByRequireUseItem.Name = "groupBox_SpecialParameters_ByRequireUseItem";
            this.groupBox_SpecialParameters_ByRequireUseItem.Size = new System.Drawing.Size(526, 146);
            this.groupBox_SpecialParameters_ByRequireUseItem.TabIndex = 4;
            this.groupBox_SpecialParameters_ByRequireUseItem.TabStop = false;
            this.groupBox_SpecialParameters_ByRequireUseItem.Text = "By Require Use Item";
            this.groupBox_SpecialParameters_ByRequireUseItem.Visible = false;
            // 
            // textBox_SpecialParameters_UseItemTimes
            // 
            this.textBox_SpecialParameters_UseItemTimes.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_UseItemTimes.Name = "textBox_SpecialParameters_UseItemTimes";
            this.textBox_SpecialParameters_UseItemTimes.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_UseItemTimes.TabIndex = 1;
            this.textBox_SpecialParameters_UseItemTimes.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // label_SpecialParameters_UseItemTimes
            // 
            this.label_SpecialParameters_UseItemTimes.AutoSize = true;
            this.label_SpecialParameters_UseItemTimes.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_UseItemTimes.Name = "label_SpecialParameters_UseItemTimes";
            this.label_SpecialParameters_UseItemTimes.Size = new System.Drawing.Size(83, 13);
            this.label_SpecialParameters_UseItemTimes.TabIndex = 0;
            this.label_SpecialParameters_UseItemTimes.Text = "Use Item Times:";
            // 
            // label_SpecialParameters_UseItemIDs
            // 
            this.label_SpecialParameters_UseItemIDs.AutoSize = true;
            this.label_SpecialParameters_UseItemIDs.Location = new System.Drawing.Point(6, 45);
            this.label_SpecialParameters_UseItemIDs.Name = "label_SpecialParameters_UseItemIDs";
            this.label_SpecialParameters_UseItemIDs.Size = new System.Drawing.Size(71, 13);
            this.label_SpecialParameters_UseItemIDs.TabIndex = 2;
            this.label_SpecialParameters_UseItemIDs.Text = "Use Item IDs:";
            // 
            // dataGridView_SpecialParameters_UseItemIDs
            // 
            this.dataGridView_SpecialParameters_UseItemIDs.AllowUserToAddRows = false;
            this.dataGridView_SpecialParameters_UseItemIDs.AllowUserToDeleteRows = false;
            this.dataGridView_SpecialParameters_UseItemIDs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_SpecialParameters_UseItemIDs.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_SpecialParameters_UseItemIDs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle63.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle63.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle63.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle63.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle63.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SpecialParameters_UseItemIDs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle63;
            this.dataGridView_SpecialParameters_UseItemIDs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_SpecialParameters_UseItemIDs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_SpecialParameters_UseItemIDs,
            this.Column_SpecialParameters_UseItemIDs_Icon,
            this.Column_SpecialParameters_UseItemIDs_Edit});
            this.dataGridView_SpecialParameters_UseItemIDs.ContextMenuStrip = this.contextMenuStrip_SpecialParameters_UseItemIDs;
            this.dataGridView_SpecialParameters_UseItemIDs.Location = new System.Drawing.Point(192, 40);
            this.dataGridView_SpecialParameters_UseItemIDs.Name = "dataGridView_SpecialParameters_UseItemIDs";
            this.dataGridView_SpecialParameters_UseItemIDs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle64.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SpecialParameters_UseItemIDs.RowHeadersDefaultCellStyle = dataGridViewCellStyle64;
            this.dataGridView_SpecialParameters_UseItemIDs.RowHeadersWidth = 52;
            this.dataGridView_SpecialParameters_UseItemIDs.RowTemplate.Height = 20;
            this.dataGridView_SpecialParameters_UseItemIDs.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SpecialParameters_UseItemIDs.Size = new System.Drawing.Size(327, 98);
            this.dataGridView_SpecialParameters_UseItemIDs.TabIndex = 3;
            this.dataGridView_SpecialParameters_UseItemIDs.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickSpecialParametersUseItemIDsOpenSelectItemIdWindow);
            this.dataGridView_SpecialParameters_UseItemIDs.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SpecialParameters_UseItemIDs_CellMouseEnter);
            this.dataGridView_SpecialParameters_UseItemIDs.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_SpecialParameters_UseItemIDs.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.CellMouseMove_Matter_0);
            this.dataGridView_SpecialParameters_UseItemIDs.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_SpecialParameters_UseItemIDs);
            this.dataGridView_SpecialParameters_UseItemIDs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
        }
    }
}
