/*
 * Lays out the "GIVEN REQUIREMENTS IV" group box and routes most of its inputs' edits to
 * change_TaskParameters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows.Forms;


namespace sTASKedit {
	public partial class MainWindow : Form {
		/// <summary>
		/// Text boxes report on Leave and check boxes on CheckedChanged, while the titles grid
		/// reports through change_m_PremTitles instead.
		/// </summary>
		void InitializeComponentPart13() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();

			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_ByFactionScore);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_ShowByPreFactionScore);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_PreFactionScore);
			groupBox_GivenRequirements_4.Controls.Add(this.label_PreFactionMoney);
			groupBox_GivenRequirements_4.Controls.Add(this.button_Edit_m_iPremForce);
			groupBox_GivenRequirements_4.Controls.Add(this.label_PreFactionScore);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_PreFactionMoney);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_ShowByReachArenaWinCount);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForce);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_PreReachArenaWinCount);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_ArenaWinCount);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForceSP);
			groupBox_GivenRequirements_4.Controls.Add(this.label_ArenaWinCount);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_ShowByPreFactionMoney);
			groupBox_GivenRequirements_4.Controls.Add(this.button_Edit_m_ulPremIconStateID);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForceActivityLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_PremNoHome);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHomeStorageTask);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByNotInTeam);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForceSP);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iVIPLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iVIPLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByVIPLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForceActivityLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iVIPLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForceSP);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iVIPLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHomeLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_ulPremIconStateID);
			groupBox_GivenRequirements_4.Controls.Add(this.comboBox_m_iPremHomeResourceLevelType);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByIconStateID);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForceContribution);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeResourceLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_ulPremIconStateID);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeResourceLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeFlourishMax);
			groupBox_GivenRequirements_4.Controls.Add(this.dataGridView_m_PremTitles);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bPremNotInTeam);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bPremCheckForce);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForceExp);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHomeResourceLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForceActivityLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeFlourishMin);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bPremIsKing);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByGeneralCardRank);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForceExp);
			groupBox_GivenRequirements_4.Controls.Add(this.comboBox_m_iPremHomeFactoryLevelType);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByKing);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeFactoryLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForce);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_ulPremGeneralCardRankCount);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForce);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremTitleNumRequired);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForceReputation);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeFactoryLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForceReputation);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeFactoryLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForceReputation);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_ulPremGeneralCardRankCount);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByForceExp);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremTitleNumRequired);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremForceContribution);
			groupBox_GivenRequirements_4.Controls.Add(this.numericUpDown_m_iPremHomeFactoryLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremForceContribution);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeFactoryLevelType);
			groupBox_GivenRequirements_4.Controls.Add(this.comboBox_m_iPremGeneralCardRank);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_PremTitles);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHomeFactoryLevel);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeResourceLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremGeneralCardRank);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByTitle);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremHomeFlourishMin);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeResourceLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByGeneralCard);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHistoryStageIndex_1);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremHomeFlourishMax);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeResourceLevelType);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_ulPremGeneralCardCount);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremHistoryStageIndex_1);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHomeFlourish);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeLevelMax);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_ulPremGeneralCardCount);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHistoryStageIndex_2);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bPremHomeStorageTask);
			groupBox_GivenRequirements_4.Controls.Add(this.label_m_iPremHomeLevelMin);
			groupBox_GivenRequirements_4.Controls.Add(this.checkBox_m_bShowByHistoryStage);
			groupBox_GivenRequirements_4.Controls.Add(this.textBox_m_iPremHistoryStageIndex_2);
			groupBox_GivenRequirements_4.Location = new System.Drawing.Point(3, 3);
			groupBox_GivenRequirements_4.MinimumSize = new System.Drawing.Size(733, 537);
			groupBox_GivenRequirements_4.Name = "groupBox_GivenRequirements_4";
			groupBox_GivenRequirements_4.Size = new System.Drawing.Size(733, 537);
			groupBox_GivenRequirements_4.TabIndex = 0;
			groupBox_GivenRequirements_4.TabStop = false;
			groupBox_GivenRequirements_4.Text = "GIVEN REQUIREMENTS IV";

			this.checkBox_ByFactionScore.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_ByFactionScore.ForeColor = System.Drawing.Color.DarkOrange;
			this.checkBox_ByFactionScore.Location = new System.Drawing.Point(249, 486);
			this.checkBox_ByFactionScore.Name = "checkBox_ByFactionScore";
			this.checkBox_ByFactionScore.Size = new System.Drawing.Size(243, 17);
			this.checkBox_ByFactionScore.TabIndex = 388;
			this.checkBox_ByFactionScore.Text = "By Faction Score:";
			this.checkBox_ByFactionScore.UseVisualStyleBackColor = true;
			this.checkBox_ByFactionScore.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_ShowByPreFactionScore
			// 
			this.checkBox_ShowByPreFactionScore.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_ShowByPreFactionScore.ForeColor = System.Drawing.Color.DarkOrange;
			this.checkBox_ShowByPreFactionScore.Location = new System.Drawing.Point(5, 512);
			this.checkBox_ShowByPreFactionScore.Name = "checkBox_ShowByPreFactionScore";
			this.checkBox_ShowByPreFactionScore.Size = new System.Drawing.Size(235, 17);
			this.checkBox_ShowByPreFactionScore.TabIndex = 386;
			this.checkBox_ShowByPreFactionScore.Text = "Show By Pre Faction Score:";
			this.checkBox_ShowByPreFactionScore.UseVisualStyleBackColor = true;
			this.checkBox_ShowByPreFactionScore.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_PreFactionScore
			// 
			this.textBox_PreFactionScore.Location = new System.Drawing.Point(662, 483);
			this.textBox_PreFactionScore.Name = "textBox_PreFactionScore";
			this.textBox_PreFactionScore.Size = new System.Drawing.Size(60, 20);
			this.textBox_PreFactionScore.TabIndex = 381;
			this.textBox_PreFactionScore.Leave += this.change_TaskParameters;
			// 
			// label_PreFactionMoney
			// 
			this.label_PreFactionMoney.AutoSize = true;
			this.label_PreFactionMoney.ForeColor = System.Drawing.Color.DarkOrange;
			this.label_PreFactionMoney.Location = new System.Drawing.Point(250, 513);
			this.label_PreFactionMoney.Name = "label_PreFactionMoney";
			this.label_PreFactionMoney.Size = new System.Drawing.Size(99, 13);
			this.label_PreFactionMoney.TabIndex = 382;
			this.label_PreFactionMoney.Text = "Pre Faction Money:";
			// 
			// button_Edit_m_iPremForce
			// 
			this.button_Edit_m_iPremForce.Image = global::sTASKedit.Properties.Resources.EditIcon;
			this.button_Edit_m_iPremForce.Location = new System.Drawing.Point(470, 14);
			this.button_Edit_m_iPremForce.Name = "button_Edit_m_iPremForce";
			this.button_Edit_m_iPremForce.Size = new System.Drawing.Size(22, 22);
			this.button_Edit_m_iPremForce.TabIndex = 349;
			this.button_Edit_m_iPremForce.UseVisualStyleBackColor = true;
			this.button_Edit_m_iPremForce.Click += new System.EventHandler(this.button_Edit_m_iPremForce_Click);
			// 
			// label_PreFactionScore
			// 
			this.label_PreFactionScore.AutoSize = true;
			this.label_PreFactionScore.ForeColor = System.Drawing.Color.DarkOrange;
			this.label_PreFactionScore.Location = new System.Drawing.Point(502, 487);
			this.label_PreFactionScore.Name = "label_PreFactionScore";
			this.label_PreFactionScore.Size = new System.Drawing.Size(95, 13);
			this.label_PreFactionScore.TabIndex = 380;
			this.label_PreFactionScore.Text = "Pre Faction Score:";
			// 
			// textBox_PreFactionMoney
			// 
			this.textBox_PreFactionMoney.Location = new System.Drawing.Point(431, 509);
			this.textBox_PreFactionMoney.Name = "textBox_PreFactionMoney";
			this.textBox_PreFactionMoney.Size = new System.Drawing.Size(60, 20);
			this.textBox_PreFactionMoney.TabIndex = 383;
			this.textBox_PreFactionMoney.Leave += this.change_TaskParameters;
			// 
			// checkBox_ShowByReachArenaWinCount
			// 
			this.checkBox_ShowByReachArenaWinCount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_ShowByReachArenaWinCount.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_ShowByReachArenaWinCount.Location = new System.Drawing.Point(5, 486);
			this.checkBox_ShowByReachArenaWinCount.Name = "checkBox_ShowByReachArenaWinCount";
			this.checkBox_ShowByReachArenaWinCount.Size = new System.Drawing.Size(235, 17);
			this.checkBox_ShowByReachArenaWinCount.TabIndex = 379;
			this.checkBox_ShowByReachArenaWinCount.Text = "Show By Reach Arena Win Count:";
			this.checkBox_ShowByReachArenaWinCount.UseVisualStyleBackColor = true;
			this.checkBox_ShowByReachArenaWinCount.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremForce
			// 
			this.textBox_m_iPremForce.Location = new System.Drawing.Point(431, 15);
			this.textBox_m_iPremForce.MouseEnter += this.ShowForceName;
			this.textBox_m_iPremForce.MouseLeave += this.HidetoolTip_Element;
			this.textBox_m_iPremForce.MouseMove += this.textBox_m_iPremForce_MouseMove;
			this.textBox_m_iPremForce.Name = "textBox_m_iPremForce";
			this.textBox_m_iPremForce.Size = new System.Drawing.Size(39, 20);
			this.textBox_m_iPremForce.TabIndex = 292;
			this.textBox_m_iPremForce.Leave += this.change_TaskParameters;
			// 
			// checkBox_PreReachArenaWinCount
			// 
			this.checkBox_PreReachArenaWinCount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_PreReachArenaWinCount.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_PreReachArenaWinCount.Location = new System.Drawing.Point(501, 460);
			this.checkBox_PreReachArenaWinCount.Name = "checkBox_PreReachArenaWinCount";
			this.checkBox_PreReachArenaWinCount.Size = new System.Drawing.Size(222, 17);
			this.checkBox_PreReachArenaWinCount.TabIndex = 378;
			this.checkBox_PreReachArenaWinCount.Text = "Pre Reach Arena Win Count:";
			this.checkBox_PreReachArenaWinCount.UseVisualStyleBackColor = true;
			this.checkBox_PreReachArenaWinCount.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_ArenaWinCount
			// 
			this.textBox_ArenaWinCount.Location = new System.Drawing.Point(431, 457);
			this.textBox_ArenaWinCount.Name = "textBox_ArenaWinCount";
			this.textBox_ArenaWinCount.Size = new System.Drawing.Size(60, 20);
			this.textBox_ArenaWinCount.TabIndex = 377;
			this.textBox_ArenaWinCount.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremForceSP
			// 
			this.label_m_iPremForceSP.AutoSize = true;
			this.label_m_iPremForceSP.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForceSP.Location = new System.Drawing.Point(6, 97);
			this.label_m_iPremForceSP.Name = "label_m_iPremForceSP";
			this.label_m_iPremForceSP.Size = new System.Drawing.Size(81, 13);
			this.label_m_iPremForceSP.TabIndex = 283;
			this.label_m_iPremForceSP.Text = "Prem Force SP:";
			// 
			// label_ArenaWinCount
			// 
			this.label_ArenaWinCount.AutoSize = true;
			this.label_ArenaWinCount.ForeColor = System.Drawing.Color.Maroon;
			this.label_ArenaWinCount.Location = new System.Drawing.Point(250, 461);
			this.label_ArenaWinCount.Name = "label_ArenaWinCount";
			this.label_ArenaWinCount.Size = new System.Drawing.Size(91, 13);
			this.label_ArenaWinCount.TabIndex = 376;
			this.label_ArenaWinCount.Text = "Arena Win Count:";
			// 
			// checkBox_ShowByPreFactionMoney
			// 
			this.checkBox_ShowByPreFactionMoney.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_ShowByPreFactionMoney.ForeColor = System.Drawing.Color.DarkOrange;
			this.checkBox_ShowByPreFactionMoney.Location = new System.Drawing.Point(501, 512);
			this.checkBox_ShowByPreFactionMoney.Name = "checkBox_ShowByPreFactionMoney";
			this.checkBox_ShowByPreFactionMoney.Size = new System.Drawing.Size(222, 17);
			this.checkBox_ShowByPreFactionMoney.TabIndex = 387;
			this.checkBox_ShowByPreFactionMoney.Text = "Show By Pre Faction Money:";
			this.checkBox_ShowByPreFactionMoney.UseVisualStyleBackColor = true;
			this.checkBox_ShowByPreFactionMoney.CheckedChanged += this.change_TaskParameters;
			// 
			// button_Edit_m_ulPremIconStateID
			// 
			this.button_Edit_m_ulPremIconStateID.Image = global::sTASKedit.Properties.Resources.EditIcon;
			this.button_Edit_m_ulPremIconStateID.Location = new System.Drawing.Point(218, 274);
			this.button_Edit_m_ulPremIconStateID.Name = "button_Edit_m_ulPremIconStateID";
			this.button_Edit_m_ulPremIconStateID.Size = new System.Drawing.Size(22, 22);
			this.button_Edit_m_ulPremIconStateID.TabIndex = 375;
			this.button_Edit_m_ulPremIconStateID.UseVisualStyleBackColor = true;
			this.button_Edit_m_ulPremIconStateID.Click += new System.EventHandler(this.button_Edit_BuffId_Click);
			// 
			// textBox_m_iPremForceActivityLevel
			// 
			this.textBox_m_iPremForceActivityLevel.Location = new System.Drawing.Point(662, 93);
			this.textBox_m_iPremForceActivityLevel.Name = "textBox_m_iPremForceActivityLevel";
			this.textBox_m_iPremForceActivityLevel.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremForceActivityLevel.TabIndex = 286;
			this.textBox_m_iPremForceActivityLevel.Leave += this.change_TaskParameters;
			// 
			// checkBox_PremNoHome
			// 
			this.checkBox_PremNoHome.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_PremNoHome.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_PremNoHome.Location = new System.Drawing.Point(501, 304);
			this.checkBox_PremNoHome.Name = "checkBox_PremNoHome";
			this.checkBox_PremNoHome.Size = new System.Drawing.Size(222, 17);
			this.checkBox_PremNoHome.TabIndex = 373;
			this.checkBox_PremNoHome.Text = "Prem No Home:";
			this.checkBox_PremNoHome.UseVisualStyleBackColor = true;
			this.checkBox_PremNoHome.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByHomeStorageTask
			// 
			this.checkBox_m_bShowByHomeStorageTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByHomeStorageTask.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_m_bShowByHomeStorageTask.Location = new System.Drawing.Point(5, 460);
			this.checkBox_m_bShowByHomeStorageTask.Name = "checkBox_m_bShowByHomeStorageTask";
			this.checkBox_m_bShowByHomeStorageTask.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bShowByHomeStorageTask.TabIndex = 373;
			this.checkBox_m_bShowByHomeStorageTask.Text = "Show By Home Storage Task:";
			this.checkBox_m_bShowByHomeStorageTask.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByHomeStorageTask.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByNotInTeam
			// 
			this.checkBox_m_bShowByNotInTeam.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByNotInTeam.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByNotInTeam.Location = new System.Drawing.Point(249, 148);
			this.checkBox_m_bShowByNotInTeam.Name = "checkBox_m_bShowByNotInTeam";
			this.checkBox_m_bShowByNotInTeam.Size = new System.Drawing.Size(196, 17);
			this.checkBox_m_bShowByNotInTeam.TabIndex = 232;
			this.checkBox_m_bShowByNotInTeam.Text = "Show By Not In Team:";
			this.checkBox_m_bShowByNotInTeam.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByNotInTeam.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremForceSP
			// 
			this.textBox_m_iPremForceSP.Location = new System.Drawing.Point(179, 93);
			this.textBox_m_iPremForceSP.Name = "textBox_m_iPremForceSP";
			this.textBox_m_iPremForceSP.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremForceSP.TabIndex = 284;
			this.textBox_m_iPremForceSP.Leave += this.change_TaskParameters;
			// 
			// label_m_iVIPLevelMin
			// 
			this.label_m_iVIPLevelMin.AutoSize = true;
			this.label_m_iVIPLevelMin.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label_m_iVIPLevelMin.Location = new System.Drawing.Point(502, 279);
			this.label_m_iVIPLevelMin.Name = "label_m_iVIPLevelMin";
			this.label_m_iVIPLevelMin.Size = new System.Drawing.Size(76, 13);
			this.label_m_iVIPLevelMin.TabIndex = 356;
			this.label_m_iVIPLevelMin.Text = "VIP Level Min:";
			// 
			// label_m_iVIPLevelMax
			// 
			this.label_m_iVIPLevelMax.AutoSize = true;
			this.label_m_iVIPLevelMax.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label_m_iVIPLevelMax.Location = new System.Drawing.Point(6, 305);
			this.label_m_iVIPLevelMax.Name = "label_m_iVIPLevelMax";
			this.label_m_iVIPLevelMax.Size = new System.Drawing.Size(79, 13);
			this.label_m_iVIPLevelMax.TabIndex = 357;
			this.label_m_iVIPLevelMax.Text = "VIP Level Max:";
			// 
			// checkBox_m_bShowByVIPLevel
			// 
			this.checkBox_m_bShowByVIPLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByVIPLevel.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.checkBox_m_bShowByVIPLevel.Location = new System.Drawing.Point(249, 304);
			this.checkBox_m_bShowByVIPLevel.Name = "checkBox_m_bShowByVIPLevel";
			this.checkBox_m_bShowByVIPLevel.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByVIPLevel.TabIndex = 355;
			this.checkBox_m_bShowByVIPLevel.Text = "Show By VIP Level:";
			this.checkBox_m_bShowByVIPLevel.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByVIPLevel.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_iPremForceActivityLevel
			// 
			this.label_m_iPremForceActivityLevel.AutoSize = true;
			this.label_m_iPremForceActivityLevel.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForceActivityLevel.Location = new System.Drawing.Point(502, 97);
			this.label_m_iPremForceActivityLevel.Name = "label_m_iPremForceActivityLevel";
			this.label_m_iPremForceActivityLevel.Size = new System.Drawing.Size(130, 13);
			this.label_m_iPremForceActivityLevel.TabIndex = 285;
			this.label_m_iPremForceActivityLevel.Text = "Prem Force Activity Level:";
			// 
			// numericUpDown_m_iPremHomeLevelMin
			// 
			this.numericUpDown_m_iPremHomeLevelMin.Location = new System.Drawing.Point(179, 327);
			this.numericUpDown_m_iPremHomeLevelMin.Name = "numericUpDown_m_iPremHomeLevelMin";
			this.numericUpDown_m_iPremHomeLevelMin.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeLevelMin.TabIndex = 358;
			this.numericUpDown_m_iPremHomeLevelMin.ValueChanged += this.change_TaskParameters;
			// 
			// textBox_m_iVIPLevelMax
			// 
			this.textBox_m_iVIPLevelMax.Location = new System.Drawing.Point(179, 301);
			this.textBox_m_iVIPLevelMax.Name = "textBox_m_iVIPLevelMax";
			this.textBox_m_iVIPLevelMax.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iVIPLevelMax.TabIndex = 354;
			this.textBox_m_iVIPLevelMax.Leave += this.change_TaskParameters;
			// 
			// numericUpDown_m_iPremHomeLevelMax
			// 
			this.numericUpDown_m_iPremHomeLevelMax.Location = new System.Drawing.Point(431, 327);
			this.numericUpDown_m_iPremHomeLevelMax.Name = "numericUpDown_m_iPremHomeLevelMax";
			this.numericUpDown_m_iPremHomeLevelMax.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeLevelMax.TabIndex = 359;
			this.numericUpDown_m_iPremHomeLevelMax.ValueChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByForceSP
			// 
			this.checkBox_m_bShowByForceSP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForceSP.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForceSP.Location = new System.Drawing.Point(249, 96);
			this.checkBox_m_bShowByForceSP.Name = "checkBox_m_bShowByForceSP";
			this.checkBox_m_bShowByForceSP.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByForceSP.TabIndex = 232;
			this.checkBox_m_bShowByForceSP.Text = "Show By Force SP:";
			this.checkBox_m_bShowByForceSP.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForceSP.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iVIPLevelMin
			// 
			this.textBox_m_iVIPLevelMin.Location = new System.Drawing.Point(662, 275);
			this.textBox_m_iVIPLevelMin.Name = "textBox_m_iVIPLevelMin";
			this.textBox_m_iVIPLevelMin.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iVIPLevelMin.TabIndex = 353;
			this.textBox_m_iVIPLevelMin.Leave += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByHomeLevel
			// 
			this.checkBox_m_bShowByHomeLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByHomeLevel.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_m_bShowByHomeLevel.Location = new System.Drawing.Point(501, 329);
			this.checkBox_m_bShowByHomeLevel.Name = "checkBox_m_bShowByHomeLevel";
			this.checkBox_m_bShowByHomeLevel.Size = new System.Drawing.Size(222, 17);
			this.checkBox_m_bShowByHomeLevel.TabIndex = 360;
			this.checkBox_m_bShowByHomeLevel.Text = "Show By Home Level:";
			this.checkBox_m_bShowByHomeLevel.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByHomeLevel.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_ulPremIconStateID
			// 
			this.label_m_ulPremIconStateID.AutoSize = true;
			this.label_m_ulPremIconStateID.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label_m_ulPremIconStateID.Location = new System.Drawing.Point(6, 279);
			this.label_m_ulPremIconStateID.Name = "label_m_ulPremIconStateID";
			this.label_m_ulPremIconStateID.Size = new System.Drawing.Size(100, 13);
			this.label_m_ulPremIconStateID.TabIndex = 352;
			this.label_m_ulPremIconStateID.Text = "Prem Icon State ID:";
			// 
			// comboBox_m_iPremHomeResourceLevelType
			// 
			this.comboBox_m_iPremHomeResourceLevelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_m_iPremHomeResourceLevelType.FormattingEnabled = true;
			this.comboBox_m_iPremHomeResourceLevelType.Items.AddRange(new object[] {
			"[0] Quarry",
			"[1] Sawmill",
			"[2] Forge",
			"[3] Textile mill",
			"[4] Farm",
			"[5] Pasture"});
			this.comboBox_m_iPremHomeResourceLevelType.Location = new System.Drawing.Point(149, 353);
			this.comboBox_m_iPremHomeResourceLevelType.Name = "comboBox_m_iPremHomeResourceLevelType";
			this.comboBox_m_iPremHomeResourceLevelType.Size = new System.Drawing.Size(90, 21);
			this.comboBox_m_iPremHomeResourceLevelType.TabIndex = 361;
			this.comboBox_m_iPremHomeResourceLevelType.SelectedIndexChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByIconStateID
			// 
			this.checkBox_m_bShowByIconStateID.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByIconStateID.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.checkBox_m_bShowByIconStateID.Location = new System.Drawing.Point(249, 278);
			this.checkBox_m_bShowByIconStateID.Name = "checkBox_m_bShowByIconStateID";
			this.checkBox_m_bShowByIconStateID.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByIconStateID.TabIndex = 351;
			this.checkBox_m_bShowByIconStateID.Text = "Show By Icon State ID:";
			this.checkBox_m_bShowByIconStateID.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByIconStateID.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByForceContribution
			// 
			this.checkBox_m_bShowByForceContribution.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForceContribution.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForceContribution.Location = new System.Drawing.Point(5, 70);
			this.checkBox_m_bShowByForceContribution.Name = "checkBox_m_bShowByForceContribution";
			this.checkBox_m_bShowByForceContribution.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bShowByForceContribution.TabIndex = 232;
			this.checkBox_m_bShowByForceContribution.Text = "Show By Force Contribution:";
			this.checkBox_m_bShowByForceContribution.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForceContribution.CheckedChanged += this.change_TaskParameters;
			// 
			// numericUpDown_m_iPremHomeResourceLevelMin
			// 
			this.numericUpDown_m_iPremHomeResourceLevelMin.Location = new System.Drawing.Point(431, 353);
			this.numericUpDown_m_iPremHomeResourceLevelMin.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_m_iPremHomeResourceLevelMin.Name = "numericUpDown_m_iPremHomeResourceLevelMin";
			this.numericUpDown_m_iPremHomeResourceLevelMin.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeResourceLevelMin.TabIndex = 362;
			this.numericUpDown_m_iPremHomeResourceLevelMin.ValueChanged += this.change_TaskParameters;
			// 
			// textBox_m_ulPremIconStateID
			// 
			this.textBox_m_ulPremIconStateID.Location = new System.Drawing.Point(179, 275);
			this.textBox_m_ulPremIconStateID.MouseEnter += this.ShowBuffDesc;
			this.textBox_m_ulPremIconStateID.MouseLeave += this.HidetoolTip_Special;
			this.textBox_m_ulPremIconStateID.Name = "textBox_m_ulPremIconStateID";
			this.textBox_m_ulPremIconStateID.Size = new System.Drawing.Size(39, 20);
			this.textBox_m_ulPremIconStateID.TabIndex = 350;
			this.textBox_m_ulPremIconStateID.Leave += this.change_TaskParameters;
			// 
			// numericUpDown_m_iPremHomeResourceLevelMax
			// 
			this.numericUpDown_m_iPremHomeResourceLevelMax.Location = new System.Drawing.Point(662, 353);
			this.numericUpDown_m_iPremHomeResourceLevelMax.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_m_iPremHomeResourceLevelMax.Name = "numericUpDown_m_iPremHomeResourceLevelMax";
			this.numericUpDown_m_iPremHomeResourceLevelMax.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeResourceLevelMax.TabIndex = 363;
			this.numericUpDown_m_iPremHomeResourceLevelMax.ValueChanged += this.change_TaskParameters;
			// 
			// label_m_iPremHomeFlourishMax
			// 
			this.label_m_iPremHomeFlourishMax.AutoSize = true;
			this.label_m_iPremHomeFlourishMax.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeFlourishMax.Location = new System.Drawing.Point(6, 435);
			this.label_m_iPremHomeFlourishMax.Name = "label_m_iPremHomeFlourishMax";
			this.label_m_iPremHomeFlourishMax.Size = new System.Drawing.Size(127, 13);
			this.label_m_iPremHomeFlourishMax.TabIndex = 374;
			this.label_m_iPremHomeFlourishMax.Text = "Prem Home Flourish Max:";
			// 
			// dataGridView_m_PremTitles
			// 
			this.dataGridView_m_PremTitles.AllowUserToAddRows = false;
			this.dataGridView_m_PremTitles.AllowUserToDeleteRows = false;
			this.dataGridView_m_PremTitles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.dataGridView_m_PremTitles.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_m_PremTitles.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_m_PremTitles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
			this.dataGridView_m_PremTitles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_m_PremTitles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column_m_PremTitles,
			this.Column_m_PremTitles_Edit});
			this.dataGridView_m_PremTitles.ContextMenuStrip = this.contextMenuStrip_m_PremTitles;
			this.dataGridView_m_PremTitles.Location = new System.Drawing.Point(528, 145);
			this.dataGridView_m_PremTitles.Name = "dataGridView_m_PremTitles";
			this.dataGridView_m_PremTitles.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_PremTitles.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
			this.dataGridView_m_PremTitles.RowHeadersWidth = 52;
			this.dataGridView_m_PremTitles.RowTemplate.Height = 20;
			this.dataGridView_m_PremTitles.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_PremTitles.Size = new System.Drawing.Size(194, 71);
			this.dataGridView_m_PremTitles.TabIndex = 349;
			this.dataGridView_m_PremTitles.CellContentClick += this.ClickPremTitlesOpenSelectTitleIdWindow;
			this.dataGridView_m_PremTitles.CellMouseEnter += this.dataGridView_m_PremTitles_CellMouseEnter;
			this.dataGridView_m_PremTitles.CellMouseLeave += dataGridView_GetLeaveCellIndex_CellMouseLeave;
			this.dataGridView_m_PremTitles.CellMouseMove += this.dataGridView_m_PremTitles_CellMouseMove;
			this.dataGridView_m_PremTitles.CellValueChanged += this.change_m_PremTitles;
			this.dataGridView_m_PremTitles.Scroll += dataGridView_CheckScrolling_Scroll;
			this.dataGridView_m_PremTitles.KeyDown += this.dataGridView_KeyDown;
			this.dataGridView_m_PremTitles.MouseEnter += this.SetFocus;
			this.dataGridView_m_PremTitles.MouseMove += dataGridView_CheckScrolling_MouseMove;
			// 
			// Column_m_PremTitles
			// 
			this.Column_m_PremTitles.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle40.ForeColor = System.Drawing.Color.DarkGreen;
			this.Column_m_PremTitles.DefaultCellStyle = dataGridViewCellStyle40;
			this.Column_m_PremTitles.HeaderText = "Prem\u00A0Titles";
			this.Column_m_PremTitles.MinimumWidth = 63;
			this.Column_m_PremTitles.Name = "Column_m_PremTitles";
			this.Column_m_PremTitles.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_PremTitles_Edit
			// 
			this.Column_m_PremTitles_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Column_m_PremTitles_Edit.HeaderText = "Edit";
			this.Column_m_PremTitles_Edit.MinimumWidth = 76;
			this.Column_m_PremTitles_Edit.Name = "Column_m_PremTitles_Edit";
			this.Column_m_PremTitles_Edit.Width = 76;
			// 
			// checkBox_m_bPremNotInTeam
			// 
			this.checkBox_m_bPremNotInTeam.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bPremNotInTeam.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bPremNotInTeam.Location = new System.Drawing.Point(5, 148);
			this.checkBox_m_bPremNotInTeam.Name = "checkBox_m_bPremNotInTeam";
			this.checkBox_m_bPremNotInTeam.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bPremNotInTeam.TabIndex = 232;
			this.checkBox_m_bPremNotInTeam.Text = "Prem Not In Team:";
			this.checkBox_m_bPremNotInTeam.UseVisualStyleBackColor = true;
			this.checkBox_m_bPremNotInTeam.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bPremCheckForce
			// 
			this.checkBox_m_bPremCheckForce.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bPremCheckForce.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bPremCheckForce.Location = new System.Drawing.Point(5, 18);
			this.checkBox_m_bPremCheckForce.Name = "checkBox_m_bPremCheckForce";
			this.checkBox_m_bPremCheckForce.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bPremCheckForce.TabIndex = 276;
			this.checkBox_m_bPremCheckForce.Text = "Prem Check Force:";
			this.checkBox_m_bPremCheckForce.UseVisualStyleBackColor = true;
			this.checkBox_m_bPremCheckForce.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_iPremForceExp
			// 
			this.label_m_iPremForceExp.AutoSize = true;
			this.label_m_iPremForceExp.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForceExp.Location = new System.Drawing.Point(250, 71);
			this.label_m_iPremForceExp.Name = "label_m_iPremForceExp";
			this.label_m_iPremForceExp.Size = new System.Drawing.Size(85, 13);
			this.label_m_iPremForceExp.TabIndex = 283;
			this.label_m_iPremForceExp.Text = "Prem Force Exp:";
			// 
			// checkBox_m_bShowByHomeResourceLevel
			// 
			this.checkBox_m_bShowByHomeResourceLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByHomeResourceLevel.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_m_bShowByHomeResourceLevel.Location = new System.Drawing.Point(5, 381);
			this.checkBox_m_bShowByHomeResourceLevel.Name = "checkBox_m_bShowByHomeResourceLevel";
			this.checkBox_m_bShowByHomeResourceLevel.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bShowByHomeResourceLevel.TabIndex = 364;
			this.checkBox_m_bShowByHomeResourceLevel.Text = "Show By Home Resource Level:";
			this.checkBox_m_bShowByHomeResourceLevel.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByHomeResourceLevel.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByForceActivityLevel
			// 
			this.checkBox_m_bShowByForceActivityLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForceActivityLevel.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForceActivityLevel.Location = new System.Drawing.Point(5, 122);
			this.checkBox_m_bShowByForceActivityLevel.Name = "checkBox_m_bShowByForceActivityLevel";
			this.checkBox_m_bShowByForceActivityLevel.Size = new System.Drawing.Size(235, 17);
			this.checkBox_m_bShowByForceActivityLevel.TabIndex = 232;
			this.checkBox_m_bShowByForceActivityLevel.Text = "Show By Force Activity Level:";
			this.checkBox_m_bShowByForceActivityLevel.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForceActivityLevel.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_iPremHomeFlourishMin
			// 
			this.label_m_iPremHomeFlourishMin.AutoSize = true;
			this.label_m_iPremHomeFlourishMin.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeFlourishMin.Location = new System.Drawing.Point(502, 409);
			this.label_m_iPremHomeFlourishMin.Name = "label_m_iPremHomeFlourishMin";
			this.label_m_iPremHomeFlourishMin.Size = new System.Drawing.Size(124, 13);
			this.label_m_iPremHomeFlourishMin.TabIndex = 374;
			this.label_m_iPremHomeFlourishMin.Text = "Prem Home Flourish Min:";
			// 
			// checkBox_m_bPremIsKing
			// 
			this.checkBox_m_bPremIsKing.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bPremIsKing.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bPremIsKing.Location = new System.Drawing.Point(249, 122);
			this.checkBox_m_bPremIsKing.Name = "checkBox_m_bPremIsKing";
			this.checkBox_m_bPremIsKing.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bPremIsKing.TabIndex = 232;
			this.checkBox_m_bPremIsKing.Text = "Prem Is King:";
			this.checkBox_m_bPremIsKing.UseVisualStyleBackColor = true;
			this.checkBox_m_bPremIsKing.CheckedChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByGeneralCardRank
			// 
			this.checkBox_m_bShowByGeneralCardRank.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByGeneralCardRank.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.checkBox_m_bShowByGeneralCardRank.Location = new System.Drawing.Point(501, 252);
			this.checkBox_m_bShowByGeneralCardRank.Name = "checkBox_m_bShowByGeneralCardRank";
			this.checkBox_m_bShowByGeneralCardRank.Size = new System.Drawing.Size(222, 17);
			this.checkBox_m_bShowByGeneralCardRank.TabIndex = 324;
			this.checkBox_m_bShowByGeneralCardRank.Text = "Show By General Card Rank:";
			this.checkBox_m_bShowByGeneralCardRank.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByGeneralCardRank.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremForceExp
			// 
			this.textBox_m_iPremForceExp.Location = new System.Drawing.Point(431, 67);
			this.textBox_m_iPremForceExp.Name = "textBox_m_iPremForceExp";
			this.textBox_m_iPremForceExp.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremForceExp.TabIndex = 284;
			this.textBox_m_iPremForceExp.Leave += this.change_TaskParameters;
			// 
			// comboBox_m_iPremHomeFactoryLevelType
			// 
			this.comboBox_m_iPremHomeFactoryLevelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_m_iPremHomeFactoryLevelType.FormattingEnabled = true;
			this.comboBox_m_iPremHomeFactoryLevelType.Items.AddRange(new object[] {
			"[0] All",
			"[1] Factory",
			"[2] Factory",
			"[3] Factory",
			"[4] Factory"});
			this.comboBox_m_iPremHomeFactoryLevelType.Location = new System.Drawing.Point(381, 379);
			this.comboBox_m_iPremHomeFactoryLevelType.Name = "comboBox_m_iPremHomeFactoryLevelType";
			this.comboBox_m_iPremHomeFactoryLevelType.Size = new System.Drawing.Size(110, 21);
			this.comboBox_m_iPremHomeFactoryLevelType.TabIndex = 365;
			this.comboBox_m_iPremHomeFactoryLevelType.SelectedIndexChanged += this.change_TaskParameters;
			// 
			// checkBox_m_bShowByKing
			// 
			this.checkBox_m_bShowByKing.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByKing.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByKing.Location = new System.Drawing.Point(501, 122);
			this.checkBox_m_bShowByKing.Name = "checkBox_m_bShowByKing";
			this.checkBox_m_bShowByKing.Size = new System.Drawing.Size(222, 17);
			this.checkBox_m_bShowByKing.TabIndex = 232;
			this.checkBox_m_bShowByKing.Text = "Show By King:";
			this.checkBox_m_bShowByKing.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByKing.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_iPremHomeFactoryLevelMax
			// 
			this.label_m_iPremHomeFactoryLevelMax.AutoSize = true;
			this.label_m_iPremHomeFactoryLevelMax.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeFactoryLevelMax.Location = new System.Drawing.Point(6, 409);
			this.label_m_iPremHomeFactoryLevelMax.Name = "label_m_iPremHomeFactoryLevelMax";
			this.label_m_iPremHomeFactoryLevelMax.Size = new System.Drawing.Size(155, 13);
			this.label_m_iPremHomeFactoryLevelMax.TabIndex = 374;
			this.label_m_iPremHomeFactoryLevelMax.Text = "Prem Home Factory Level Max:";
			// 
			// checkBox_m_bShowByForce
			// 
			this.checkBox_m_bShowByForce.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForce.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForce.Location = new System.Drawing.Point(501, 18);
			this.checkBox_m_bShowByForce.Name = "checkBox_m_bShowByForce";
			this.checkBox_m_bShowByForce.Size = new System.Drawing.Size(222, 17);
			this.checkBox_m_bShowByForce.TabIndex = 232;
			this.checkBox_m_bShowByForce.Text = "Show By Force:";
			this.checkBox_m_bShowByForce.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForce.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_ulPremGeneralCardRankCount
			// 
			this.textBox_m_ulPremGeneralCardRankCount.Location = new System.Drawing.Point(431, 249);
			this.textBox_m_ulPremGeneralCardRankCount.Name = "textBox_m_ulPremGeneralCardRankCount";
			this.textBox_m_ulPremGeneralCardRankCount.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_ulPremGeneralCardRankCount.TabIndex = 322;
			this.textBox_m_ulPremGeneralCardRankCount.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremForce
			// 
			this.label_m_iPremForce.AutoSize = true;
			this.label_m_iPremForce.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForce.Location = new System.Drawing.Point(250, 19);
			this.label_m_iPremForce.Name = "label_m_iPremForce";
			this.label_m_iPremForce.Size = new System.Drawing.Size(64, 13);
			this.label_m_iPremForce.TabIndex = 291;
			this.label_m_iPremForce.Text = "Prem Force:";
			// 
			// label_m_iPremTitleNumRequired
			// 
			this.label_m_iPremTitleNumRequired.AutoSize = true;
			this.label_m_iPremTitleNumRequired.ForeColor = System.Drawing.Color.DarkGreen;
			this.label_m_iPremTitleNumRequired.Location = new System.Drawing.Point(6, 175);
			this.label_m_iPremTitleNumRequired.Name = "label_m_iPremTitleNumRequired";
			this.label_m_iPremTitleNumRequired.Size = new System.Drawing.Size(128, 13);
			this.label_m_iPremTitleNumRequired.TabIndex = 305;
			this.label_m_iPremTitleNumRequired.Text = "Prem Title Num Required:";
			// 
			// label_m_iPremForceReputation
			// 
			this.label_m_iPremForceReputation.AutoSize = true;
			this.label_m_iPremForceReputation.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForceReputation.Location = new System.Drawing.Point(6, 45);
			this.label_m_iPremForceReputation.Name = "label_m_iPremForceReputation";
			this.label_m_iPremForceReputation.Size = new System.Drawing.Size(119, 13);
			this.label_m_iPremForceReputation.TabIndex = 277;
			this.label_m_iPremForceReputation.Text = "Prem Force Reputation:";
			// 
			// numericUpDown_m_iPremHomeFactoryLevelMin
			// 
			this.numericUpDown_m_iPremHomeFactoryLevelMin.Location = new System.Drawing.Point(662, 379);
			this.numericUpDown_m_iPremHomeFactoryLevelMin.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_m_iPremHomeFactoryLevelMin.Name = "numericUpDown_m_iPremHomeFactoryLevelMin";
			this.numericUpDown_m_iPremHomeFactoryLevelMin.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeFactoryLevelMin.TabIndex = 366;
			this.numericUpDown_m_iPremHomeFactoryLevelMin.ValueChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremForceReputation
			// 
			this.textBox_m_iPremForceReputation.Location = new System.Drawing.Point(179, 41);
			this.textBox_m_iPremForceReputation.Name = "textBox_m_iPremForceReputation";
			this.textBox_m_iPremForceReputation.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremForceReputation.TabIndex = 278;
			this.textBox_m_iPremForceReputation.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremHomeFactoryLevelMin
			// 
			this.label_m_iPremHomeFactoryLevelMin.AutoSize = true;
			this.label_m_iPremHomeFactoryLevelMin.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeFactoryLevelMin.Location = new System.Drawing.Point(502, 383);
			this.label_m_iPremHomeFactoryLevelMin.Name = "label_m_iPremHomeFactoryLevelMin";
			this.label_m_iPremHomeFactoryLevelMin.Size = new System.Drawing.Size(152, 13);
			this.label_m_iPremHomeFactoryLevelMin.TabIndex = 374;
			this.label_m_iPremHomeFactoryLevelMin.Text = "Prem Home Factory Level Min:";
			// 
			// checkBox_m_bShowByForceReputation
			// 
			this.checkBox_m_bShowByForceReputation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForceReputation.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForceReputation.Location = new System.Drawing.Point(249, 44);
			this.checkBox_m_bShowByForceReputation.Name = "checkBox_m_bShowByForceReputation";
			this.checkBox_m_bShowByForceReputation.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByForceReputation.TabIndex = 232;
			this.checkBox_m_bShowByForceReputation.Text = "Show By Force Reputation:";
			this.checkBox_m_bShowByForceReputation.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForceReputation.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_ulPremGeneralCardRankCount
			// 
			this.label_m_ulPremGeneralCardRankCount.AutoSize = true;
			this.label_m_ulPremGeneralCardRankCount.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label_m_ulPremGeneralCardRankCount.Location = new System.Drawing.Point(250, 253);
			this.label_m_ulPremGeneralCardRankCount.Name = "label_m_ulPremGeneralCardRankCount";
			this.label_m_ulPremGeneralCardRankCount.Size = new System.Drawing.Size(159, 13);
			this.label_m_ulPremGeneralCardRankCount.TabIndex = 321;
			this.label_m_ulPremGeneralCardRankCount.Text = "Prem General Card Rank Count:";
			// 
			// checkBox_m_bShowByForceExp
			// 
			this.checkBox_m_bShowByForceExp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByForceExp.ForeColor = System.Drawing.Color.Red;
			this.checkBox_m_bShowByForceExp.Location = new System.Drawing.Point(501, 70);
			this.checkBox_m_bShowByForceExp.Name = "checkBox_m_bShowByForceExp";
			this.checkBox_m_bShowByForceExp.Size = new System.Drawing.Size(222, 17);
			this.checkBox_m_bShowByForceExp.TabIndex = 232;
			this.checkBox_m_bShowByForceExp.Text = "Show By Force Exp:";
			this.checkBox_m_bShowByForceExp.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByForceExp.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremTitleNumRequired
			// 
			this.textBox_m_iPremTitleNumRequired.Location = new System.Drawing.Point(179, 171);
			this.textBox_m_iPremTitleNumRequired.Name = "textBox_m_iPremTitleNumRequired";
			this.textBox_m_iPremTitleNumRequired.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremTitleNumRequired.TabIndex = 306;
			this.textBox_m_iPremTitleNumRequired.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremForceContribution
			// 
			this.label_m_iPremForceContribution.AutoSize = true;
			this.label_m_iPremForceContribution.ForeColor = System.Drawing.Color.Red;
			this.label_m_iPremForceContribution.Location = new System.Drawing.Point(502, 45);
			this.label_m_iPremForceContribution.Name = "label_m_iPremForceContribution";
			this.label_m_iPremForceContribution.Size = new System.Drawing.Size(123, 13);
			this.label_m_iPremForceContribution.TabIndex = 281;
			this.label_m_iPremForceContribution.Text = "Prem Force Contribution:";
			// 
			// numericUpDown_m_iPremHomeFactoryLevelMax
			// 
			this.numericUpDown_m_iPremHomeFactoryLevelMax.Location = new System.Drawing.Point(179, 405);
			this.numericUpDown_m_iPremHomeFactoryLevelMax.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numericUpDown_m_iPremHomeFactoryLevelMax.Name = "numericUpDown_m_iPremHomeFactoryLevelMax";
			this.numericUpDown_m_iPremHomeFactoryLevelMax.Size = new System.Drawing.Size(60, 20);
			this.numericUpDown_m_iPremHomeFactoryLevelMax.TabIndex = 367;
			this.numericUpDown_m_iPremHomeFactoryLevelMax.ValueChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremForceContribution
			// 
			this.textBox_m_iPremForceContribution.Location = new System.Drawing.Point(662, 41);
			this.textBox_m_iPremForceContribution.Name = "textBox_m_iPremForceContribution";
			this.textBox_m_iPremForceContribution.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremForceContribution.TabIndex = 282;
			this.textBox_m_iPremForceContribution.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremHomeFactoryLevelType
			// 
			this.label_m_iPremHomeFactoryLevelType.AutoSize = true;
			this.label_m_iPremHomeFactoryLevelType.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeFactoryLevelType.Location = new System.Drawing.Point(250, 383);
			this.label_m_iPremHomeFactoryLevelType.Name = "label_m_iPremHomeFactoryLevelType";
			this.label_m_iPremHomeFactoryLevelType.Size = new System.Drawing.Size(130, 13);
			this.label_m_iPremHomeFactoryLevelType.TabIndex = 374;
			this.label_m_iPremHomeFactoryLevelType.Text = "Prem Home Factory Type:";
			// 
			// comboBox_m_iPremGeneralCardRank
			// 
			this.comboBox_m_iPremGeneralCardRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_m_iPremGeneralCardRank.FormattingEnabled = true;
			this.comboBox_m_iPremGeneralCardRank.Items.AddRange(new object[] {
			"[-1] No",
			"[0] C",
			"[1] B",
			"[2] A",
			"[3] S",
			"[4] S+"});
			this.comboBox_m_iPremGeneralCardRank.Location = new System.Drawing.Point(179, 249);
			this.comboBox_m_iPremGeneralCardRank.Name = "comboBox_m_iPremGeneralCardRank";
			this.comboBox_m_iPremGeneralCardRank.Size = new System.Drawing.Size(60, 21);
			this.comboBox_m_iPremGeneralCardRank.TabIndex = 320;
			this.comboBox_m_iPremGeneralCardRank.SelectedIndexChanged += this.change_TaskParameters;
			// 
			// label_m_PremTitles
			// 
			this.label_m_PremTitles.AutoSize = true;
			this.label_m_PremTitles.ForeColor = System.Drawing.Color.DarkGreen;
			this.label_m_PremTitles.Location = new System.Drawing.Point(452, 149);
			this.label_m_PremTitles.Name = "label_m_PremTitles";
			this.label_m_PremTitles.Size = new System.Drawing.Size(62, 13);
			this.label_m_PremTitles.TabIndex = 307;
			this.label_m_PremTitles.Text = "Prem Titles:";
			// 
			// checkBox_m_bShowByHomeFactoryLevel
			// 
			this.checkBox_m_bShowByHomeFactoryLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByHomeFactoryLevel.ForeColor = System.Drawing.Color.Maroon;
			this.checkBox_m_bShowByHomeFactoryLevel.Location = new System.Drawing.Point(249, 408);
			this.checkBox_m_bShowByHomeFactoryLevel.Name = "checkBox_m_bShowByHomeFactoryLevel";
			this.checkBox_m_bShowByHomeFactoryLevel.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByHomeFactoryLevel.TabIndex = 368;
			this.checkBox_m_bShowByHomeFactoryLevel.Text = "Show By Home Factory Level:";
			this.checkBox_m_bShowByHomeFactoryLevel.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByHomeFactoryLevel.CheckedChanged += this.change_TaskParameters;
			// 
			// label_m_iPremHomeResourceLevelMax
			// 
			this.label_m_iPremHomeResourceLevelMax.AutoSize = true;
			this.label_m_iPremHomeResourceLevelMax.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeResourceLevelMax.Location = new System.Drawing.Point(502, 357);
			this.label_m_iPremHomeResourceLevelMax.Name = "label_m_iPremHomeResourceLevelMax";
			this.label_m_iPremHomeResourceLevelMax.Size = new System.Drawing.Size(154, 13);
			this.label_m_iPremHomeResourceLevelMax.TabIndex = 374;
			this.label_m_iPremHomeResourceLevelMax.Text = "Prem Home Resource Lvl Max:";
			// 
			// label_m_iPremGeneralCardRank
			// 
			this.label_m_iPremGeneralCardRank.AutoSize = true;
			this.label_m_iPremGeneralCardRank.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label_m_iPremGeneralCardRank.Location = new System.Drawing.Point(6, 253);
			this.label_m_iPremGeneralCardRank.Name = "label_m_iPremGeneralCardRank";
			this.label_m_iPremGeneralCardRank.Size = new System.Drawing.Size(128, 13);
			this.label_m_iPremGeneralCardRank.TabIndex = 319;
			this.label_m_iPremGeneralCardRank.Text = "Prem General Card Rank:";
			// 
			// checkBox_m_bShowByTitle
			// 
			this.checkBox_m_bShowByTitle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByTitle.ForeColor = System.Drawing.Color.DarkGreen;
			this.checkBox_m_bShowByTitle.Location = new System.Drawing.Point(249, 174);
			this.checkBox_m_bShowByTitle.Name = "checkBox_m_bShowByTitle";
			this.checkBox_m_bShowByTitle.Size = new System.Drawing.Size(243, 17);
			this.checkBox_m_bShowByTitle.TabIndex = 96;
			this.checkBox_m_bShowByTitle.Text = "Show By Title:";
			this.checkBox_m_bShowByTitle.UseVisualStyleBackColor = true;
			this.checkBox_m_bShowByTitle.CheckedChanged += this.change_TaskParameters;
			// 
			// textBox_m_iPremHomeFlourishMin
			// 
			this.textBox_m_iPremHomeFlourishMin.Location = new System.Drawing.Point(662, 405);
			this.textBox_m_iPremHomeFlourishMin.Name = "textBox_m_iPremHomeFlourishMin";
			this.textBox_m_iPremHomeFlourishMin.Size = new System.Drawing.Size(60, 20);
			this.textBox_m_iPremHomeFlourishMin.TabIndex = 369;
			this.textBox_m_iPremHomeFlourishMin.Leave += this.change_TaskParameters;
			// 
			// label_m_iPremHomeResourceLevelMin
			// 
			this.label_m_iPremHomeResourceLevelMin.AutoSize = true;
			this.label_m_iPremHomeResourceLevelMin.ForeColor = System.Drawing.Color.Maroon;
			this.label_m_iPremHomeResourceLevelMin.Location = new System.Drawing.Point(250, 357);
			this.label_m_iPremHomeResourceLevelMin.Name = "label_m_iPremHomeResourceLevelMin";
			this.label_m_iPremHomeResourceLevelMin.Size = new System.Drawing.Size(151, 13);
			this.label_m_iPremHomeResourceLevelMin.TabIndex = 374;
			this.label_m_iPremHomeResourceLevelMin.Text = "Prem Home Resource Lvl Min:";
			// 
			// checkBox_m_bShowByGeneralCard
			// 
			this.checkBox_m_bShowByGeneralCard.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bShowByGeneralCard.ForeColor = System.Drawing.SystemColors.HotTrack;
		}
	}
}
