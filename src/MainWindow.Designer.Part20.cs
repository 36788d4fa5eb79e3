/*
 * Sets layout, styles and event handlers for the award-editing controls, grids and context menus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// The controls must already be constructed before this runs, because it only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart20()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.checkBox_Award_m_bAwardSkill.Location = new System.Drawing.Point(401, 386);
            this.checkBox_Award_m_bAwardSkill.Name = "checkBox_Award_m_bAwardSkill";
            this.checkBox_Award_m_bAwardSkill.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox_Award_m_bAwardSkill.Size = new System.Drawing.Size(196, 17);
            this.checkBox_Award_m_bAwardSkill.TabIndex = 324;
            this.checkBox_Award_m_bAwardSkill.Text = "Award Skill:";
            this.checkBox_Award_m_bAwardSkill.UseVisualStyleBackColor = true;
            this.checkBox_Award_m_bAwardSkill.CheckedChanged += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulPetInventorySize.AutoSize = true;
            this.label_Award_m_ulPetInventorySize.Location = new System.Drawing.Point(6, 257);
            this.label_Award_m_ulPetInventorySize.Name = "label_Award_m_ulPetInventorySize";
            this.label_Award_m_ulPetInventorySize.Size = new System.Drawing.Size(96, 13);
            this.label_Award_m_ulPetInventorySize.TabIndex = 18;
            this.label_Award_m_ulPetInventorySize.Text = "Pet Inventory Size:";
            this.textBox_Award_m_lInventorySize.Location = new System.Drawing.Point(583, 227);
            this.textBox_Award_m_lInventorySize.Name = "textBox_Award_m_lInventorySize";
            this.textBox_Award_m_lInventorySize.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_lInventorySize.TabIndex = 17;
            this.textBox_Award_m_lInventorySize.Leave += new System.EventHandler(this.change_AwardParameters);
            this.textBox_Award_m_iAwardSkillID.Location = new System.Drawing.Point(187, 409);
            this.textBox_Award_m_iAwardSkillID.Name = "textBox_Award_m_iAwardSkillID";
            this.textBox_Award_m_iAwardSkillID.Size = new System.Drawing.Size(89, 20);
            this.textBox_Award_m_iAwardSkillID.TabIndex = 25;
            this.textBox_Award_m_iAwardSkillID.Leave += new System.EventHandler(this.change_AwardParameters);
            this.textBox_Award_m_iAwardSkillID.MouseEnter += new System.EventHandler(this.ShowSkillText);
            this.textBox_Award_m_iAwardSkillID.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.label_Award_m_lInventorySize.AutoSize = true;
            this.label_Award_m_lInventorySize.Location = new System.Drawing.Point(402, 231);
            this.label_Award_m_lInventorySize.Name = "label_Award_m_lInventorySize";
            this.label_Award_m_lInventorySize.Size = new System.Drawing.Size(77, 13);
            this.label_Award_m_lInventorySize.TabIndex = 16;
            this.label_Award_m_lInventorySize.Text = "Inventory Size:";
            this.label_Award_m_iAwardSkillID.AutoSize = true;
            this.label_Award_m_iAwardSkillID.ForeColor = System.Drawing.Color.Gray;
            this.label_Award_m_iAwardSkillID.Location = new System.Drawing.Point(6, 413);
            this.label_Award_m_iAwardSkillID.Name = "label_Award_m_iAwardSkillID";
            this.label_Award_m_iAwardSkillID.Size = new System.Drawing.Size(76, 13);
            this.label_Award_m_iAwardSkillID.TabIndex = 24;
            this.label_Award_m_iAwardSkillID.Text = "Award Skill ID:";
            this.textBox_Award_m_ulStorehouseSize.Location = new System.Drawing.Point(583, 175);
            this.textBox_Award_m_ulStorehouseSize.Name = "textBox_Award_m_ulStorehouseSize";
            this.textBox_Award_m_ulStorehouseSize.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulStorehouseSize.TabIndex = 15;
            this.textBox_Award_m_ulStorehouseSize.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulStorehouseSize.AutoSize = true;
            this.label_Award_m_ulStorehouseSize.Location = new System.Drawing.Point(402, 179);
            this.label_Award_m_ulStorehouseSize.Name = "label_Award_m_ulStorehouseSize";
            this.label_Award_m_ulStorehouseSize.Size = new System.Drawing.Size(70, 13);
            this.label_Award_m_ulStorehouseSize.TabIndex = 14;
            this.label_Award_m_ulStorehouseSize.Text = "Storage Size:";
            this.textBox_Award_m_ulNewTask.Location = new System.Drawing.Point(583, 123);
            this.textBox_Award_m_ulNewTask.Name = "textBox_Award_m_ulNewTask";
            this.textBox_Award_m_ulNewTask.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulNewTask.TabIndex = 21;
            this.textBox_Award_m_ulNewTask.DoubleClick += new System.EventHandler(this.textBox_DoubleClick);
            this.textBox_Award_m_ulNewTask.Leave += new System.EventHandler(this.change_AwardParameters);
            this.textBox_Award_m_ulNewTask.MouseEnter += new System.EventHandler(this.ShowTaskName);
            this.textBox_Award_m_ulNewTask.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_Award_m_ulNewTask.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MouseMove_Task);
            this.textBox_Award_m_ulDividend.Location = new System.Drawing.Point(187, 383);
            this.textBox_Award_m_ulDividend.Name = "textBox_Award_m_ulDividend";
            this.textBox_Award_m_ulDividend.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulDividend.TabIndex = 23;
            this.textBox_Award_m_ulDividend.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulDividend.AutoSize = true;
            this.label_Award_m_ulDividend.ForeColor = System.Drawing.Color.Gray;
            this.label_Award_m_ulDividend.Location = new System.Drawing.Point(6, 387);
            this.label_Award_m_ulDividend.Name = "label_Award_m_ulDividend";
            this.label_Award_m_ulDividend.Size = new System.Drawing.Size(52, 13);
            this.label_Award_m_ulDividend.TabIndex = 22;
            this.label_Award_m_ulDividend.Text = "Dividend:";
            this.label_Award_m_ulNewTask.AutoSize = true;
            this.label_Award_m_ulNewTask.Location = new System.Drawing.Point(402, 127);
            this.label_Award_m_ulNewTask.Name = "label_Award_m_ulNewTask";
            this.label_Award_m_ulNewTask.Size = new System.Drawing.Size(59, 13);
            this.label_Award_m_ulNewTask.TabIndex = 20;
            this.label_Award_m_ulNewTask.Text = "New Task:";
            this.textBox_Award_m_ulFuryULimit.Location = new System.Drawing.Point(583, 253);
            this.textBox_Award_m_ulFuryULimit.Name = "textBox_Award_m_ulFuryULimit";
            this.textBox_Award_m_ulFuryULimit.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulFuryULimit.TabIndex = 13;
            this.textBox_Award_m_ulFuryULimit.Leave += new System.EventHandler(this.change_AwardParameters);
            this.checkBox_Award_m_bAwardDeathWithLoss.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_Award_m_bAwardDeathWithLoss.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Award_m_bAwardDeathWithLoss.Location = new System.Drawing.Point(401, 360);
            this.checkBox_Award_m_bAwardDeathWithLoss.Name = "checkBox_Award_m_bAwardDeathWithLoss";
            this.checkBox_Award_m_bAwardDeathWithLoss.Size = new System.Drawing.Size(196, 17);
            this.checkBox_Award_m_bAwardDeathWithLoss.TabIndex = 276;
            this.checkBox_Award_m_bAwardDeathWithLoss.Text = "Award Death With Loss:";
            this.checkBox_Award_m_bAwardDeathWithLoss.UseVisualStyleBackColor = true;
            this.checkBox_Award_m_bAwardDeathWithLoss.CheckedChanged += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulFuryULimit.AutoSize = true;
            this.label_Award_m_ulFuryULimit.Location = new System.Drawing.Point(402, 257);
            this.label_Award_m_ulFuryULimit.Name = "label_Award_m_ulFuryULimit";
            this.label_Award_m_ulFuryULimit.Size = new System.Drawing.Size(65, 13);
            this.label_Award_m_ulFuryULimit.TabIndex = 12;
            this.label_Award_m_ulFuryULimit.Text = "Fury U Limit:";
            this.comboBox_Award_m_ulNewPeriod.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.comboBox_Award_m_ulNewPeriod.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_Award_m_ulNewPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Award_m_ulNewPeriod.FormattingEnabled = true;
            this.comboBox_Award_m_ulNewPeriod.Items.AddRange(new object[]
            {
                "0 No",
                "9 Spiritual Adept",
                "19 Aware of Principle",
                "29 Aware of Harmony",
                "39 Aware of Discord",
                "49 Aware of Coalescence",
                "59 Transcendant",
                "69 Enlightened One",
                "79 Aware of Vacuity",
                "89 Aware of Myriad",
                "89 Aware of the Void",
                "99 Master of Harmony",
                "99 Master of Discord",
                "100 Celestial Sage",
                "100 Celestial Demon"
            });
            this.comboBox_Award_m_ulNewPeriod.Location = new System.Drawing.Point(543, 149);
            this.comboBox_Award_m_ulNewPeriod.Name = "comboBox_Award_m_ulNewPeriod";
            this.comboBox_Award_m_ulNewPeriod.Size = new System.Drawing.Size(150, 21);
            this.comboBox_Award_m_ulNewPeriod.TabIndex = 11;
            this.comboBox_Award_m_ulNewPeriod.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_Award_m_ulNewPeriod_DrawItem);
            this.comboBox_Award_m_ulNewPeriod.SelectedIndexChanged += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulNewPeriod.AutoSize = true;
            this.label_Award_m_ulNewPeriod.Location = new System.Drawing.Point(402, 153);
            this.label_Award_m_ulNewPeriod.Name = "label_Award_m_ulNewPeriod";
            this.label_Award_m_ulNewPeriod.Size = new System.Drawing.Size(65, 13);
            this.label_Award_m_ulNewPeriod.TabIndex = 10;
            this.label_Award_m_ulNewPeriod.Text = "New Period:";
            this.textBox_Award_m_lReputation.Location = new System.Drawing.Point(187, 149);
            this.textBox_Award_m_lReputation.Name = "textBox_Award_m_lReputation";
            this.textBox_Award_m_lReputation.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_lReputation.TabIndex = 7;
            this.textBox_Award_m_lReputation.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_lReputation.AutoSize = true;
            this.label_Award_m_lReputation.Location = new System.Drawing.Point(6, 153);
            this.label_Award_m_lReputation.Name = "label_Award_m_lReputation";
            this.label_Award_m_lReputation.Size = new System.Drawing.Size(62, 13);
            this.label_Award_m_lReputation.TabIndex = 6;
            this.label_Award_m_lReputation.Text = "Reputation:";
            this.textBox_Award_m_ulSP.Location = new System.Drawing.Point(187, 123);
            this.textBox_Award_m_ulSP.Name = "textBox_Award_m_ulSP";
            this.textBox_Award_m_ulSP.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulSP.TabIndex = 5;
            this.textBox_Award_m_ulSP.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulSP.AutoSize = true;
            this.label_Award_m_ulSP.Location = new System.Drawing.Point(6, 127);
            this.label_Award_m_ulSP.Name = "label_Award_m_ulSP";
            this.label_Award_m_ulSP.Size = new System.Drawing.Size(24, 13);
            this.label_Award_m_ulSP.TabIndex = 4;
            this.label_Award_m_ulSP.Text = "SP:";
            this.textBox_Award_m_ulExp.Location = new System.Drawing.Point(187, 45);
            this.textBox_Award_m_ulExp.Name = "textBox_Award_m_ulExp";
            this.textBox_Award_m_ulExp.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulExp.TabIndex = 3;
            this.textBox_Award_m_ulExp.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulExp.AutoSize = true;
            this.label_Award_m_ulExp.Location = new System.Drawing.Point(6, 49);
            this.label_Award_m_ulExp.Name = "label_Award_m_ulExp";
            this.label_Award_m_ulExp.Size = new System.Drawing.Size(28, 13);
            this.label_Award_m_ulExp.TabIndex = 2;
            this.label_Award_m_ulExp.Text = "Exp:";
            this.textBox_Award_m_ulGoldNum.Location = new System.Drawing.Point(187, 19);
            this.textBox_Award_m_ulGoldNum.Name = "textBox_Award_m_ulGoldNum";
            this.textBox_Award_m_ulGoldNum.Size = new System.Drawing.Size(110, 20);
            this.textBox_Award_m_ulGoldNum.TabIndex = 1;
            this.textBox_Award_m_ulGoldNum.Leave += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_ulGoldNum.AutoSize = true;
            this.label_Award_m_ulGoldNum.Location = new System.Drawing.Point(6, 23);
            this.label_Award_m_ulGoldNum.Name = "label_Award_m_ulGoldNum";
            this.label_Award_m_ulGoldNum.Size = new System.Drawing.Size(57, 13);
            this.label_Award_m_ulGoldNum.TabIndex = 0;
            this.label_Award_m_ulGoldNum.Text = "Gold Num:";
            this.tabPage_Awards_2.AutoScroll = true;
            this.tabPage_Awards_2.Controls.Add(this.groupBox_Awards_2);
            this.tabPage_Awards_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Awards_2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Awards_2.Name = "tabPage_Awards_2";
            this.tabPage_Awards_2.Size = new System.Drawing.Size(741, 425);
            this.tabPage_Awards_2.TabIndex = 1;
            this.tabPage_Awards_2.Text = "Awards II";
            this.tabPage_Awards_2.UseVisualStyleBackColor = true;
            this.groupBox_Awards_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_PersonChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_PersonChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.pictureBox_Award_ExpressionFaq);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_pszExp);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_AwardFactionTargetData);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_AwardFactionTargetData);
            this.groupBox_Awards_2.Controls.Add(this.groupBox_Award_m_PQRankingAward);
            this.groupBox_Awards_2.Controls.Add(this.groupBox_Award_m_SummonedMonsters);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_plDisplayKey);
            this.groupBox_Awards_2.Controls.Add(this.groupBox_Award_m_CandItems);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_plHistoryChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_plHistoryChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_plChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_pTitleAward);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_plChangeKey);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_pTitleAward);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_plDisplayKey);
            this.groupBox_Awards_2.Controls.Add(this.dataGridView_Award_m_pTaskChar);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_pTaskChar);
            this.groupBox_Awards_2.Controls.Add(this.label_Award_m_pszExp);
            this.groupBox_Awards_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Awards_2.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Awards_2.MinimumSize = new System.Drawing.Size(715, 0);
            this.groupBox_Awards_2.Name = "groupBox_Awards_2";
            this.groupBox_Awards_2.Size = new System.Drawing.Size(715, 1295);
            this.groupBox_Awards_2.TabIndex = 4;
            this.groupBox_Awards_2.TabStop = false;
            this.groupBox_Awards_2.Text = "AWARDS II";
            this.dataGridView_Award_PersonChangeKey.AllowUserToAddRows = false;
            this.dataGridView_Award_PersonChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_Award_PersonChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_PersonChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_PersonChangeKey.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_PersonChangeKey.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView_Award_PersonChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_PersonChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Column_Award_PersonChangeKey,
                this.Column_Award_PersonChangeKeyValue,
                this.Column_Award_PersonChangeType
            });
            this.dataGridView_Award_PersonChangeKey.ContextMenuStrip = this.contextMenuStrip_Award_PersonChangeKey;
            this.dataGridView_Award_PersonChangeKey.Location = new System.Drawing.Point(156, 771);
            this.dataGridView_Award_PersonChangeKey.Name = "dataGridView_Award_PersonChangeKey";
            this.dataGridView_Award_PersonChangeKey.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_PersonChangeKey.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView_Award_PersonChangeKey.RowHeadersWidth = 52;
            this.dataGridView_Award_PersonChangeKey.RowTemplate.Height = 20;
            this.dataGridView_Award_PersonChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_PersonChangeKey.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_PersonChangeKey.TabIndex = 412;
            this.dataGridView_Award_PersonChangeKey.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_PersonChangeKey_CellMouseEnter);
            this.dataGridView_Award_PersonChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_PersonChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_PersonChangeKey);
            this.dataGridView_Award_PersonChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_PersonChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            this.Column_Award_PersonChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.DarkOrange;
            this.Column_Award_PersonChangeKey.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column_Award_PersonChangeKey.HeaderText = "Person\u00A0Change\u00A0Key";
            this.Column_Award_PersonChangeKey.Name = "Column_Award_PersonChangeKey";
            this.Column_Award_PersonChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_PersonChangeKey.Width = 107;
            this.Column_Award_PersonChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.DarkOrange;
            this.Column_Award_PersonChangeKeyValue.DefaultCellStyle = dataGridViewCellStyle14;
            this.Column_Award_PersonChangeKeyValue.HeaderText = "Person\u00A0Change\u00A0Key\u00A0Value";
            this.Column_Award_PersonChangeKeyValue.Name = "Column_Award_PersonChangeKeyValue";
            this.Column_Award_PersonChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_PersonChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.DarkOrange;
            this.Column_Award_PersonChangeType.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column_Award_PersonChangeType.HeaderText = "Person\u00A0Change\u00A0Type";
            this.Column_Award_PersonChangeType.Items.AddRange(new object[]
            {
                "Set Value",
                "Add Value"
            });
            this.Column_Award_PersonChangeType.Name = "Column_Award_PersonChangeType";
            this.Column_Award_PersonChangeType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Award_PersonChangeType.Width = 113;
            this.contextMenuStrip_Award_PersonChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.toolStripMenuItem_Award_PersonChangeKey_Add,
                this.toolStripMenuItem_Award_PersonChangeKey_Clone,
                this.toolStripMenuItem_Award_PersonChangeKey_Remove
            });
            this.contextMenuStrip_Award_PersonChangeKey.Name = "contextMenuStrip_Award_m_plChangeKey";
            this.contextMenuStrip_Award_PersonChangeKey.ShowImageMargin = false;
            this.contextMenuStrip_Award_PersonChangeKey.Size = new System.Drawing.Size(198, 70);
            this.toolStripMenuItem_Award_PersonChangeKey_Add.Name = "toolStripMenuItem_Award_PersonChangeKey_Add";
            this.toolStripMenuItem_Award_PersonChangeKey_Add.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem_Award_PersonChangeKey_Add.Text = "Add Person Change Key";
            this.toolStripMenuItem_Award_PersonChangeKey_Add.Click += new System.EventHandler(this.add_Award_PersonChangeKey);
            this.toolStripMenuItem_Award_PersonChangeKey_Clone.Name = "toolStripMenuItem_Award_PersonChangeKey_Clone";
            this.toolStripMenuItem_Award_PersonChangeKey_Clone.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem_Award_PersonChangeKey_Clone.Text = "Clone Person Change Key";
            this.toolStripMenuItem_Award_PersonChangeKey_Clone.Click += new System.EventHandler(this.clone_Award_PersonChangeKey);
            this.toolStripMenuItem_Award_PersonChangeKey_Remove.Name = "toolStripMenuItem_Award_PersonChangeKey_Remove";
            this.toolStripMenuItem_Award_PersonChangeKey_Remove.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem_Award_PersonChangeKey_Remove.Text = "Remove Person Change Key";
            this.toolStripMenuItem_Award_PersonChangeKey_Remove.Click += new System.EventHandler(this.remove_Award_PersonChangeKey);
            this.label_Award_PersonChangeKey.AutoSize = true;
            this.label_Award_PersonChangeKey.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_Award_PersonChangeKey.Location = new System.Drawing.Point(6, 775);
            this.label_Award_PersonChangeKey.Name = "label_Award_PersonChangeKey";
            this.label_Award_PersonChangeKey.Size = new System.Drawing.Size(104, 13);
            this.label_Award_PersonChangeKey.TabIndex = 411;
            this.label_Award_PersonChangeKey.Text = "Person Change Key:";
            this.pictureBox_Award_ExpressionFaq.Image = global::sTASKedit.Properties.Resources.FaqIcon;
            this.pictureBox_Award_ExpressionFaq.Location = new System.Drawing.Point(139, 982);
            this.pictureBox_Award_ExpressionFaq.Name = "pictureBox_Award_ExpressionFaq";
            this.pictureBox_Award_ExpressionFaq.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Award_ExpressionFaq.TabIndex = 410;
            this.pictureBox_Award_ExpressionFaq.TabStop = false;
            this.dataGridView_Award_m_pszExp.AllowUserToAddRows = false;
            this.dataGridView_Award_m_pszExp.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_pszExp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_pszExp.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_pszExp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_pszExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridView_Award_m_pszExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_pszExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Column_Award_m_pszExp
            });
            this.dataGridView_Award_m_pszExp.ContextMenuStrip = this.contextMenuStrip_Award_m_pszExp;
            this.dataGridView_Award_m_pszExp.Location = new System.Drawing.Point(156, 979);
            this.dataGridView_Award_m_pszExp.Name = "dataGridView_Award_m_pszExp";
            this.dataGridView_Award_m_pszExp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pszExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView_Award_m_pszExp.RowHeadersWidth = 52;
            this.dataGridView_Award_m_pszExp.RowTemplate.Height = 20;
            this.dataGridView_Award_m_pszExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pszExp.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_m_pszExp.TabIndex = 333;
            this.dataGridView_Award_m_pszExp.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_pszExp_CellMouseEnter);
            this.dataGridView_Award_m_pszExp.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_pszExp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_pszExp);
            this.dataGridView_Award_m_pszExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_pszExp.MouseEnter += new System.EventHandler(this.SetFocus);
            this.Column_Award_m_pszExp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column_Award_m_pszExp.DefaultCellStyle = dataGridViewCellStyle18;
            this.Column_Award_m_pszExp.HeaderText = "Exp";
            this.Column_Award_m_pszExp.MaxInputLength = 64;
            this.Column_Award_m_pszExp.Name = "Column_Award_m_pszExp";
            this.Column_Award_m_pszExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridView_Award_AwardFactionTargetData.AllowUserToAddRows = false;
            this.dataGridView_Award_AwardFactionTargetData.AllowUserToDeleteRows = false;
            this.dataGridView_Award_AwardFactionTargetData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_AwardFactionTargetData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_AwardFactionTargetData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_AwardFactionTargetData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView_Award_AwardFactionTargetData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_AwardFactionTargetData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Column_Award_AwardFactionTargetData_FactionTargetId,
                this.Column_Award_AwardFactionTargetData_FactionTargetId_Edit,
                this.Column_Award_AwardFactionTargetData_Num
            });
            this.dataGridView_Award_AwardFactionTargetData.ContextMenuStrip = this.contextMenuStrip_Award_AwardFactionTargetData;
            this.dataGridView_Award_AwardFactionTargetData.Location = new System.Drawing.Point(156, 1187);
            this.dataGridView_Award_AwardFactionTargetData.Name = "dataGridView_Award_AwardFactionTargetData";
            this.dataGridView_Award_AwardFactionTargetData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_AwardFactionTargetData.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridView_Award_AwardFactionTargetData.RowHeadersWidth = 52;
            this.dataGridView_Award_AwardFactionTargetData.RowTemplate.Height = 20;
            this.dataGridView_Award_AwardFactionTargetData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_AwardFactionTargetData.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_AwardFactionTargetData.TabIndex = 332;
            this.dataGridView_Award_AwardFactionTargetData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickAwardFactionTargetOpenSelectFactionTargetIdWindow);
            this.dataGridView_Award_AwardFactionTargetData.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_AwardFactionTargetData_CellMouseEnter);
            this.dataGridView_Award_AwardFactionTargetData.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_AwardFactionTargetData.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Award_AwardFactionTargetData_CellMouseMove);
            this.dataGridView_Award_AwardFactionTargetData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_AwardFactionTargetData);
            this.dataGridView_Award_AwardFactionTargetData.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_Award_AwardFactionTargetData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_AwardFactionTargetData.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_Award_AwardFactionTargetData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.Column_Award_AwardFactionTargetData_FactionTargetId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.DarkOrange;
            this.Column_Award_AwardFactionTargetData_FactionTargetId.DefaultCellStyle = dataGridViewCellStyle21;
            this.Column_Award_AwardFactionTargetData_FactionTargetId.HeaderText = "Faction\u00A0Target\u00A0ID";
            this.Column_Award_AwardFactionTargetData_FactionTargetId.Name = "Column_Award_AwardFactionTargetData_FactionTargetId";
            this.Column_Award_AwardFactionTargetData_FactionTargetId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_AwardFactionTargetData_FactionTargetId.Width = 96;
            this.Column_Award_AwardFactionTargetData_FactionTargetId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_AwardFactionTargetData_FactionTargetId_Edit.HeaderText = "Edit";
            this.Column_Award_AwardFactionTargetData_FactionTargetId_Edit.Name = "Column_Award_AwardFactionTargetData_FactionTargetId_Edit";
            this.Column_Award_AwardFactionTargetData_FactionTargetId_Edit.Width = 31;
            this.Column_Award_AwardFactionTargetData_Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.DarkOrange;
            this.Column_Award_AwardFactionTargetData_Num.DefaultCellStyle = dataGridViewCellStyle22;
            this.Column_Award_AwardFactionTargetData_Num.HeaderText = "Num";
            this.Column_Award_AwardFactionTargetData_Num.MinimumWidth = 75;
            this.Column_Award_AwardFactionTargetData_Num.Name = "Column_Award_AwardFactionTargetData_Num";
            this.Column_Award_AwardFactionTargetData_Num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.contextMenuStrip_Award_AwardFactionTargetData.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.toolStripMenuItem_Award_AwardFactionTargetData_Add,
                this.toolStripMenuItem_Award_AwardFactionTargetData_AddFrom,
                this.toolStripMenuItem_Award_AwardFactionTargetData_Clone,
                this.toolStripMenuItem_Award_AwardFactionTargetData_Remove
            });
            this.contextMenuStrip_Award_AwardFactionTargetData.Name = "contextMenuStrip_Award_AwardFactionTargetData";
            this.contextMenuStrip_Award_AwardFactionTargetData.ShowImageMargin = false;
            this.contextMenuStrip_Award_AwardFactionTargetData.Size = new System.Drawing.Size(189, 92);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Add.Name = "toolStripMenuItem_Award_AwardFactionTargetData_Add";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Add.Size = new System.Drawing.Size(188, 22);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Add.Text = "Add Faction Target";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Add.Click += new System.EventHandler(this.add_Award_AwardFactionTarget);
            this.toolStripMenuItem_Award_AwardFactionTargetData_AddFrom.Name = "toolStripMenuItem_Award_AwardFactionTargetData_AddFrom";
            this.toolStripMenuItem_Award_AwardFactionTargetData_AddFrom.Size = new System.Drawing.Size(188, 22);
            this.toolStripMenuItem_Award_AwardFactionTargetData_AddFrom.Text = "Add Faction Target From...";
            this.toolStripMenuItem_Award_AwardFactionTargetData_AddFrom.Click += new System.EventHandler(this.add_FromElements);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Clone.Name = "toolStripMenuItem_Award_AwardFactionTargetData_Clone";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Clone.Size = new System.Drawing.Size(188, 22);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Clone.Text = "Clone Faction Target";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Clone.Click += new System.EventHandler(this.clone_Award_AwardFactionTarget);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Remove.Name = "toolStripMenuItem_Award_AwardFactionTargetData_Remove";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Remove.Size = new System.Drawing.Size(188, 22);
            this.toolStripMenuItem_Award_AwardFactionTargetData_Remove.Text = "Remove Faction Target";
            this.toolStripMenuItem_Award_AwardFactionTargetData_Remove.Click += new System.EventHandler(this.remove_Award_AwardFactionTarget);
            this.label_Award_AwardFactionTargetData.AutoSize = true;
            this.label_Award_AwardFactionTargetData.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_Award_AwardFactionTargetData.Location = new System.Drawing.Point(6, 1190);
            this.label_Award_AwardFactionTargetData.Name = "label_Award_AwardFactionTargetData";
            this.label_Award_AwardFactionTargetData.Size = new System.Drawing.Size(112, 13);
            this.label_Award_AwardFactionTargetData.TabIndex = 331;
            this.label_Award_AwardFactionTargetData.Text = "Award Faction Target:";
            this.groupBox_Award_m_PQRankingAward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Award_m_PQRankingAward.Controls.Add(this.dataGridView_Award_m_PQRankingAward_m_RankingAward);
            this.groupBox_Award_m_PQRankingAward.Controls.Add(this.checkBox_Award_m_PQRankingAward_m_bAwardByProf);
            this.groupBox_Award_m_PQRankingAward.Controls.Add(this.label_Award_m_PQRankingAward_m_RankingAward);
            this.groupBox_Award_m_PQRankingAward.ForeColor = System.Drawing.Color.Gray;
            this.groupBox_Award_m_PQRankingAward.Location = new System.Drawing.Point(6, 422);
            this.groupBox_Award_m_PQRankingAward.MinimumSize = new System.Drawing.Size(703, 0);
            this.groupBox_Award_m_PQRankingAward.Name = "groupBox_Award_m_PQRankingAward";
            this.groupBox_Award_m_PQRankingAward.Size = new System.Drawing.Size(703, 135);
            this.groupBox_Award_m_PQRankingAward.TabIndex = 5;
            this.groupBox_Award_m_PQRankingAward.TabStop = false;
            this.groupBox_Award_m_PQRankingAward.Text = "PQ RANKING AWARD";
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.AllowUserToAddRows = false;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum,
                this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod
            });
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.ContextMenuStrip = this.contextMenuStrip_Award_m_PQRankingAward_m_RankingAward;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Location = new System.Drawing.Point(150, 31);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Name = "dataGridView_Award_m_PQRankingAward_m_RankingAward";
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowHeadersWidth = 52;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowTemplate.Height = 20;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.TabIndex = 325;
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickRankingAwardOpenSelectItemIdWindow);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_PQRankingAward_m_RankingAward_CellMouseEnter);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Award_m_PQRankingAward_m_RankingAward_CellMouseMove);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_PQRankingAward_m_RankingAward);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_Award_m_PQRankingAward_m_RankingAward.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.DefaultCellStyle = dataGridViewCellStyle25;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.HeaderText = "Ranking\u00A0Start";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingStart.Width = 78;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.DefaultCellStyle = dataGridViewCellStyle26;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.HeaderText = "Ranking\u00A0End";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd.Width = 75;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem.HeaderText = "Common\u00A0Item";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem.Width = 77;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.DefaultCellStyle = dataGridViewCellStyle27;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.HeaderText = "Award\u00A0Item\u00A0Id";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId.Width = 78;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon.HeaderText = "";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon.Width = 20;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit.HeaderText = "Edit";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit.Width = 31;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.DefaultCellStyle = dataGridViewCellStyle28;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.HeaderText = "Award\u00A0Item\u00A0Num";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum.Width = 91;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle29;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.HeaderText = "Period";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.MinimumWidth = 92;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.Name = "Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod";
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.Location = new System.Drawing.Point(2, 34);
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.Name = "checkBox_Award_m_PQRankingAward_m_bAwardByProf";
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.Size = new System.Drawing.Size(143, 17);
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.TabIndex = 324;
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.Text = "Award By Prof:";
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.UseVisualStyleBackColor = true;
            this.checkBox_Award_m_PQRankingAward_m_bAwardByProf.CheckedChanged += new System.EventHandler(this.change_AwardParameters);
            this.label_Award_m_PQRankingAward_m_RankingAward.AutoSize = true;
            this.label_Award_m_PQRankingAward_m_RankingAward.Location = new System.Drawing.Point(147, 15);
            this.label_Award_m_PQRankingAward_m_RankingAward.Name = "label_Award_m_PQRankingAward_m_RankingAward";
            this.label_Award_m_PQRankingAward_m_RankingAward.Size = new System.Drawing.Size(83, 13);
            this.label_Award_m_PQRankingAward_m_RankingAward.TabIndex = 324;
            this.label_Award_m_PQRankingAward_m_RankingAward.Text = "Ranking Award:";
            this.dataGridView_Award_m_plDisplayKey.AllowUserToAddRows = false;
            this.dataGridView_Award_m_plDisplayKey.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_plDisplayKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_plDisplayKey.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_plDisplayKey.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridView_Award_m_plDisplayKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_plDisplayKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Column_Award_m_plDisplayKey
            });
            this.dataGridView_Award_m_plDisplayKey.ContextMenuStrip = this.contextMenuStrip_Award_m_plDisplayKey;
            this.dataGridView_Award_m_plDisplayKey.Location = new System.Drawing.Point(156, 563);
            this.dataGridView_Award_m_plDisplayKey.Name = "dataGridView_Award_m_plDisplayKey";
            this.dataGridView_Award_m_plDisplayKey.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plDisplayKey.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridView_Award_m_plDisplayKey.RowHeadersWidth = 52;
            this.dataGridView_Award_m_plDisplayKey.RowTemplate.Height = 20;
            this.dataGridView_Award_m_plDisplayKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plDisplayKey.Size = new System.Drawing.Size(156, 98);
            this.dataGridView_Award_m_plDisplayKey.TabIndex = 330;
            this.dataGridView_Award_m_plDisplayKey.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_plDisplayKey_CellMouseEnter);
            this.dataGridView_Award_m_plDisplayKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_plDisplayKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_plDisplayKey);
            this.dataGridView_Award_m_plDisplayKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_plDisplayKey.MouseEnter += new System.EventHandler(this.SetFocus);
            this.Column_Award_m_plDisplayKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_plDisplayKey.DefaultCellStyle = dataGridViewCellStyle32;
            this.Column_Award_m_plDisplayKey.HeaderText = "Display\u00A0Key";
            this.Column_Award_m_plDisplayKey.Name = "Column_Award_m_plDisplayKey";
            this.Column_Award_m_plDisplayKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.groupBox_Award_m_CandItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Award_m_CandItems.Controls.Add(this.button_Award_m_CandItems_m_AwardItems_EditProbabilities);
            this.groupBox_Award_m_CandItems.Controls.Add(this.checkedListBox_Award_m_CandItems_m_bRandChoose);
            this.groupBox_Award_m_CandItems.Controls.Add(this.label_Award_m_ulCandItems);
            this.groupBox_Award_m_CandItems.Controls.Add(this.numericUpDown_Award_m_ulCandItems);
            this.groupBox_Award_m_CandItems.Controls.Add(this.label_Award_m_CandItems_m_bRandChoose);
            this.groupBox_Award_m_CandItems.Controls.Add(this.dataGridView_Award_m_CandItems_m_AwardItems);
            this.groupBox_Award_m_CandItems.Controls.Add(this.label_Award_m_CandItems_m_AwardItems);
            this.groupBox_Award_m_CandItems.Location = new System.Drawing.Point(6, 15);
            this.groupBox_Award_m_CandItems.MinimumSize = new System.Drawing.Size(703, 0);
            this.groupBox_Award_m_CandItems.Name = "groupBox_Award_m_CandItems";
        }
    }
}
