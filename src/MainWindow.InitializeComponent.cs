/*
 * Builds the main window's controls, then runs twenty-three numbered setup parts in a fixed order.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Context menus and the tooltip are added to the components container, so they are
        /// disposed with it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.textBox_m_ulTimeLimit = new System.Windows.Forms.TextBox();
            this.textBox_m_ulWaitTime = new System.Windows.Forms.TextBox();
            this.groupBox_Award_m_SummonedMonsters = new System.Windows.Forms.GroupBox();
            this.button_Award_m_SummonedMonsters_m_Monsters_EditProbabilities = new System.Windows.Forms.Button();
            this.dataGridView_Award_m_SummonedMonsters_m_Monsters = new System.Windows.Forms.DataGridView();
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_ulMonsterNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_fSummonProb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Award_m_SummonedMonsters_m_Monsters_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_Award_m_SummonedMonsters_m_Monsters = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_SummonedMonsters_m_Monsters_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Award_m_SummonedMonsters_m_Monsters = new System.Windows.Forms.Label();
            this.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear = new System.Windows.Forms.CheckBox();
            this.textBox_Award_m_SummonedMonsters_m_ulSummonRadius = new System.Windows.Forms.TextBox();
            this.label_Award_m_SummonedMonsters_m_ulSummonRadius = new System.Windows.Forms.Label();
            this.checkBox_Award_m_SummonedMonsters_m_bRandChoose = new System.Windows.Forms.CheckBox();
            this.textBox_m_ulProtectTimeLen = new System.Windows.Forms.TextBox();
            this.groupBox_PropMonsterSummoned = new System.Windows.Forms.GroupBox();
            this.button_PropMonsterSummoned_m_Monsters_EditProbabilities = new System.Windows.Forms.Button();
            this.dataGridView_PropMonsterSummoned_m_Monsters = new System.Windows.Forms.DataGridView();
            this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_PropMonsterSummoned_m_Monsters = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.label_PropMonsterSummoned_m_Monsters = new System.Windows.Forms.Label();
            this.checkBox_PropMonsterSummoned_m_bDeathDisappear = new System.Windows.Forms.CheckBox();
            this.textBox_PropMonsterSummoned_m_ulSummonRadius = new System.Windows.Forms.TextBox();
            this.label_PropMonsterSummoned_m_ulSummonRadius = new System.Windows.Forms.Label();
            this.checkBox_PropMonsterSummoned_m_bRandChoose = new System.Windows.Forms.CheckBox();
            this.textBox_ColorCod = new System.Windows.Forms.TextBox();
            this.textBox_m_pReachSite_Max_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pReachSite_Min_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pLeaveRegion_Max_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pLeaveRegion_Min_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pEnterRegion_Max_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pEnterRegion_Min_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pDelvRegion_Max_Client = new System.Windows.Forms.TextBox();
            this.textBox_m_pDelvRegion_Min_Client = new System.Windows.Forms.TextBox();
            this.textBox_SP = new System.Windows.Forms.TextBox();
            this.numericUpDown_Num = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Lvl = new System.Windows.Forms.NumericUpDown();
            this.textBox_Exp = new System.Windows.Forms.TextBox();
            this.checkedListBox_Award_m_CandItems_m_bRandChoose = new System.Windows.Forms.CheckedListBox();
            this.contextMenuStrip_Award_m_CandItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_CandItems_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_SpecialSymbols = new System.Windows.Forms.TextBox();
            this.textBox_Talk_text = new System.Windows.Forms.TextBox();
            this.groupBox_CompleteRequirements_TMReachSite = new System.Windows.Forms.GroupBox();
            this.button_Edit_m_ulReachSiteId = new System.Windows.Forms.Button();
            this.dataGridView_m_pReachSite = new System.Windows.Forms.DataGridView();
            this.Column_m_pReachSite_MapID = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_m_pReachSite_zvMin_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pReachSite_zvMin_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pReachSite_zvMin_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pReachSite_zvMax_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pReachSite_zvMax_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pReachSite_zvMax_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_m_pReachSite = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pReachSite_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pReachSite_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pReachSite_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pReachSite_GetMinCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_m_ulReachSiteId = new System.Windows.Forms.TextBox();
            this.label_m_ulReachSiteId = new System.Windows.Forms.Label();
            this.groupBox_LeaveRegion = new System.Windows.Forms.GroupBox();
            this.button_Edit_m_ulLeaveRegionWorld = new System.Windows.Forms.Button();
            this.checkBox_m_bLeaveRegionFail = new System.Windows.Forms.CheckBox();
            this.dataGridView_m_pLeaveRegion = new System.Windows.Forms.DataGridView();
            this.Column_m_pLeaveRegion_MapID = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_m_pLeaveRegion_zvMin_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pLeaveRegion_zvMin_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pLeaveRegion_zvMin_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pLeaveRegion_zvMax_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pLeaveRegion_zvMax_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pLeaveRegion_zvMax_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_m_pLeaveRegion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pLeaveRegion_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveRegion_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveRegion_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_m_ulLeaveRegionWorld = new System.Windows.Forms.TextBox();
            this.label_m_ulLeaveRegionWorld = new System.Windows.Forms.Label();
            this.groupBox_EnterRegion = new System.Windows.Forms.GroupBox();
            this.button_Edit_m_ulEnterRegionWorld = new System.Windows.Forms.Button();
            this.checkBox_m_bEnterRegionFail = new System.Windows.Forms.CheckBox();
            this.dataGridView_m_pEnterRegion = new System.Windows.Forms.DataGridView();
            this.Column_m_pEnterRegion_MapID = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_m_pEnterRegion_zvMin_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pEnterRegion_zvMin_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pEnterRegion_zvMin_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pEnterRegion_zvMax_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pEnterRegion_zvMax_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pEnterRegion_zvMax_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_m_pEnterRegion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pEnterRegion_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pEnterRegion_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pEnterRegion_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_m_ulEnterRegionWorld = new System.Windows.Forms.TextBox();
            this.label_m_ulEnterRegionWorld = new System.Windows.Forms.Label();
            this.groupBox_DelvRegion = new System.Windows.Forms.GroupBox();
            this.button_Edit_m_ulDelvWorld = new System.Windows.Forms.Button();
            this.dataGridView_m_pDelvRegion = new System.Windows.Forms.DataGridView();
            this.Column_m_pDelvRegion_MapID = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_m_pDelvRegion_zvMin_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pDelvRegion_zvMin_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pDelvRegion_zvMin_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pDelvRegion_zvMax_v_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pDelvRegion_zvMax_v_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_m_pDelvRegion_zvMax_v_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip_m_pDelvRegion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pDelvRegion_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pDelvRegion_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pDelvRegion_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox_m_bDelvInZone = new System.Windows.Forms.CheckBox();
            this.textBox_m_ulDelvWorld = new System.Windows.Forms.TextBox();
            this.label_m_ulDelvWorld = new System.Windows.Forms.Label();
            this.contextMenuStrip_m_pLeaveSite = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pLeaveSite_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveSite_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveSite_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip_mainMenu = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadelementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_CreatureBuilderList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SkillList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_DeveloperSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox_DeveloperSearch = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_StartSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PWDataBase = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_TaskSplit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ExportAllTasks = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_DeleteTasks = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ImportText = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowReplaceWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowReplaceTextWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_DetectUnknownValues = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Test = new System.Windows.Forms.ToolStripMenuItem();
            this.importTaskDataFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ChangeConfirmation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowTips = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_MakeBackups = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox_Languages = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripMenuItem_AutoLoadTasks = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_AutoLoadElements = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_UseUdEAPI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowDigits = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowPercents = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowMarks = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_ShowGreeting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_SetingFilesPath = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBox_ToClipboard = new System.Windows.Forms.CheckBox();
            this.label_version = new System.Windows.Forms.Label();
            this.linkLabel_ForSite = new System.Windows.Forms.LinkLabel();
            //上下文菜单、查找树
            {
                this.contextMenuStrip_task = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.toolStripMenuItem_AddTask = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_AddSubTask = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
                this.toolStripMenuItem_CloneSelected = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_CloneSelectedAsChild = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_DeleteSelected = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
                this.toolStripMenuItem_ExportSelectedItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_ReplaceSelectedItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
                this.toolStripMenuItem_ImportMultipleTask = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_ImportMultipleLastNode = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
                this.toolStripMenuItem_ExpandAllSelectedNode = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_CollapseAllSelectedNode = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_ExpandAllNodes = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_CollapseAllNodes = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_MarkAllNode = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripMenuItem_UnmarkAllNode = new System.Windows.Forms.ToolStripMenuItem();
                this.treeView_tasks = new System.Windows.Forms.TreeView();
                this.textBox_search = new System.Windows.Forms.TextBox();
                this.button_ToTop = new System.Windows.Forms.Button();
                this.comboBox_search = new System.Windows.Forms.ComboBox();
                this.button_search = new System.Windows.Forms.Button();
            }
            this.contextMenuStrip_m_tmType_m_tmStart_m_tmEnd = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_plChangeKey = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_plChangeKey_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_plChangeKey_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_plChangeKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_pszPQExp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pszPQExp_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pszPQExp_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pszPQExp_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_MonstersContrib = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_MonstersContrib_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonstersContrib_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonstersContrib_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonstersContrib_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_PremItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_PremItems_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PremItems_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PremItems_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PremItems_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_GivenItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_GivenItems_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_GivenItems_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_GivenItems_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_GivenItems_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_TeamMemsWanted = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_TeamMemsWanted_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_TeamMemsWanted_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_TeamMemsWanted_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_PremTitles = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_PremTitles_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PremTitles_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PremTitles_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_PlayerWanted = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_PlayerWanted_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PlayerWanted_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_PlayerWanted_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_MonsterWanted = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_MonsterWanted_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonsterWanted_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonsterWanted_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_MonsterWanted_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_ItemsWanted = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_ItemsWanted_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_ItemsWanted_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_ItemsWanted_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_ItemsWanted_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_pszExp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pszExp_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pszExp_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pszExp_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_pTaskChar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_pTaskChar_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pTaskChar_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_pTaskChar_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_m_HomeItemsWanted = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_m_HomeItemsWanted_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_HomeItemsWanted_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_HomeItemsWanted_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_m_HomeItemsWanted_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_Ratios_m_Counts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_Ratios_m_Counts_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_Ratios_m_Counts_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_Ratios_m_Counts_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_CandItems_m_AwardItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_PQRankingAward_m_RankingAward = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_plChangeKey = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_plChangeKey_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_plChangeKey_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_plChangeKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_plHistoryChangeKey = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_plHistoryChangeKey_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_plHistoryChangeKey_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_plHistoryChangeKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_plDisplayKey = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_plDisplayKey_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_plDisplayKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_pszExp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_pszExp_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pszExp_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pszExp_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_pTaskChar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_pTaskChar_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pTaskChar_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pTaskChar_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Award_m_pTitleAward = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Award_m_pTitleAward_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pTitleAward_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pTitleAward_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Award_m_pTitleAward_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Talk_windows = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Talk_windows_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Talk_windows_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Talk_windows_options = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_Talk_windows_options_AddGiveTask = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Talk_windows_options_AddCompleteTask = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Talk_windows_options_AddGiveUpTask = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_Talk_windows_options_AddTalkReturn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Talk_windows_options_AddTalkExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_Talk_windows_options_AddWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Talk_windows_options_Remove = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            //页 基本属性
            {
                this.tabPage_BasicProperties = new System.Windows.Forms.TabPage();
                this.tabControl_BasicProperties = new System.Windows.Forms.TabControl();
                //分页 1
                {
                    this.tabPage_BasicProperties_1 = new System.Windows.Forms.TabPage();
                    this.groupBox_BasicProperties_1 = new System.Windows.Forms.GroupBox();
                    this.checkBox_MultiNpcTalk = new System.Windows.Forms.CheckBox();
                    this.label_AvailFrequencyTime = new System.Windows.Forms.Label();
                    this.checkBox_AvailFrequency = new System.Windows.Forms.CheckBox();
                    this.checkBox_WriteSpecialLog = new System.Windows.Forms.CheckBox();
                    this.label_m_iWorldContribution = new System.Windows.Forms.Label();
                    this.label_NextFailTime = new System.Windows.Forms.Label();
                    this.textBox_m_iWorldContribution = new System.Windows.Forms.TextBox();
                    this.checkBox_NextFail = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bIsUniqueStorageTask = new System.Windows.Forms.CheckBox();
                    this.dateTimePicker_m_tmAbsFailTime = new System.Windows.Forms.DateTimePicker();
                    this.checkBox_m_bIsLibraryTask = new System.Windows.Forms.CheckBox();
                    this.textBox_m_fLibraryTasksProbability = new System.Windows.Forms.TextBox();
                    this.pictureBox_m_szName_Color = new System.Windows.Forms.PictureBox();
                    this.label_m_fLibraryTasksProbability = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulMaxReceiver = new System.Windows.Forms.NumericUpDown();
                    this.numericUpDown_m_lPeriodLimit = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bLeaveForceFail = new System.Windows.Forms.CheckBox();
                    this.comboBox_IDSpace = new System.Windows.Forms.ComboBox();
                    this.label_IDSpace = new System.Windows.Forms.Label();
                    this.label_m_ulMaxReceiver = new System.Windows.Forms.Label();
                    this.label_m_tmAbsFailTime = new System.Windows.Forms.Label();
                    this.checkBox_m_bFailAsPlayerDie = new System.Windows.Forms.CheckBox();
                    this.label_m_pszSignature = new System.Windows.Forms.Label();
                    this.checkBox_m_bNeedRecord = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bClearAsGiveUp = new System.Windows.Forms.CheckBox();
                    this.groupBox_m_tmType_m_tmStart_m_tmEnd = new System.Windows.Forms.GroupBox();
                    {
                        this.dataGridView_m_tmType_m_tmStart_m_tmEnd = new System.Windows.Forms.DataGridView();
                        this.Column_m_tmType = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.Column_m_tmStart_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmStart_month = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmStart_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmStart_hour = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmStart_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmStart_wday = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_month = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_hour = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_min = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_tmEnd_wday = new System.Windows.Forms.DataGridViewComboBoxColumn();
                    }
                    this.checkBox_m_bCanRedoAfterFailure = new System.Windows.Forms.CheckBox();
                    this.label_m_lPeriodLimit = new System.Windows.Forms.Label();
                    this.checkBox_m_bCanRedo = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bCanGiveUp = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bItemNotTakeOff = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bParentAlsoSucc = new System.Windows.Forms.CheckBox();
                    this.comboBox_m_lAvailFrequency = new System.Windows.Forms.ComboBox();
                    this.checkBox_m_bOfflineFail = new System.Windows.Forms.CheckBox();
                    this.label_m_lAvailFrequency = new System.Windows.Forms.Label();
                    this.checkBox_m_bAbsTime = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bExeChildInOrder = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bAbsFail = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bRandOne = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bParentAlsoFail = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bChooseOne = new System.Windows.Forms.CheckBox();
                    this.label_m_ID = new System.Windows.Forms.Label();
                    this.textBox_m_ID = new System.Windows.Forms.TextBox();
                    this.label_m_ulType = new System.Windows.Forms.Label();
                    this.comboBox_m_ulType = new System.Windows.Forms.ComboBox();
                    this.label_m_szName = new System.Windows.Forms.Label();
                    this.textBox_m_szName = new System.Windows.Forms.TextBox();
                    this.textBox_m_pszSignature = new System.Windows.Forms.TextBox();
                    this.label_m_ulTimeLimit = new System.Windows.Forms.Label();
                }
                //分页 2
                {
                    this.tabPage_BasicProperties_2 = new System.Windows.Forms.TabPage();
                    this.groupBox_BasicProperties_2 = new System.Windows.Forms.GroupBox();
                    this.button_Edit_m_ulAwardNPC = new System.Windows.Forms.Button();
                    this.button_Edit_m_ulDelvNPC = new System.Windows.Forms.Button();
                    this.groupBox_TransPt = new System.Windows.Forms.GroupBox();
                    this.button_m_TransPt_GetCoordinates = new System.Windows.Forms.Button();
                    this.button_Edit_m_ulTransWldId = new System.Windows.Forms.Button();
                    this.checkBox_m_bTransTo = new System.Windows.Forms.CheckBox();
                    this.textBox_m_ulTransWldId = new System.Windows.Forms.TextBox();
                    this.label_m_ulTransWldId = new System.Windows.Forms.Label();
                    this.textBox_m_TransPt_v_2 = new System.Windows.Forms.TextBox();
                    this.label_m_TransPt_v_1 = new System.Windows.Forms.Label();
                    this.textBox_m_TransPt_v_1 = new System.Windows.Forms.TextBox();
                    this.label_m_TransPt_v_2 = new System.Windows.Forms.Label();
                    this.textBox_m_TransPt_v_3 = new System.Windows.Forms.TextBox();
                    this.label_m_TransPt_v_3 = new System.Windows.Forms.Label();
                    this.checkBox_m_bSkillTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bMarriage = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowDirection = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bCanSeekOut = new System.Windows.Forms.CheckBox();
                    this.label_m_ulDelvNPC = new System.Windows.Forms.Label();
                    this.textBox_m_ulDelvNPC = new System.Windows.Forms.TextBox();
                    this.label_m_ulAwardNPC = new System.Windows.Forms.Label();
                    this.textBox_m_ulAwardNPC = new System.Windows.Forms.TextBox();
                    this.checkBox_m_bKeyTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowPrompt = new System.Windows.Forms.CheckBox();
                    this.numericUpDown_m_ulSuitableLevel = new System.Windows.Forms.NumericUpDown();
                    this.label_m_ulSuitableLevel = new System.Windows.Forms.Label();
                    this.checkBox_m_bClearAcquired = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bDeathTrig = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bUsedInTokenShop = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bReadyToNotifyServer = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bTrigCtrl = new System.Windows.Forms.CheckBox();
                    this.textBox_m_lMonsCtrl = new System.Windows.Forms.TextBox();
                    this.checkBox_m_bAutoDeliver = new System.Windows.Forms.CheckBox();
                    this.label_m_lMonsCtrl = new System.Windows.Forms.Label();
                    this.checkBox_m_bDisplayInExclusiveUI = new System.Windows.Forms.CheckBox();
                }
                //分页 3
                {
                    this.tabPage_BasicProperties_3 = new System.Windows.Forms.TabPage();
                    this.groupBox_BasicProperties_3 = new System.Windows.Forms.GroupBox();
                    {
                        this.dataGridView_HistoryChangeKey = new System.Windows.Forms.DataGridView();
                        this.Column_HistoryChangeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_HistoryChangeKeyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_HistoryChangeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.contextMenuStrip_HistoryChangeKey = new System.Windows.Forms.ContextMenuStrip(this.components);
                        this.toolStripMenuItem_HistoryChangeKey_Add = new System.Windows.Forms.ToolStripMenuItem();
                        this.toolStripMenuItem_HistoryChangeKey_Clone = new System.Windows.Forms.ToolStripMenuItem();
                        this.toolStripMenuItem_HistoryChangeKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
                        this.label_HistoryChangeKey = new System.Windows.Forms.Label();
                    }
                    this.comboBox_GfxType = new System.Windows.Forms.ComboBox();
                    this.label_GfxType = new System.Windows.Forms.Label();
                    {
                        this.dataGridView_PersonChangeKey = new System.Windows.Forms.DataGridView();
                        this.Column_PersonChangeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_PersonChangeKeyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_PersonChangeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.contextMenuStrip_PersonChangeKey = new System.Windows.Forms.ContextMenuStrip(this.components);
                        this.toolStripMenuItem_PersonChangeKey_Add = new System.Windows.Forms.ToolStripMenuItem();
                        this.toolStripMenuItem_PersonChangeKey_Clone = new System.Windows.Forms.ToolStripMenuItem();
                        this.toolStripMenuItem_PersonChangeKey_Remove = new System.Windows.Forms.ToolStripMenuItem();
                        this.label_PersonChangeKey = new System.Windows.Forms.Label();
                    }
                    this.numericUpDown_m_ulInventorySlotNum = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bClearContrib = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bPQSubTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bPQTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bFinishInHostHome = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bDeliverInHostHome = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bHomeTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bTowerTask = new System.Windows.Forms.CheckBox();
                    this.label_m_ulInventorySlotNum = new System.Windows.Forms.Label();
                    this.checkBox_m_bCompareItemAndInventory = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bChangePQRanking = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowGfxFinished = new System.Windows.Forms.CheckBox();
                    this.label_m_iDeliveredSkillLevel = new System.Windows.Forms.Label();
                    this.numericUpDown_m_iDeliveredSkillLevel = new System.Windows.Forms.NumericUpDown();
                    this.label_m_iDeliveredSkillID = new System.Windows.Forms.Label();
                    this.textBox_m_iDeliveredSkillID = new System.Windows.Forms.TextBox();
                    this.checkBox_m_bDeliverySkill = new System.Windows.Forms.CheckBox();
                    this.button_Edit_m_iDeliveredSkillID = new System.Windows.Forms.Button();
                    this.checkBox_m_bHidden = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bSwitchSceneFail = new System.Windows.Forms.CheckBox();
                    this.pictureBox_PQExpressionFaq = new System.Windows.Forms.PictureBox();
                    {
                        this.dataGridView_m_pszPQExp = new System.Windows.Forms.DataGridView();
                        this.Column_m_pszPQExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    }
                    {
                        this.dataGridView_m_plChangeKey = new System.Windows.Forms.DataGridView();
                        this.Column_m_plChangeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_plChangeKeyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_pbChangeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.label_m_plChangeKey = new System.Windows.Forms.Label();
                        this.label_m_pszPQExp = new System.Windows.Forms.Label();
                    }
                }
                //分页 4
                {
                    this.tabPage_BasicProperties_4 = new System.Windows.Forms.TabPage();
                    this.groupBox_BasicProperties_4 = new System.Windows.Forms.GroupBox();
                    this.checkBox_RecordDeliverTime = new System.Windows.Forms.CheckBox();
                    this.dataGridView_m_MonstersContrib = new System.Windows.Forms.DataGridView();
                    this.Column_m_MonstersContrib_m_ulMonsterTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Column_m_MonstersContrib_m_ulMonsterTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                    this.Column_m_MonstersContrib_m_iWholeContrib = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Column_m_MonstersContrib_m_iShareContrib = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Column_m_MonstersContrib_m_iPersonalWholeContrib = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.label_m_MonstersContrib = new System.Windows.Forms.Label();
                    this.textBox_HideOtherPlayerTime = new System.Windows.Forms.TextBox();
                    this.label_HideOtherPlayerTime = new System.Windows.Forms.Label();
                    this.checkBox_HideOtherPlayer = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bAccountTaskLimit = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bRoleTaskLimit = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bLeaveFactionFail = new System.Windows.Forms.CheckBox();
                    this.numericUpDown_m_ulAccountTaskLimitCnt = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bNotIncCntWhenFailed = new System.Windows.Forms.CheckBox();
                    this.label_m_ulAccountTaskLimitCnt = new System.Windows.Forms.Label();
                    this.checkBox_m_bDisplayInTitleTaskUI = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bNotClearItemWhenFailed = new System.Windows.Forms.CheckBox();
                    this.checkBox_CanAwardOnCarrier = new System.Windows.Forms.CheckBox();
                    this.checkBox_WarTaskAward = new System.Windows.Forms.CheckBox();
                    this.checkBox_DeliverByUI = new System.Windows.Forms.CheckBox();
                    this.label_Fail2KeyValue = new System.Windows.Forms.Label();
                    this.label_Fail1KeyValue = new System.Windows.Forms.Label();
                    this.label_FailExp1AndOrExp2 = new System.Windows.Forms.Label();
                    this.checkBox_FailNeedComp = new System.Windows.Forms.CheckBox();
                    this.comboBox_FailExp1AndOrExp2 = new System.Windows.Forms.ComboBox();
                    this.checkBox_HistoryVarTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_BindedRecaller = new System.Windows.Forms.CheckBox();
                    this.checkBox_TeamHaveRecaller = new System.Windows.Forms.CheckBox();
                    this.checkBox_RecordFinishCount = new System.Windows.Forms.CheckBox();
                    this.checkBox_DiscardedTask = new System.Windows.Forms.CheckBox();
                    this.checkBox_NoCheckTitleGot = new System.Windows.Forms.CheckBox();
                    this.label_CrossServer = new System.Windows.Forms.Label();
                    this.checkBox_SpecailLogicTask = new System.Windows.Forms.CheckBox();
                    this.comboBox_CrossServer = new System.Windows.Forms.ComboBox();
                    this.label_FactionMem = new System.Windows.Forms.Label();
                    this.textBox_FactionMem = new System.Windows.Forms.TextBox();
                    this.checkBox_CheckFactionMem = new System.Windows.Forms.CheckBox();
                }
                //分页 5
                {
                    this.tabPage_BasicProperties_5 = new System.Windows.Forms.TabPage();
                    this.groupBox_BasicProperties_5 = new System.Windows.Forms.GroupBox();
                }
            }
            //页 效果字段
            {
                this.tabPage_SpecialParameters = new System.Windows.Forms.TabPage();
                this.groupBox_SpecialParameters = new System.Windows.Forms.GroupBox();
                this.splitContainer_SpecialParameters = new System.Windows.Forms.SplitContainer();
                this.checkedListBox_SpecialParameters = new System.Windows.Forms.CheckedListBox();
                this.flowLayoutPanel_SpecialParameters = new System.Windows.Forms.FlowLayoutPanel();
                {
                    this.groupBox_SpecialParameters_FailWhenGetOffCarrier = new System.Windows.Forms.GroupBox();
                    this.label_SpecialParameters_FailWhenGetOffCarrier = new System.Windows.Forms.Label();
                    this.textBox_SpecialParameters_FailWhenGetOffCarrier = new System.Windows.Forms.TextBox();
                }
                {
                    this.groupBox_SpecialParameters_GetOffCarrierID = new System.Windows.Forms.GroupBox();
                    this.button_Edit_SpecialParameters_GetOffCarrierID = new System.Windows.Forms.Button();
                    this.label_SpecialParameters_GetOffCarrierID = new System.Windows.Forms.Label();
                    this.textBox_SpecialParameters_GetOffCarrierID = new System.Windows.Forms.TextBox();
                }
                {
                    this.groupBox_SpecialParameters_TimeWhenRideCarrier = new System.Windows.Forms.GroupBox();
                    this.label_SpecialParameters_TimeWhenRideCarrier = new System.Windows.Forms.Label();
                    this.textBox_SpecialParameters_TimeWhenRideCarrier = new System.Windows.Forms.TextBox();
                }
                {
                    this.groupBox_SpecialParameters_RideCarrierID = new System.Windows.Forms.GroupBox();
                    this.button_Edit_SpecialParameters_RideCarrierID = new System.Windows.Forms.Button();
                    this.textBox_SpecialParameters_RideCarrierID = new System.Windows.Forms.TextBox();
                    this.label151 = new System.Windows.Forms.Label();
                }
                {
                    this.groupBox_SpecialParameters_ByRequireUseItem = new System.Windows.Forms.GroupBox();
                    this.textBox_SpecialParameters_UseItemTimes = new System.Windows.Forms.TextBox();
                    this.label_SpecialParameters_UseItemTimes = new System.Windows.Forms.Label();
                    this.label_SpecialParameters_UseItemIDs = new System.Windows.Forms.Label();
                    this.dataGridView_SpecialParameters_UseItemIDs = new System.Windows.Forms.DataGridView();
                    this.Column_SpecialParameters_UseItemIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Column_SpecialParameters_UseItemIDs_Icon = new System.Windows.Forms.DataGridViewImageColumn();
                    this.Column_SpecialParameters_UseItemIDs_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                    this.contextMenuStrip_SpecialParameters_UseItemIDs = new System.Windows.Forms.ContextMenuStrip(this.components);
                    this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add = new System.Windows.Forms.ToolStripMenuItem();
                    this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom = new System.Windows.Forms.ToolStripMenuItem();
                    this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove = new System.Windows.Forms.ToolStripMenuItem();
                }
                {
                    this.groupBox_SpecialParameters_ByCompleteTask = new System.Windows.Forms.GroupBox();
                    this.dataGridView_SpecialParameters_CompleteTaskIDs = new System.Windows.Forms.DataGridView();
                    this.Column_SpecialParameters_CompleteTaskIDsSpace = new System.Windows.Forms.DataGridViewComboBoxColumn();
                    this.Column_SpecialParameters_CompleteTaskIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    this.Column_SpecialParameters_CompleteTaskIDs_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                    this.contextMenuStrip_SpecialParameters_CompleteTaskIDs = new System.Windows.Forms.ContextMenuStrip(this.components);
                    this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add = new System.Windows.Forms.ToolStripMenuItem();
                    this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove = new System.Windows.Forms.ToolStripMenuItem();
                    this.label_SpecialParameters_CompleteTaskIDs = new System.Windows.Forms.Label();
                    this.textBox_SpecialParameters_CompleteTaskTimes = new System.Windows.Forms.TextBox();
                    this.label_SpecialParameters_CompleteTaskTimes = new System.Windows.Forms.Label();
                }
                {
                    this.groupBox_SpecialParameters_Parameter9 = new System.Windows.Forms.GroupBox();
                    this.textBox_SpecialParameters_Parameter9 = new System.Windows.Forms.TextBox();
                    this.label_SpecialParameters_Parameter9 = new System.Windows.Forms.Label();
                }
                {
                    this.groupBox_SpecialParameters_need_story_book_collection = new System.Windows.Forms.GroupBox();
                    this.textBox_SpecialParameters_need_story_book_collection = new System.Windows.Forms.TextBox();
                    this.label_SpecialParameters_need_story_book_collection = new System.Windows.Forms.Label();
                }
                {
                    this.groupBox_SpecialParameters_story_book_collection_count = new System.Windows.Forms.GroupBox();
                    this.textBox_SpecialParameters_story_book_collection_count = new System.Windows.Forms.TextBox();
                    this.label_SpecialParameters_story_book_collection_count = new System.Windows.Forms.Label();
                }
            }
            //页 前提要求
            {
                this.tabPage_GivenRequirements = new System.Windows.Forms.TabPage();
                this.tabControl_GivenRequirements = new System.Windows.Forms.TabControl();
                //分页 1
                {
                    this.tabPage_GivenRequirements_1 = new System.Windows.Forms.TabPage();
                    this.groupBox_GivenRequirements_1 = new System.Windows.Forms.GroupBox();
                    this.numericUpDown_m_iPremNeedRecordTasksNum = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bPremCheckMaxHistoryLevel = new System.Windows.Forms.CheckBox();
                    this.button_m_GivenItems_EditProbabilities = new System.Windows.Forms.Button();
                    this.button_m_PremItems_EditProbabilities = new System.Windows.Forms.Button();
                    this.button_Edit_m_ucPremiseTransformedForm = new System.Windows.Forms.Button();
                    this.checkBox_NotOpenWithItem = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowByRealmLevel = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bPremCheckRealmExpFull = new System.Windows.Forms.CheckBox();
                    this.label_m_ulPremRealmLevelMax = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremRealmLevelMax = new System.Windows.Forms.NumericUpDown();
                    this.label_m_ulPremRealmLevelMin = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremRealmLevelMin = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bPremCheckRealmLevel = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowByReincarnation = new System.Windows.Forms.CheckBox();
                    this.label_m_ulPremReincarnationMax = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremReincarnationMax = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bShowByLev = new System.Windows.Forms.CheckBox();
                    this.label_m_ulPremReincarnationMin = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremReincarnationMin = new System.Windows.Forms.NumericUpDown();
                    this.checkBox_m_bPremCheckReincarnation = new System.Windows.Forms.CheckBox();
                    this.label_m_ulPremise_Lev_Min = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremise_Lev_Min = new System.Windows.Forms.NumericUpDown();
                    this.label_m_ulPremise_Lev_Max = new System.Windows.Forms.Label();
                    this.numericUpDown_m_ulPremise_Lev_Max = new System.Windows.Forms.NumericUpDown();
                    this.label_m_ucPremiseTransformedForm = new System.Windows.Forms.Label();
                    this.checkBox_m_bShowByTransformed = new System.Windows.Forms.CheckBox();
                    this.textBox_m_ucPremiseTransformedForm = new System.Windows.Forms.TextBox();
                    this.checkBox_m_bShowByFactionContrib = new System.Windows.Forms.CheckBox();
                    this.textBox_m_iPremiseFactionContrib = new System.Windows.Forms.TextBox();
                    this.label_m_iPremiseFactionContrib = new System.Windows.Forms.Label();
                    this.label_m_iPremNeedRecordTasksNum = new System.Windows.Forms.Label();
                    this.checkBox_m_bShowByNeedRecordTasksNum = new System.Windows.Forms.CheckBox();
                    this.label_m_GivenItems = new System.Windows.Forms.Label();
                    {
                        this.dataGridView_m_GivenItems = new System.Windows.Forms.DataGridView();
                        this.Column_m_GivenItems_m_ulItemTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_GivenItems_m_ulItemTemplId_Icon = new System.Windows.Forms.DataGridViewImageColumn();
                        this.Column_m_GivenItems_m_ulItemTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                        this.Column_m_GivenItems_m_bCommonItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                        this.Column_m_GivenItems_m_ulItemNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_GivenItems_m_fProb = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_GivenItems_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    }
                    this.label_m_PremItems = new System.Windows.Forms.Label();
                    {
                        this.dataGridView_m_PremItems = new System.Windows.Forms.DataGridView();
                        this.Column_m_PremItems_m_ulItemTemplId = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_PremItems_m_ulItemTemplId_Icon = new System.Windows.Forms.DataGridViewImageColumn();
                        this.Column_m_PremItems_m_ulItemTemplId_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                        this.Column_m_PremItems_m_bCommonItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                        this.Column_m_PremItems_m_ulItemNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_PremItems_m_fProb = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_PremItems_m_lPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
                    }
                    this.checkBox_m_bShowByRepu = new System.Windows.Forms.CheckBox();
                    this.textBox_m_lPremise_RepuMax = new System.Windows.Forms.TextBox();
                    this.label_m_lPremise_RepuMax = new System.Windows.Forms.Label();
                    this.textBox_m_lPremise_Reputation = new System.Windows.Forms.TextBox();
                    this.label_m_lPremise_Reputation = new System.Windows.Forms.Label();
                    this.checkBox_m_bShowByDeposit = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bPremItemsAnyOne = new System.Windows.Forms.CheckBox();
                    this.checkBox_m_bShowByItems = new System.Windows.Forms.CheckBox();
                    this.textBox_m_ulPremise_Deposit = new System.Windows.Forms.TextBox();
                    this.label_m_ulPremise_Deposit = new System.Windows.Forms.Label();
                }
                //分页 2
                {
                    this.tabPage_GivenRequirements_2 = new System.Windows.Forms.TabPage();
                    this.groupBox_GivenRequirements_2 = new System.Windows.Forms.GroupBox();
                    this.dateTimePicker_m_tmCharEndTime = new System.Windows.Forms.DateTimePicker();
                    this.checkBox_m_ulPremise_Faction = new System.Windows.Forms.CheckBox();
                    this.numericUpDown_m_ulCharTimeGreaterThan = new System.Windows.Forms.NumericUpDown();
                    this.numericUpDown_m_ulPremise_Task_Least_Num = new System.Windows.Forms.NumericUpDown();
                    this.comboBox_m_ulCoTaskCond = new System.Windows.Forms.ComboBox();
                    this.comboBox_m_iCharEndTime = new System.Windows.Forms.ComboBox();
                    this.comboBox_m_iCharStartTime = new System.Windows.Forms.ComboBox();
                    {
                        this.dataGridView_m_ulMutexTasks = new System.Windows.Forms.DataGridView();
                        this.Column_MutexTaskSpace = new System.Windows.Forms.DataGridViewComboBoxColumn();
                        this.Column_m_ulMutexTasks = new System.Windows.Forms.DataGridViewTextBoxColumn();
                        this.Column_m_ulMutexTasks_Edit = new System.Windows.Forms.DataGridViewButtonColumn();
                        this.contextMenuStrip_m_ulMutexTasks = new System.Windows.Forms.ContextMenuStrip(this.components);
                        this.toolStripMenuItem_m_ulMutexTasks_Add = new System.Windows.Forms.ToolStripMenuItem();
                        this.toolStripMenuItem_m_ulMutexTasks_Remove = new System.Windows.Forms.ToolStripMenuItem();
                        this.label_m_ulMutexTasks = new System.Windows.Forms.Label();
                    }
                    this.comboBox_PremiseCotaskSpace = new System.Windows.Forms.ComboBox();
                    this.label_PremiseCotaskSpace = new System.Windows.Forms.Label();
                }
            }
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
            InitializeComponentPart13();
            InitializeComponentPart14();
            InitializeComponentPart15();
            InitializeComponentPart16();
            InitializeComponentPart17();
            InitializeComponentPart18();
            InitializeComponentPart19();
            InitializeComponentPart20();
            InitializeComponentPart21();
            InitializeComponentPart22();
            InitializeComponentPart23();
            InitializeComponentPart24();
        }
    }
}
