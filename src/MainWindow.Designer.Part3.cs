/*
 * Builds award, text, search and debug controls, wiring grid editing handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace sTASKedit
{
	public partial class MainWindow : Form
	{
		private void InitializeComponentPart3()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_iRankingEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_bCommonItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_PQRankingAward_m_RankingAward_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.checkBox_Award_m_PQRankingAward_m_bAwardByProf = new System.Windows.Forms.CheckBox();
			this.label_Award_m_PQRankingAward_m_RankingAward = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_plDisplayKey = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_plDisplayKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_Award_m_CandItems = new System.Windows.Forms.GroupBox();
			this.button_Award_m_CandItems_m_AwardItems_EditProbabilities = new System.Windows.Forms.Button();
			this.label_Award_m_ulCandItems = new System.Windows.Forms.Label();
			this.numericUpDown_Award_m_ulCandItems = new System.Windows.Forms.NumericUpDown();
			this.label_Award_m_CandItems_m_bRandChoose = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_CandItems_m_AwardItems = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon = new System.Windows.Forms.DataGridViewImageColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_fProb = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_Award_m_CandItems_m_AwardItems = new System.Windows.Forms.Label();
			this.label_Award_m_plHistoryChangeKey = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_plHistoryChangeKey = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_plHistoryChangeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_plHistoryChangeKeyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_pbHistoryChangeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.label_Award_m_plChangeKey = new System.Windows.Forms.Label();
			this.label_Award_m_pTitleAward = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_plChangeKey = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_plChangeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_plChangeKeyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_pbChangeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.dataGridView_Award_m_pTitleAward = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_pTitleAward_m_ulTitleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_pTitleAward_m_ulTitleID_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column_Award_m_pTitleAward_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_Award_m_plDisplayKey = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_pTaskChar = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_pTaskChar = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_Award_m_pTaskChar = new System.Windows.Forms.Label();
			this.label_Award_m_pszExp = new System.Windows.Forms.Label();
			this.groupBox_Award_selector = new System.Windows.Forms.GroupBox();
			this.textBox_HistoryKeyForAwardVar = new System.Windows.Forms.TextBox();
			this.label_HistoryKeyForAwardVar = new System.Windows.Forms.Label();
			this.textBox_PersonKeyForAwardVar = new System.Windows.Forms.TextBox();
			this.label_PersonKeyForAwardVar = new System.Windows.Forms.Label();
			this.textBox_GlobalKeyForAwardVar = new System.Windows.Forms.TextBox();
			this.label_IconStateIDForAwardVar = new System.Windows.Forms.Label();
			this.label_GlobalKeyForAwardVar = new System.Windows.Forms.Label();
			this.textBox_IconStateIDForAwardVar = new System.Windows.Forms.TextBox();
			this.comboBox_m_ulAwardType_S_m_ulAwardType_F = new System.Windows.Forms.ComboBox();
			this.button_Edit_IconStateIDForAwardVar = new System.Windows.Forms.Button();
			this.radioButton_AwardFail = new System.Windows.Forms.RadioButton();
			this.radioButton_AwardSuccess = new System.Windows.Forms.RadioButton();
			this.dataGridView_AwByVar_AwardVar = new System.Windows.Forms.DataGridView();
			this.Column_AwByVar_AwardVar_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_AwByVar_AwardVar_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contextMenuStrip_AwByVar_AwardVar = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem_AwByVar_AwardVar_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_AwByVar_AwardVar_Clone = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_AwByVar_AwardVar_Remove = new System.Windows.Forms.ToolStripMenuItem();
			this.button_Edit_m_ulItemId = new System.Windows.Forms.Button();
			this.textBox_m_ulItemId = new System.Windows.Forms.TextBox();
			this.label_m_ulItemId = new System.Windows.Forms.Label();
			this.label_m_ulAwardType_S_m_ulAwardType_F = new System.Windows.Forms.Label();
			this.numericUpDown_m_Ratios = new System.Windows.Forms.NumericUpDown();
			this.label_m_Ratios = new System.Windows.Forms.Label();
			this.listBox_Award_m_Ratios_m_Counts = new System.Windows.Forms.ListBox();
			this.label_AwByVar_AwardVar = new System.Windows.Forms.Label();
			this.tabPage_TextPage = new System.Windows.Forms.TabPage();
			this.groupBox_options = new System.Windows.Forms.GroupBox();
			this.textBox_Talk_windows_options_param = new System.Windows.Forms.TextBox();
			this.label_Talk_windows_options_param1 = new System.Windows.Forms.Label();
			this.textBox_Talk_windows_options_text = new System.Windows.Forms.TextBox();
			this.textBox_Talk_windows_options_id = new System.Windows.Forms.TextBox();
			this.label_Talk_windows_options_id = new System.Windows.Forms.Label();
			this.comboBox_Talk_windows_options_param = new System.Windows.Forms.ComboBox();
			this.label_Talk_windows_options_param = new System.Windows.Forms.Label();
			this.listBox_Talk_windows_options = new System.Windows.Forms.ListBox();
			this.groupBox_BasicTexts = new System.Windows.Forms.GroupBox();
			this.label_m_pwstrNoText = new System.Windows.Forms.Label();
			this.richTextBox_PreviewText = new System.Windows.Forms.RichTextBox();
			this.textBox_m_pwstrTribute = new System.Windows.Forms.TextBox();
			this.label_m_pwstrOkText = new System.Windows.Forms.Label();
			this.label_m_pwstrTribute = new System.Windows.Forms.Label();
			this.label_PreviewText = new System.Windows.Forms.Label();
			this.label_m_pwstrDescript = new System.Windows.Forms.Label();
			this.textBox_m_pwstrDescript = new System.Windows.Forms.TextBox();
			this.textBox_m_pwstrNoText = new System.Windows.Forms.TextBox();
			this.textBox_m_pwstrOkText = new System.Windows.Forms.TextBox();
			this.groupBox_Talk_windows = new System.Windows.Forms.GroupBox();
			this.textBox_Talk_windows_talk_text = new System.Windows.Forms.TextBox();
			this.textBox_Talk_windows_id_parent = new System.Windows.Forms.TextBox();
			this.label_Talk_windows_id_parent = new System.Windows.Forms.Label();
			this.textBox_Talk_windows_id = new System.Windows.Forms.TextBox();
			this.label_Talk_windows_id = new System.Windows.Forms.Label();
			this.listBox_Talk_windows = new System.Windows.Forms.ListBox();
			this.groupBox_Talks = new System.Windows.Forms.GroupBox();
			this.textBox_Talk_id_talk = new System.Windows.Forms.TextBox();
			this.label_Talk_id_talk = new System.Windows.Forms.Label();
			this.listBox_Talks = new System.Windows.Forms.ListBox();
			this.tabPage_ExtendedSearch = new System.Windows.Forms.TabPage();
			this.listBox_ExtendedSearchParameters = new System.Windows.Forms.ListBox();
			this.dataGridView_ExtendedSearchResult = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn_ExtendedSearchResult_Icon = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_ExtendedSearchSetings = new System.Windows.Forms.GroupBox();
			this.comboBox_ExtendedSearchCompareType = new System.Windows.Forms.ComboBox();
			this.label_ExtendedSearchParameterType = new System.Windows.Forms.Label();
			this.radioButton_ExtendedSearchParameterType_3 = new System.Windows.Forms.RadioButton();
			this.radioButton_ExtendedSearchParameterType_2 = new System.Windows.Forms.RadioButton();
			this.radioButton_ExtendedSearchParameterType_1 = new System.Windows.Forms.RadioButton();
			this.label_ExtendedSearchParameterValue = new System.Windows.Forms.Label();
			this.label_ExtendedSearchParameterName = new System.Windows.Forms.Label();
			this.button_ExtendedSearch = new System.Windows.Forms.Button();
			this.textBox_ExtendedSearchParameterValue = new System.Windows.Forms.TextBox();
			this.textBox_ExtendedSearchParameterName = new System.Windows.Forms.TextBox();
			this.tabPage_Debug = new System.Windows.Forms.TabPage();
			this.groupBox_Debug = new System.Windows.Forms.GroupBox();
			this.dataGridView_Award_m_pExpArr_Debug = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_pExpArr_type_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_Award_m_pExpArr_value_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView_PersonExpArr_Debug = new System.Windows.Forms.DataGridView();
			this.Column_PersonExpArr_type_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_PersonExpArr_value_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView_m_pExpArr_Debug = new System.Windows.Forms.DataGridView();
			this.Column_m_pExpArr_type_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_m_pExpArr_value_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridView_m_pPQExpArr_Debug = new System.Windows.Forms.DataGridView();
			this.Column_m_pPQExpArr_type_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_m_pPQExpArr_value_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_PersonExp_Debug = new System.Windows.Forms.Label();
			this.dataGridView_PersonExp_Debug = new System.Windows.Forms.DataGridView();
			this.Column_PersonExp_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_Award_m_pszExp_Debug = new System.Windows.Forms.Label();
			this.dataGridView_Award_m_pszExp_Debug = new System.Windows.Forms.DataGridView();
			this.Column_Award_m_pszExp_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_m_pszExp_Debug = new System.Windows.Forms.Label();
			this.dataGridView_m_pszExp_Debug = new System.Windows.Forms.DataGridView();
			this.Column_m_pszExp_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label_m_pszPQExp_Debug = new System.Windows.Forms.Label();
			this.dataGridView_m_pszPQExp_Debug = new System.Windows.Forms.DataGridView();
			this.Column_m_pszPQExp_Debug = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.textBox_SpecialParameters_ByCompleteTask = new System.Windows.Forms.TextBox();
			this.label_SpecialParameters_ByCompleteTask = new System.Windows.Forms.Label();
			this.textBox_m_ulParent = new System.Windows.Forms.TextBox();
			this.textBox_m_ulFirstChild = new System.Windows.Forms.TextBox();
			this.label_m_ulFirstChild = new System.Windows.Forms.Label();
			this.label_m_ulNextSibling = new System.Windows.Forms.Label();
			this.textBox_m_ulPrevSibling = new System.Windows.Forms.TextBox();
			this.label_m_ulPrevSibling = new System.Windows.Forms.Label();
			this.label_m_ulParent = new System.Windows.Forms.Label();
			this.textBox_m_ulNextSibling = new System.Windows.Forms.TextBox();
			this.textBox_m_ulGivenTskCount = new System.Windows.Forms.TextBox();
			this.textBox_m_ulGivenCmnCount = new System.Windows.Forms.TextBox();
			this.label_m_ulGivenCmnCount = new System.Windows.Forms.Label();
			this.label_m_ulGivenTskCount = new System.Windows.Forms.Label();
			this.splitContainer_Main = new System.Windows.Forms.SplitContainer();
			this.checkBox_IgnoreColorCod = new System.Windows.Forms.CheckBox();
			this.toolStrip_Tools = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_LoadTask = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_LoadElements = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Save = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_SaveAs = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Clone = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_CloneAsChild = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Add = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_Delete = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_ExpandAllNodes = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_CollapseAllNodes = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_Export = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_ImportFirstNode = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSplitButton_PWDataBase = new System.Windows.Forms.ToolStripSplitButton();
			this.toolStripMenuItem_PWDataBase_RU = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_EN = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_FR = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_DE = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_CN = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_BR = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_JP = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_PH = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem_PWDataBase_MY = new System.Windows.Forms.ToolStripMenuItem();
			this.numericUpDown_NewID = new System.Windows.Forms.NumericUpDown();
			this.statusStrip_Status = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel_Message = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar_Progress = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabel_ElementVersion = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_TaskVersion = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel_TaskCount = new System.Windows.Forms.ToolStripStatusLabel();
			this.checkBox_SetNewID = new System.Windows.Forms.CheckBox();
			this.checkBox_AutoDetectNewID = new System.Windows.Forms.CheckBox();
			this.comboBox_ClientVersion = new System.Windows.Forms.ComboBox();
			this.toolTip_Special = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_Element = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox_Tips = new System.Windows.Forms.PictureBox();
			this.pictureBox_Color = new System.Windows.Forms.PictureBox();
			this.customCommandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox_CompleteRequirements_TMGuess = new System.Windows.Forms.GroupBox();
			this.button_Edit_GuessInputID = new System.Windows.Forms.Button();
			this.textBox_GuessInputID = new System.Windows.Forms.TextBox();
			this.label_GuessInputID = new System.Windows.Forms.Label();
			this.label_FailPerson2KeyValue = new System.Windows.Forms.Label();
			this.label_FailPerson1KeyValue = new System.Windows.Forms.Label();
			this.label_FailPersonExp1AndOrExp2 = new System.Windows.Forms.Label();
			this.checkBox_FailPersonNeedComp = new System.Windows.Forms.CheckBox();
			this.comboBox_FailPersonExp1AndOrExp2 = new System.Windows.Forms.ComboBox();
			this.controltask_tm_AvailFrequencyTime = new sTASKedit.Controls.Controltask_tm();
			this.controltask_tm_NextFailTime = new sTASKedit.Controls.Controltask_tm();
			this.controlCOMPARE_KEY_VALUE_FailPerson2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_FailPerson1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_Fail2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_Fail1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_PremHistory2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_PremHistory1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_PremPerson2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_PremPerson1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_m_Prem2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_m_Prem1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_m_Fin2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_m_Fin1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_FinPerson2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_FinPerson1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_FinHistory2KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.controlCOMPARE_KEY_VALUE_FinHistory1KeyValue = new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE();
			this.groupBox_Award_m_SummonedMonsters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_SummonedMonsters_m_Monsters)).BeginInit();
			this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters.SuspendLayout();
			this.groupBox_PropMonsterSummoned.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PropMonsterSummoned_m_Monsters)).BeginInit();
			this.contextMenuStrip_PropMonsterSummoned_m_Monsters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lvl)).BeginInit();
			this.contextMenuStrip_Award_m_CandItems.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachSite.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pReachSite)).BeginInit();
			this.contextMenuStrip_m_pReachSite.SuspendLayout();
			this.groupBox_LeaveRegion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pLeaveRegion)).BeginInit();
			this.contextMenuStrip_m_pLeaveRegion.SuspendLayout();
			this.groupBox_EnterRegion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pEnterRegion)).BeginInit();
			this.contextMenuStrip_m_pEnterRegion.SuspendLayout();
			this.groupBox_DelvRegion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pDelvRegion)).BeginInit();
			this.contextMenuStrip_m_pDelvRegion.SuspendLayout();
			this.contextMenuStrip_m_pLeaveSite.SuspendLayout();
			this.menuStrip_mainMenu.SuspendLayout();
			this.contextMenuStrip_task.SuspendLayout();
			this.contextMenuStrip_m_tmType_m_tmStart_m_tmEnd.SuspendLayout();
			this.contextMenuStrip_m_plChangeKey.SuspendLayout();
			this.contextMenuStrip_m_pszPQExp.SuspendLayout();
			this.contextMenuStrip_m_MonstersContrib.SuspendLayout();
			this.contextMenuStrip_m_PremItems.SuspendLayout();
			this.contextMenuStrip_m_GivenItems.SuspendLayout();
			this.contextMenuStrip_m_TeamMemsWanted.SuspendLayout();
			this.contextMenuStrip_m_PremTitles.SuspendLayout();
			this.contextMenuStrip_m_PlayerWanted.SuspendLayout();
			this.contextMenuStrip_m_MonsterWanted.SuspendLayout();
			this.contextMenuStrip_m_ItemsWanted.SuspendLayout();
			this.contextMenuStrip_m_pszExp.SuspendLayout();
			this.contextMenuStrip_m_pTaskChar.SuspendLayout();
			this.contextMenuStrip_m_HomeItemsWanted.SuspendLayout();
			this.contextMenuStrip_Award_m_Ratios_m_Counts.SuspendLayout();
			this.contextMenuStrip_Award_m_CandItems_m_AwardItems.SuspendLayout();
			this.contextMenuStrip_Award_m_PQRankingAward_m_RankingAward.SuspendLayout();
			this.contextMenuStrip_Award_m_plChangeKey.SuspendLayout();
			this.contextMenuStrip_Award_m_plHistoryChangeKey.SuspendLayout();
			this.contextMenuStrip_Award_m_plDisplayKey.SuspendLayout();
			this.contextMenuStrip_Award_m_pszExp.SuspendLayout();
			this.contextMenuStrip_Award_m_pTaskChar.SuspendLayout();
			this.contextMenuStrip_Award_m_pTitleAward.SuspendLayout();
			this.contextMenuStrip_Talk_windows.SuspendLayout();
			this.contextMenuStrip_Talk_windows_options.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage_BasicProperties.SuspendLayout();
			this.tabControl_BasicProperties.SuspendLayout();
			this.tabPage_BasicProperties_1.SuspendLayout();
			this.groupBox_BasicProperties_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_m_szName_Color)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulMaxReceiver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_lPeriodLimit)).BeginInit();
			this.groupBox_m_tmType_m_tmStart_m_tmEnd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_tmType_m_tmStart_m_tmEnd)).BeginInit();
			this.tabPage_BasicProperties_2.SuspendLayout();
			this.groupBox_BasicProperties_2.SuspendLayout();
			this.groupBox_TransPt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulSuitableLevel)).BeginInit();
			this.tabPage_BasicProperties_3.SuspendLayout();
			this.groupBox_BasicProperties_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_HistoryChangeKey)).BeginInit();
			this.contextMenuStrip_HistoryChangeKey.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PersonChangeKey)).BeginInit();
			this.contextMenuStrip_PersonChangeKey.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulInventorySlotNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iDeliveredSkillLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_PQExpressionFaq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pszPQExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_plChangeKey)).BeginInit();
			this.tabPage_BasicProperties_4.SuspendLayout();
			this.groupBox_BasicProperties_4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_MonstersContrib)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulAccountTaskLimitCnt)).BeginInit();
			this.tabPage_BasicProperties_5.SuspendLayout();
			this.groupBox_BasicProperties_5.SuspendLayout();
			this.tabPage_SpecialParameters.SuspendLayout();
			this.groupBox_SpecialParameters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_SpecialParameters)).BeginInit();
			this.splitContainer_SpecialParameters.Panel1.SuspendLayout();
			this.splitContainer_SpecialParameters.Panel2.SuspendLayout();
			this.splitContainer_SpecialParameters.SuspendLayout();
			this.flowLayoutPanel_SpecialParameters.SuspendLayout();
			this.groupBox_SpecialParameters_FailWhenGetOffCarrier.SuspendLayout();
			this.groupBox_SpecialParameters_GetOffCarrierID.SuspendLayout();
			this.groupBox_SpecialParameters_TimeWhenRideCarrier.SuspendLayout();
			this.groupBox_SpecialParameters_RideCarrierID.SuspendLayout();
			this.groupBox_SpecialParameters_ByRequireUseItem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_SpecialParameters_UseItemIDs)).BeginInit();
			this.contextMenuStrip_SpecialParameters_UseItemIDs.SuspendLayout();
			this.groupBox_SpecialParameters_ByCompleteTask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_SpecialParameters_CompleteTaskIDs)).BeginInit();
			this.contextMenuStrip_SpecialParameters_CompleteTaskIDs.SuspendLayout();
			this.groupBox_SpecialParameters_Parameter9.SuspendLayout();
			this.groupBox_SpecialParameters_need_story_book_collection.SuspendLayout();
			this.groupBox_SpecialParameters_story_book_collection_count.SuspendLayout();
			this.tabPage_GivenRequirements.SuspendLayout();
			this.tabControl_GivenRequirements.SuspendLayout();
			this.tabPage_GivenRequirements_1.SuspendLayout();
			this.groupBox_GivenRequirements_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremNeedRecordTasksNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremRealmLevelMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremRealmLevelMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremReincarnationMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremReincarnationMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremise_Lev_Min)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremise_Lev_Max)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_GivenItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_PremItems)).BeginInit();
			this.tabPage_GivenRequirements_2.SuspendLayout();
			this.groupBox_GivenRequirements_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulCharTimeGreaterThan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulPremise_Task_Least_Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_ulMutexTasks)).BeginInit();
			this.contextMenuStrip_m_ulMutexTasks.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_ulPremise_Tasks)).BeginInit();
			this.contextMenuStrip_m_ulPremise_Tasks.SuspendLayout();
			this.groupBox_m_Occupations.SuspendLayout();
			this.panel_m_Occupations.SuspendLayout();
			this.panel_m_Occupations_Sub.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_lSkillLev_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_lSkillLev_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_lSkillLev_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_lSkillLev_4)).BeginInit();
			this.tabPage_GivenRequirements_3.SuspendLayout();
			this.groupBox_GivenRequirements_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_TeamMemsWanted)).BeginInit();
			this.tabPage_GivenRequirements_4.SuspendLayout();
			this.groupBox_GivenRequirements_4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeLevelMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeLevelMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeResourceLevelMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeResourceLevelMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_PremTitles)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeFactoryLevelMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_iPremHomeFactoryLevelMax)).BeginInit();
			this.tabPage_GivenRequirements_5.SuspendLayout();
			this.groupBox_GivenRequirements_5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NeededTaskLeast)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_NeededTask)).BeginInit();
			this.contextMenuStrip_NeededTask.SuspendLayout();
			this.tabPage_CompleteRequirements.SuspendLayout();
			this.flowLayoutPanel_CompleteRequirements.SuspendLayout();
			this.groupBox_CompleteRequirements_TMKillNumMonster.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_MonsterWanted)).BeginInit();
			this.groupBox_CompleteRequirements_TMCollectNumArticle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_ItemsWanted)).BeginInit();
			this.groupBox_CompleteRequirements_TMWaitTime.SuspendLayout();
			this.groupBox_CompleteRequirements_TMTinyGame.SuspendLayout();
			this.groupBox_CompleteRequirements_TMProtectNPC.SuspendLayout();
			this.groupBox_CompleteRequirements_TMNPCReachSite.SuspendLayout();
			this.groupBox_CompleteRequirements_TMGlobalValOK.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pszExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pTaskChar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ExpressionFaq)).BeginInit();
			this.groupBox_CompleteRequirements_TMLeaveSite.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pLeaveSite)).BeginInit();
			this.groupBox_CompleteRequirements_TMReachTreasureZone.SuspendLayout();
			this.groupBox_CompleteRequirements_TMKillPlayer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_PlayerWanted)).BeginInit();
			this.groupBox_CompleteRequirements_TMTransform.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachLevel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulReachLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulReachReincarnationCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulReachRealmLevel)).BeginInit();
			this.groupBox_CompleteRequirements_TMSimpleClientTask.SuspendLayout();
			this.groupBox_CompleteRequirements_TMIconStateID.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachHomeLevel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_ulTMReachHomeLevel)).BeginInit();
			this.groupBox_CompleteRequirements_TMReachHomeFlourish.SuspendLayout();
			this.groupBox_CompleteRequirements_TMCollectNumHomeArticle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_HomeItemsWanted)).BeginInit();
			this.groupBox_CompleteRequirements_TMBindCarrierId.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachArenaTime.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachArenaWin.SuspendLayout();
			this.groupBox_CompleteRequirements_TMTaskEvent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TaskEventTaskData)).BeginInit();
			this.contextMenuStrip_TaskEventTaskData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TaskEventMineData)).BeginInit();
			this.contextMenuStrip_TaskEventMineData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_TaskEventMonsterData)).BeginInit();
			this.contextMenuStrip_TaskEventMonsterData.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachFactionPersonScore.SuspendLayout();
			this.groupBox_CompleteRequirements_TMReachGrowthTarget.SuspendLayout();
			this.groupBox_CompleteRequirements_TMOpenDialog.SuspendLayout();
			this.groupBox_CompleteRequirements_TMSuccTriggerEvent.SuspendLayout();
			this.groupBox_CompleteRequirements_TMVerifyStateLayer.SuspendLayout();
			this.groupBox_CompleteRequirements_TMKeyWord.SuspendLayout();
			this.groupBox_CompleteRequirements_TMPersonValOK.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_PersonExpressionFaq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PersonExp)).BeginInit();
			this.contextMenuStrip_PersonExp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PersonTaskChar)).BeginInit();
			this.contextMenuStrip_PersonTaskChar.SuspendLayout();
			this.groupBox_CompleteRequirements_TMHistoryValOK.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_HistoryExpressionFaq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_HistoryExp)).BeginInit();
			this.contextMenuStrip_HistoryExp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_HistoryTaskChar)).BeginInit();
			this.contextMenuStrip_HistoryTaskChar.SuspendLayout();
			this.groupBox_CompleteRequirements_0.SuspendLayout();
			this.tabPage_Awards.SuspendLayout();
			this.tabControl_Awards.SuspendLayout();
			this.tabPage_Awards_1.SuspendLayout();
			this.groupBox_Awards_1.SuspendLayout();
			this.groupBox_Award_submit_rank.SuspendLayout();
			this.groupBox_Award_m_TransPt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Award_m_iAwardSkillLevel)).BeginInit();
			this.tabPage_Awards_2.SuspendLayout();
			this.groupBox_Awards_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_PersonChangeKey)).BeginInit();
			this.contextMenuStrip_Award_PersonChangeKey.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Award_ExpressionFaq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_pszExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_AwardFactionTargetData)).BeginInit();
			this.contextMenuStrip_Award_AwardFactionTargetData.SuspendLayout();
			this.groupBox_Award_m_PQRankingAward.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_PQRankingAward_m_RankingAward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_plDisplayKey)).BeginInit();
			this.groupBox_Award_m_CandItems.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Award_m_ulCandItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_CandItems_m_AwardItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_plHistoryChangeKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_plChangeKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_pTitleAward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_pTaskChar)).BeginInit();
			this.groupBox_Award_selector.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_AwByVar_AwardVar)).BeginInit();
			this.contextMenuStrip_AwByVar_AwardVar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_m_Ratios)).BeginInit();
			this.tabPage_TextPage.SuspendLayout();
			this.groupBox_options.SuspendLayout();
			this.groupBox_BasicTexts.SuspendLayout();
			this.groupBox_Talk_windows.SuspendLayout();
			this.groupBox_Talks.SuspendLayout();
			this.tabPage_ExtendedSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_ExtendedSearchResult)).BeginInit();
			this.groupBox_ExtendedSearchSetings.SuspendLayout();
			this.tabPage_Debug.SuspendLayout();
			this.groupBox_Debug.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_pExpArr_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PersonExpArr_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pExpArr_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pPQExpArr_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_PersonExp_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_Award_m_pszExp_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pszExp_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_m_pszPQExp_Debug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
			this.splitContainer_Main.Panel1.SuspendLayout();
			this.splitContainer_Main.Panel2.SuspendLayout();
			this.splitContainer_Main.SuspendLayout();
			this.toolStrip_Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NewID)).BeginInit();
			this.statusStrip_Status.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tips)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Color)).BeginInit();
			this.groupBox_CompleteRequirements_TMGuess.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTip
			// 
			this.toolTip.AutoPopDelay = 90000;
			this.toolTip.InitialDelay = 50;
			this.toolTip.ReshowDelay = 100;
			// 
			// textBox_m_ulTimeLimit
			// 
			this.textBox_m_ulTimeLimit.Location = new System.Drawing.Point(434, 67);
			this.textBox_m_ulTimeLimit.Name = "textBox_m_ulTimeLimit";
			this.textBox_m_ulTimeLimit.Size = new System.Drawing.Size(145, 20);
			this.textBox_m_ulTimeLimit.TabIndex = 10;
			this.toolTip.SetToolTip(this.textBox_m_ulTimeLimit, "dd-HH:mm:ss");
			this.textBox_m_ulTimeLimit.Leave += new System.EventHandler(this.change_m_ulTimeLimit);
			// 
			// textBox_m_ulWaitTime
			// 
			this.textBox_m_ulWaitTime.Location = new System.Drawing.Point(179, 15);
			this.textBox_m_ulWaitTime.Name = "textBox_m_ulWaitTime";
			this.textBox_m_ulWaitTime.Size = new System.Drawing.Size(110, 20);
			this.textBox_m_ulWaitTime.TabIndex = 1;
			this.toolTip.SetToolTip(this.textBox_m_ulWaitTime, "dd-HH:mm:ss");
			this.textBox_m_ulWaitTime.Leave += new System.EventHandler(this.change_TaskParameters);
			// 
			// groupBox_Award_m_SummonedMonsters
			// 
			this.groupBox_Award_m_SummonedMonsters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.dataGridView_Award_m_SummonedMonsters_m_Monsters);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.label_Award_m_SummonedMonsters_m_Monsters);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.label_Award_m_SummonedMonsters_m_ulSummonRadius);
			this.groupBox_Award_m_SummonedMonsters.Controls.Add(this.checkBox_Award_m_SummonedMonsters_m_bRandChoose);
			this.groupBox_Award_m_SummonedMonsters.Location = new System.Drawing.Point(6, 281);
			this.groupBox_Award_m_SummonedMonsters.MinimumSize = new System.Drawing.Size(703, 0);
			this.groupBox_Award_m_SummonedMonsters.Name = "groupBox_Award_m_SummonedMonsters";
			this.groupBox_Award_m_SummonedMonsters.Size = new System.Drawing.Size(703, 135);
			this.groupBox_Award_m_SummonedMonsters.TabIndex = 5;
			this.groupBox_Award_m_SummonedMonsters.TabStop = false;
			this.groupBox_Award_m_SummonedMonsters.Text = "SUMMONED MONSTERS";
			this.toolTip.SetToolTip(this.groupBox_Award_m_SummonedMonsters, "Summoned monsters, NPCs and mines");
			// 
			// button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities
			// 
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Location = new System.Drawing.Point(595, 8);
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Name = "button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities";
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Size = new System.Drawing.Size(103, 23);
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.TabIndex = 325;
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Text = "% Editor";
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.UseVisualStyleBackColor = true;
			this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities.Click += new System.EventHandler(this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities_Click);
			// 
			// dataGridView_Award_m_SummonedMonsters_m_Monsters
			// 
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.AllowUserToAddRows = false;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.AllowUserToDeleteRows = false;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId,
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit,
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum,
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb,
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod});
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.ContextMenuStrip = this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Location = new System.Drawing.Point(150, 31);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Name = "dataGridView_Award_m_SummonedMonsters_m_Monsters";
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowHeadersWidth = 52;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowTemplate.Height = 20;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Size = new System.Drawing.Size(547, 98);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.TabIndex = 323;
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickMonstersOpenSelectMonsterNPCMineIdWindow);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_SummonedMonsters_m_Monsters_CellMouseEnter);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Award_m_SummonedMonsters_m_Monsters_CellMouseMove);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_SummonedMonsters_m_Monsters);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.MouseEnter += new System.EventHandler(this.SetFocus);
			this.dataGridView_Award_m_SummonedMonsters_m_Monsters.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
			// 
			// Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId
			// 
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.DefaultCellStyle = dataGridViewCellStyle3;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.HeaderText = "Monster\u00A0Templ\u00A0Id";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.Name = "Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId.Width = 95;
			// 
			// Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit
			// 
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit.HeaderText = "Edit";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit.Name = "Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit.Width = 31;
			// 
			// Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum
			// 
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.HeaderText = "Monster\u00A0Num";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.Name = "Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum.Width = 76;
			// 
			// Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb
			// 
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.HeaderText = "Summon\u00A0Prob";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.Name = "Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb.Width = 79;
			// 
			// Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod
			// 
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle6;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.HeaderText = "Period";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.MinimumWidth = 92;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.Name = "Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod";
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
			// 
			// contextMenuStrip_Award_m_SummonedMonsters_m_Monsters
			// 
			this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add,
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom,
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone,
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove});
			this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters.Name = "contextMenuStrip_Award_m_SummonedMonsters_m_Monsters";
			this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters.ShowImageMargin = false;
			this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters.Size = new System.Drawing.Size(159, 92);
			// 
			// toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add
			// 
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add.Name = "toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add.Text = "Add Monster";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add.Click += new System.EventHandler(this.add_m_SummonedMonsters_Award_m_Monsters);
			// 
			// toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom
			// 
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom.Name = "toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom.Text = "Add Monster From...";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom.Click += new System.EventHandler(this.add_FromElements);
			// 
			// toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone
			// 
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone.Name = "toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone.Text = "Clone Monster";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone.Click += new System.EventHandler(this.clone_Award_m_SummonedMonsters_m_Monsters);
			// 
			// toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove
			// 
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove.Name = "toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove.Text = "Remove Monster";
			this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove.Click += new System.EventHandler(this.remove_Award_m_SummonedMonsters_m_Monsters);
			// 
			// label_Award_m_SummonedMonsters_m_Monsters
			// 
			this.label_Award_m_SummonedMonsters_m_Monsters.AutoSize = true;
			this.label_Award_m_SummonedMonsters_m_Monsters.Location = new System.Drawing.Point(147, 15);
			this.label_Award_m_SummonedMonsters_m_Monsters.Name = "label_Award_m_SummonedMonsters_m_Monsters";
			this.label_Award_m_SummonedMonsters_m_Monsters.Size = new System.Drawing.Size(53, 13);
			this.label_Award_m_SummonedMonsters_m_Monsters.TabIndex = 322;
			this.label_Award_m_SummonedMonsters_m_Monsters.Text = "Monsters:";
			// 
			// checkBox_Award_m_SummonedMonsters_m_bDeathDisappear
			// 
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Location = new System.Drawing.Point(2, 86);
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Name = "checkBox_Award_m_SummonedMonsters_m_bDeathDisappear";
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Size = new System.Drawing.Size(143, 17);
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.TabIndex = 324;
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.Text = "Death Disappear:";
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.UseVisualStyleBackColor = true;
			this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear.CheckedChanged += new System.EventHandler(this.change_AwardParameters);
			// 
			// textBox_Award_m_SummonedMonsters_m_ulSummonRadius
			// 
			this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Location = new System.Drawing.Point(97, 57);
			this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Name = "textBox_Award_m_SummonedMonsters_m_ulSummonRadius";
			this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Size = new System.Drawing.Size(47, 20);
			this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius.TabIndex = 47;
			this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius.Leave += new System.EventHandler(this.change_AwardParameters);
			// 
			// label_Award_m_SummonedMonsters_m_ulSummonRadius
			// 
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.AutoSize = true;
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.Location = new System.Drawing.Point(3, 61);
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.Name = "label_Award_m_SummonedMonsters_m_ulSummonRadius";
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.Size = new System.Drawing.Size(87, 13);
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.TabIndex = 322;
			this.label_Award_m_SummonedMonsters_m_ulSummonRadius.Text = "Summon Radius:";
		}
	}
}
