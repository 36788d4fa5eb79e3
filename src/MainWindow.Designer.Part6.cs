/*
 * Sets layout, labels and click handlers for the task tree, search controls and list context
 * menus.
 */
namespace sTASKedit
{
    public partial class MainWindow
    {
        private void InitializeComponentPart6()
        {
            toolStripMenuItem_CollapseAllNodes.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
            toolStripMenuItem_CollapseAllNodes.Size = new System.Drawing.Size(286, 22);
            toolStripMenuItem_CollapseAllNodes.Text = "Collapse All Nodes";
            toolStripMenuItem_CollapseAllNodes.Click += new System.EventHandler(click_collapseAllNodes);
            // 
            // toolStripMenuItem_MarkAllNode
            // 
            toolStripMenuItem_MarkAllNode.Name = "toolStripMenuItem_MarkAllNode";
            toolStripMenuItem_MarkAllNode.Size = new System.Drawing.Size(286, 22);
            toolStripMenuItem_MarkAllNode.Text = "Mark All Node";
            toolStripMenuItem_MarkAllNode.Click += new System.EventHandler(click_markAllNode);
            // 
            // toolStripMenuItem_UnmarkAllNode
            // 
            toolStripMenuItem_UnmarkAllNode.Name = "toolStripMenuItem_UnmarkAllNode";
            toolStripMenuItem_UnmarkAllNode.Size = new System.Drawing.Size(286, 22);
            toolStripMenuItem_UnmarkAllNode.Text = "Unmark All Node";
            toolStripMenuItem_UnmarkAllNode.Click += new System.EventHandler(click_unmarkAllNode);
            // 
            // treeView_tasks
            // 
            treeView_tasks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            treeView_tasks.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            treeView_tasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            treeView_tasks.ContextMenuStrip = contextMenuStrip_task;
            treeView_tasks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            treeView_tasks.ForeColor = System.Drawing.Color.White;
            treeView_tasks.FullRowSelect = true;
            treeView_tasks.HideSelection = false;
            treeView_tasks.Indent = 16;
            treeView_tasks.LineColor = System.Drawing.Color.FromArgb(255, 192, 64);
            treeView_tasks.Location = new System.Drawing.Point(3, 31);
            treeView_tasks.MinimumSize = new System.Drawing.Size(200, 375);
            treeView_tasks.Name = "treeView_tasks";
            treeView_tasks.Size = new System.Drawing.Size(337, 521);
            treeView_tasks.TabIndex = 318;
            treeView_tasks.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(select_task);
            treeView_tasks.MouseEnter += SetFocus;
            treeView_tasks.MouseLeave += new System.EventHandler(this.treeView_tasks_MouseLeave);
            treeView_tasks.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeView_tasks_MouseMove);
            // 
            // textBox_search
            // 
            textBox_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            textBox_search.Location = new System.Drawing.Point(3, 584);
            textBox_search.Name = "textBox_search";
            textBox_search.Size = new System.Drawing.Size(198, 20);
            textBox_search.TabIndex = 319;
            textBox_search.Text = "ID or NAME";
            textBox_search.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBox_search.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_search_KeyDown);
            // 
            // button_ToTop
            // 
            button_ToTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            button_ToTop.Location = new System.Drawing.Point(227, 557);
            button_ToTop.Name = "button_ToTop";
            button_ToTop.Size = new System.Drawing.Size(114, 23);
            button_ToTop.TabIndex = 320;
            button_ToTop.Text = "To Top";
            button_ToTop.UseVisualStyleBackColor = true;
            button_ToTop.Click += new System.EventHandler(click_toTop);
            // 
            // comboBox_search
            // 
            comboBox_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            comboBox_search.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_search.FormattingEnabled = true;
            comboBox_search.Items.AddRange(new object[] { "ID or Name", "Name", "World Id", "Mons Ctrl", "NPC Id", "Key", "Item Templ Id", "Monster Templ Id", "Title Id", "Trans Wld Id", "Monsters Contrib", "Prem Items", "Given Items", "Prem Titles", "Monster Wanted(Monster)", "Monster Wanted(Item)", "Items Wanted", "Task Char", "Home Item", "Award Items", "Summoned Monsters", "Ranking Award", "Title Award", "Text" });
            comboBox_search.Location = new System.Drawing.Point(3, 558);
            comboBox_search.Name = "comboBox_search";
            comboBox_search.Size = new System.Drawing.Size(218, 21);
            comboBox_search.TabIndex = 321;
            // 
            // button_search
            // 
            button_search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            button_search.Location = new System.Drawing.Point(227, 583);
            button_search.Name = "button_search";
            button_search.Size = new System.Drawing.Size(114, 22);
            button_search.TabIndex = 322;
            button_search.Text = "Find Next";
            button_search.UseVisualStyleBackColor = true;
            button_search.Click += new System.EventHandler(click_search);
            // 
            // contextMenuStrip_m_tmType_m_tmStart_m_tmEnd
            // 
            contextMenuStrip_m_tmType_m_tmStart_m_tmEnd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add, toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone, toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove });
            contextMenuStrip_m_tmType_m_tmStart_m_tmEnd.Name = "contextMenuStrip_m_tmStart_m_tmEnd";
            contextMenuStrip_m_tmType_m_tmStart_m_tmEnd.ShowImageMargin = false;
            contextMenuStrip_m_tmType_m_tmStart_m_tmEnd.Size = new System.Drawing.Size(224, 70);
            // 
            // toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add
            // 
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add.Name = "toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add.Size = new System.Drawing.Size(223, 22);
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add.Text = "Add Start Time and End Time";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Add.Click += new System.EventHandler(add_m_tmType_m_tmStart_m_tmEnd);
            // 
            // toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone
            // 
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone.Name = "toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone.Size = new System.Drawing.Size(223, 22);
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone.Text = "Clone Start Time and End Time";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Clone.Click += new System.EventHandler(clone_m_tmType_m_tmStart_m_tmEnd);
            // 
            // toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove
            // 
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove.Name = "toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove.Size = new System.Drawing.Size(223, 22);
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove.Text = "Remove Start Time and End Time";
            toolStripMenuItem_m_tmType_m_tmStart_m_tmEnd_Remove.Click += new System.EventHandler(remove_m_tmType_m_tmStart_m_tmEnd);
            // 
            // contextMenuStrip_m_plChangeKey
            // 
            contextMenuStrip_m_plChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_plChangeKey_Add, toolStripMenuItem_m_plChangeKey_Clone, toolStripMenuItem_m_plChangeKey_Remove });
            contextMenuStrip_m_plChangeKey.Name = "contextMenuStrip_m_ulChangeKey";
            contextMenuStrip_m_plChangeKey.ShowImageMargin = false;
            contextMenuStrip_m_plChangeKey.Size = new System.Drawing.Size(159, 70);
            // 
            // toolStripMenuItem_m_plChangeKey_Add
            // 
            toolStripMenuItem_m_plChangeKey_Add.Name = "toolStripMenuItem_m_plChangeKey_Add";
            toolStripMenuItem_m_plChangeKey_Add.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_plChangeKey_Add.Text = "Add Change Key";
            toolStripMenuItem_m_plChangeKey_Add.Click += new System.EventHandler(add_m_plChangeKey);
            // 
            // toolStripMenuItem_m_plChangeKey_Clone
            // 
            toolStripMenuItem_m_plChangeKey_Clone.Name = "toolStripMenuItem_m_plChangeKey_Clone";
            toolStripMenuItem_m_plChangeKey_Clone.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_plChangeKey_Clone.Text = "Clone Change Key";
            toolStripMenuItem_m_plChangeKey_Clone.Click += new System.EventHandler(clone_m_plChangeKey);
            // 
            // toolStripMenuItem_m_plChangeKey_Remove
            // 
            toolStripMenuItem_m_plChangeKey_Remove.Name = "toolStripMenuItem_m_plChangeKey_Remove";
            toolStripMenuItem_m_plChangeKey_Remove.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_plChangeKey_Remove.Text = "Remove Change Key";
            toolStripMenuItem_m_plChangeKey_Remove.Click += new System.EventHandler(remove_m_plChangeKey);
            // 
            // contextMenuStrip_m_pszPQExp
            // 
            contextMenuStrip_m_pszPQExp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_pszPQExp_Add, toolStripMenuItem_m_pszPQExp_Clone, toolStripMenuItem_m_pszPQExp_Remove });
            contextMenuStrip_m_pszPQExp.Name = "contextMenuStrip_m_pszPQExp";
            contextMenuStrip_m_pszPQExp.ShowImageMargin = false;
            contextMenuStrip_m_pszPQExp.Size = new System.Drawing.Size(171, 70);
            // 
            // toolStripMenuItem_m_pszPQExp_Add
            // 
            toolStripMenuItem_m_pszPQExp_Add.Name = "toolStripMenuItem_m_pszPQExp_Add";
            toolStripMenuItem_m_pszPQExp_Add.Size = new System.Drawing.Size(170, 22);
            toolStripMenuItem_m_pszPQExp_Add.Text = "Add PQ Expression";
            toolStripMenuItem_m_pszPQExp_Add.Click += new System.EventHandler(add_m_pszPQExp);
            // 
            // toolStripMenuItem_m_pszPQExp_Clone
            // 
            toolStripMenuItem_m_pszPQExp_Clone.Name = "toolStripMenuItem_m_pszPQExp_Clone";
            toolStripMenuItem_m_pszPQExp_Clone.Size = new System.Drawing.Size(170, 22);
            toolStripMenuItem_m_pszPQExp_Clone.Text = "Clone PQ Expression";
            toolStripMenuItem_m_pszPQExp_Clone.Click += new System.EventHandler(clone_m_pszPQExp);
            // 
            // toolStripMenuItem_m_pszPQExp_Remove
            // 
            toolStripMenuItem_m_pszPQExp_Remove.Name = "toolStripMenuItem_m_pszPQExp_Remove";
            toolStripMenuItem_m_pszPQExp_Remove.Size = new System.Drawing.Size(170, 22);
            toolStripMenuItem_m_pszPQExp_Remove.Text = "Remove PQ Expression";
            toolStripMenuItem_m_pszPQExp_Remove.Click += new System.EventHandler(remove_m_pszPQExp);
            // 
            // contextMenuStrip_m_MonstersContrib
            // 
            contextMenuStrip_m_MonstersContrib.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_MonstersContrib_Add, toolStripMenuItem_m_MonstersContrib_AddFrom, toolStripMenuItem_m_MonstersContrib_Clone, toolStripMenuItem_m_MonstersContrib_Remove });
            contextMenuStrip_m_MonstersContrib.Name = "contextMenuStrip1";
            contextMenuStrip_m_MonstersContrib.ShowImageMargin = false;
            contextMenuStrip_m_MonstersContrib.Size = new System.Drawing.Size(159, 92);
            // 
            // toolStripMenuItem_m_MonstersContrib_Add
            // 
            toolStripMenuItem_m_MonstersContrib_Add.Name = "toolStripMenuItem_m_MonstersContrib_Add";
            toolStripMenuItem_m_MonstersContrib_Add.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonstersContrib_Add.Text = "Add Monster";
            toolStripMenuItem_m_MonstersContrib_Add.Click += new System.EventHandler(add_m_MonstersContrib);
            // 
            // toolStripMenuItem_m_MonstersContrib_AddFrom
            // 
            toolStripMenuItem_m_MonstersContrib_AddFrom.Name = "toolStripMenuItem_m_MonstersContrib_AddFrom";
            toolStripMenuItem_m_MonstersContrib_AddFrom.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonstersContrib_AddFrom.Text = "Add Monster From...";
            toolStripMenuItem_m_MonstersContrib_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_MonstersContrib_Clone
            // 
            toolStripMenuItem_m_MonstersContrib_Clone.Name = "toolStripMenuItem_m_MonstersContrib_Clone";
            toolStripMenuItem_m_MonstersContrib_Clone.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonstersContrib_Clone.Text = "Clone Monster";
            toolStripMenuItem_m_MonstersContrib_Clone.Click += new System.EventHandler(clone_m_MonstersContrib);
            // 
            // toolStripMenuItem_m_MonstersContrib_Remove
            // 
            toolStripMenuItem_m_MonstersContrib_Remove.Name = "toolStripMenuItem_m_MonstersContrib_Remove";
            toolStripMenuItem_m_MonstersContrib_Remove.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonstersContrib_Remove.Text = "Remove Monster";
            toolStripMenuItem_m_MonstersContrib_Remove.Click += new System.EventHandler(remove_m_MonstersContrib);
            // 
            // contextMenuStrip_m_PremItems
            // 
            contextMenuStrip_m_PremItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_PremItems_Add, toolStripMenuItem_m_PremItems_AddFrom, toolStripMenuItem_m_PremItems_Clone, toolStripMenuItem_m_PremItems_Remove });
            contextMenuStrip_m_PremItems.Name = "contextMenuStrip1";
            contextMenuStrip_m_PremItems.ShowImageMargin = false;
            contextMenuStrip_m_PremItems.Size = new System.Drawing.Size(139, 92);
            // 
            // toolStripMenuItem_m_PremItems_Add
            // 
            toolStripMenuItem_m_PremItems_Add.Name = "toolStripMenuItem_m_PremItems_Add";
            toolStripMenuItem_m_PremItems_Add.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_PremItems_Add.Text = "Add Item";
            toolStripMenuItem_m_PremItems_Add.Click += new System.EventHandler(add_m_PremItems);
            // 
            // toolStripMenuItem_m_PremItems_AddFrom
            // 
            toolStripMenuItem_m_PremItems_AddFrom.Name = "toolStripMenuItem_m_PremItems_AddFrom";
            toolStripMenuItem_m_PremItems_AddFrom.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_PremItems_AddFrom.Text = "Add Item From...";
            toolStripMenuItem_m_PremItems_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_PremItems_Clone
            // 
            toolStripMenuItem_m_PremItems_Clone.Name = "toolStripMenuItem_m_PremItems_Clone";
            toolStripMenuItem_m_PremItems_Clone.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_PremItems_Clone.Text = "Clone Item";
            toolStripMenuItem_m_PremItems_Clone.Click += new System.EventHandler(clone_m_PremItems);
            // 
            // toolStripMenuItem_m_PremItems_Remove
            // 
            toolStripMenuItem_m_PremItems_Remove.Name = "toolStripMenuItem_m_PremItems_Remove";
            toolStripMenuItem_m_PremItems_Remove.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_PremItems_Remove.Text = "Remove Item";
            toolStripMenuItem_m_PremItems_Remove.Click += new System.EventHandler(remove_m_PremItems);
            // 
            // contextMenuStrip_m_GivenItems
            // 
            contextMenuStrip_m_GivenItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_GivenItems_Add, toolStripMenuItem_m_GivenItems_AddFrom, toolStripMenuItem_m_GivenItems_Clone, toolStripMenuItem_m_GivenItems_Remove });
            contextMenuStrip_m_GivenItems.Name = "contextMenuStrip_m_GivenItems";
            contextMenuStrip_m_GivenItems.ShowImageMargin = false;
            contextMenuStrip_m_GivenItems.Size = new System.Drawing.Size(139, 92);
            // 
            // toolStripMenuItem_m_GivenItems_Add
            // 
            toolStripMenuItem_m_GivenItems_Add.Name = "toolStripMenuItem_m_GivenItems_Add";
            toolStripMenuItem_m_GivenItems_Add.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_GivenItems_Add.Text = "Add Item";
            toolStripMenuItem_m_GivenItems_Add.Click += new System.EventHandler(add_m_GivenItems);
            // 
            // toolStripMenuItem_m_GivenItems_AddFrom
            // 
            toolStripMenuItem_m_GivenItems_AddFrom.Name = "toolStripMenuItem_m_GivenItems_AddFrom";
            toolStripMenuItem_m_GivenItems_AddFrom.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_GivenItems_AddFrom.Text = "Add Item From...";
            toolStripMenuItem_m_GivenItems_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_GivenItems_Clone
            // 
            toolStripMenuItem_m_GivenItems_Clone.Name = "toolStripMenuItem_m_GivenItems_Clone";
            toolStripMenuItem_m_GivenItems_Clone.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_GivenItems_Clone.Text = "Clone Item";
            toolStripMenuItem_m_GivenItems_Clone.Click += new System.EventHandler(clone_m_GivenItems);
            // 
            // toolStripMenuItem_m_GivenItems_Remove
            // 
            toolStripMenuItem_m_GivenItems_Remove.Name = "toolStripMenuItem_m_GivenItems_Remove";
            toolStripMenuItem_m_GivenItems_Remove.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_GivenItems_Remove.Text = "Remove Item";
            toolStripMenuItem_m_GivenItems_Remove.Click += new System.EventHandler(remove_m_GivenItems);
            // 
            // contextMenuStrip_m_TeamMemsWanted
            // 
            contextMenuStrip_m_TeamMemsWanted.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_TeamMemsWanted_Add, toolStripMenuItem_m_TeamMemsWanted_Clone, toolStripMenuItem_m_TeamMemsWanted_Remove });
            contextMenuStrip_m_TeamMemsWanted.Name = "contextMenuStrip_m_TeamMemsWanted";
            contextMenuStrip_m_TeamMemsWanted.ShowImageMargin = false;
            contextMenuStrip_m_TeamMemsWanted.Size = new System.Drawing.Size(141, 70);
            // 
            // toolStripMenuItem_m_TeamMemsWanted_Add
            // 
            toolStripMenuItem_m_TeamMemsWanted_Add.Name = "toolStripMenuItem_m_TeamMemsWanted_Add";
            toolStripMenuItem_m_TeamMemsWanted_Add.Size = new System.Drawing.Size(140, 22);
            toolStripMenuItem_m_TeamMemsWanted_Add.Text = "Add Member";
            toolStripMenuItem_m_TeamMemsWanted_Add.Click += new System.EventHandler(add_m_TeamMemsWanted);
            // 
            // toolStripMenuItem_m_TeamMemsWanted_Clone
            // 
            toolStripMenuItem_m_TeamMemsWanted_Clone.Name = "toolStripMenuItem_m_TeamMemsWanted_Clone";
            toolStripMenuItem_m_TeamMemsWanted_Clone.Size = new System.Drawing.Size(140, 22);
            toolStripMenuItem_m_TeamMemsWanted_Clone.Text = "Clone Member";
            toolStripMenuItem_m_TeamMemsWanted_Clone.Click += new System.EventHandler(clone_m_TeamMemsWanted);
            // 
            // toolStripMenuItem_m_TeamMemsWanted_Remove
            // 
            toolStripMenuItem_m_TeamMemsWanted_Remove.Name = "toolStripMenuItem_m_TeamMemsWanted_Remove";
            toolStripMenuItem_m_TeamMemsWanted_Remove.Size = new System.Drawing.Size(140, 22);
            toolStripMenuItem_m_TeamMemsWanted_Remove.Text = "Remove Member";
            toolStripMenuItem_m_TeamMemsWanted_Remove.Click += new System.EventHandler(remove_m_TeamMemsWanted);
            // 
            // contextMenuStrip_m_PremTitles
            // 
            contextMenuStrip_m_PremTitles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_PremTitles_Add, toolStripMenuItem_m_PremTitles_AddFrom, toolStripMenuItem_m_PremTitles_Remove });
            contextMenuStrip_m_PremTitles.Name = "contextMenuStrip_m_PremTitles";
            contextMenuStrip_m_PremTitles.ShowImageMargin = false;
            contextMenuStrip_m_PremTitles.Size = new System.Drawing.Size(137, 70);
            // 
            // toolStripMenuItem_m_PremTitles_Add
            // 
            toolStripMenuItem_m_PremTitles_Add.Name = "toolStripMenuItem_m_PremTitles_Add";
            toolStripMenuItem_m_PremTitles_Add.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_m_PremTitles_Add.Text = "Add Title";
            toolStripMenuItem_m_PremTitles_Add.Click += new System.EventHandler(add_m_PremTitles);
            // 
            // toolStripMenuItem_m_PremTitles_AddFrom
            // 
            toolStripMenuItem_m_PremTitles_AddFrom.Name = "toolStripMenuItem_m_PremTitles_AddFrom";
            toolStripMenuItem_m_PremTitles_AddFrom.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_m_PremTitles_AddFrom.Text = "Add Title From...";
            toolStripMenuItem_m_PremTitles_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_PremTitles_Remove
            // 
            toolStripMenuItem_m_PremTitles_Remove.Name = "toolStripMenuItem_m_PremTitles_Remove";
            toolStripMenuItem_m_PremTitles_Remove.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_m_PremTitles_Remove.Text = "Remove Title";
            toolStripMenuItem_m_PremTitles_Remove.Click += new System.EventHandler(remove_m_PremTitles);
            // 
            // contextMenuStrip_m_PlayerWanted
            // 
            contextMenuStrip_m_PlayerWanted.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_PlayerWanted_Add, toolStripMenuItem_m_PlayerWanted_Clone, toolStripMenuItem_m_PlayerWanted_Remove });
            contextMenuStrip_m_PlayerWanted.Name = "contextMenuStrip_m_PlayerWanted";
            contextMenuStrip_m_PlayerWanted.ShowImageMargin = false;
            contextMenuStrip_m_PlayerWanted.Size = new System.Drawing.Size(128, 70);
            // 
            // toolStripMenuItem_m_PlayerWanted_Add
            // 
            toolStripMenuItem_m_PlayerWanted_Add.Name = "toolStripMenuItem_m_PlayerWanted_Add";
            toolStripMenuItem_m_PlayerWanted_Add.Size = new System.Drawing.Size(127, 22);
            toolStripMenuItem_m_PlayerWanted_Add.Text = "Add Player";
            toolStripMenuItem_m_PlayerWanted_Add.Click += new System.EventHandler(add_m_PlayerWanted);
            // 
            // toolStripMenuItem_m_PlayerWanted_Clone
            // 
            toolStripMenuItem_m_PlayerWanted_Clone.Name = "toolStripMenuItem_m_PlayerWanted_Clone";
            toolStripMenuItem_m_PlayerWanted_Clone.Size = new System.Drawing.Size(127, 22);
            toolStripMenuItem_m_PlayerWanted_Clone.Text = "Clone Player";
            toolStripMenuItem_m_PlayerWanted_Clone.Click += new System.EventHandler(clone_m_PlayerWanted);
            // 
            // toolStripMenuItem_m_PlayerWanted_Remove
            // 
            toolStripMenuItem_m_PlayerWanted_Remove.Name = "toolStripMenuItem_m_PlayerWanted_Remove";
            toolStripMenuItem_m_PlayerWanted_Remove.Size = new System.Drawing.Size(127, 22);
            toolStripMenuItem_m_PlayerWanted_Remove.Text = "Remove Player";
            toolStripMenuItem_m_PlayerWanted_Remove.Click += new System.EventHandler(remove_m_PlayerWanted);
            // 
            // contextMenuStrip_m_MonsterWanted
            // 
            contextMenuStrip_m_MonsterWanted.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_MonsterWanted_Add, toolStripMenuItem_m_MonsterWanted_AddFrom, toolStripMenuItem_m_MonsterWanted_Clone, toolStripMenuItem_m_MonsterWanted_Remove });
            contextMenuStrip_m_MonsterWanted.Name = "contextMenuStrip_m_MonsterWanted";
            contextMenuStrip_m_MonsterWanted.ShowImageMargin = false;
            contextMenuStrip_m_MonsterWanted.Size = new System.Drawing.Size(159, 92);
            // 
            // toolStripMenuItem_m_MonsterWanted_Add
            // 
            toolStripMenuItem_m_MonsterWanted_Add.Name = "toolStripMenuItem_m_MonsterWanted_Add";
            toolStripMenuItem_m_MonsterWanted_Add.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonsterWanted_Add.Text = "Add Monster";
            toolStripMenuItem_m_MonsterWanted_Add.Click += new System.EventHandler(add_m_MonsterWanted);
            // 
            // toolStripMenuItem_m_MonsterWanted_AddFrom
            // 
            toolStripMenuItem_m_MonsterWanted_AddFrom.Name = "toolStripMenuItem_m_MonsterWanted_AddFrom";
            toolStripMenuItem_m_MonsterWanted_AddFrom.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonsterWanted_AddFrom.Text = "Add Monster From...";
            toolStripMenuItem_m_MonsterWanted_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_MonsterWanted_Clone
            // 
            toolStripMenuItem_m_MonsterWanted_Clone.Name = "toolStripMenuItem_m_MonsterWanted_Clone";
            toolStripMenuItem_m_MonsterWanted_Clone.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonsterWanted_Clone.Text = "Clone Monster";
            toolStripMenuItem_m_MonsterWanted_Clone.Click += new System.EventHandler(clone_m_MonsterWanted);
            // 
            // toolStripMenuItem_m_MonsterWanted_Remove
            // 
            toolStripMenuItem_m_MonsterWanted_Remove.Name = "toolStripMenuItem_m_MonsterWanted_Remove";
            toolStripMenuItem_m_MonsterWanted_Remove.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_m_MonsterWanted_Remove.Text = "Remove Monster";
            toolStripMenuItem_m_MonsterWanted_Remove.Click += new System.EventHandler(remove_m_MonsterWanted);
            // 
            // contextMenuStrip_m_ItemsWanted
            // 
            contextMenuStrip_m_ItemsWanted.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_ItemsWanted_Add, toolStripMenuItem_m_ItemsWanted_AddFrom, toolStripMenuItem_m_ItemsWanted_Clone, toolStripMenuItem_m_ItemsWanted_Remove });
            contextMenuStrip_m_ItemsWanted.Name = "contextMenuStrip_m_ItemsWanted";
            contextMenuStrip_m_ItemsWanted.ShowImageMargin = false;
            contextMenuStrip_m_ItemsWanted.Size = new System.Drawing.Size(139, 92);
            // 
            // toolStripMenuItem_m_ItemsWanted_Add
            // 
            toolStripMenuItem_m_ItemsWanted_Add.Name = "toolStripMenuItem_m_ItemsWanted_Add";
            toolStripMenuItem_m_ItemsWanted_Add.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_ItemsWanted_Add.Text = "Add Item";
            toolStripMenuItem_m_ItemsWanted_Add.Click += new System.EventHandler(add_m_ItemsWanted);
            // 
            // toolStripMenuItem_m_ItemsWanted_AddFrom
            // 
            toolStripMenuItem_m_ItemsWanted_AddFrom.Name = "toolStripMenuItem_m_ItemsWanted_AddFrom";
            toolStripMenuItem_m_ItemsWanted_AddFrom.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_ItemsWanted_AddFrom.Text = "Add Item From...";
            toolStripMenuItem_m_ItemsWanted_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_ItemsWanted_Clone
            // 
            toolStripMenuItem_m_ItemsWanted_Clone.Name = "toolStripMenuItem_m_ItemsWanted_Clone";
            toolStripMenuItem_m_ItemsWanted_Clone.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_ItemsWanted_Clone.Text = "Clone Item";
            toolStripMenuItem_m_ItemsWanted_Clone.Click += new System.EventHandler(clone_m_ItemsWanted);
            // 
            // toolStripMenuItem_m_ItemsWanted_Remove
            // 
            toolStripMenuItem_m_ItemsWanted_Remove.Name = "toolStripMenuItem_m_ItemsWanted_Remove";
            toolStripMenuItem_m_ItemsWanted_Remove.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_m_ItemsWanted_Remove.Text = "Remove Item";
            toolStripMenuItem_m_ItemsWanted_Remove.Click += new System.EventHandler(remove_m_ItemsWanted);
            // 
            // contextMenuStrip_m_pszExp
            // 
            contextMenuStrip_m_pszExp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_pszExp_Add, toolStripMenuItem_m_pszExp_Clone, toolStripMenuItem_m_pszExp_Remove });
            contextMenuStrip_m_pszExp.Name = "contextMenuStrip_m_pszExp";
            contextMenuStrip_m_pszExp.ShowImageMargin = false;
            contextMenuStrip_m_pszExp.Size = new System.Drawing.Size(152, 70);
            // 
            // toolStripMenuItem_m_pszExp_Add
            // 
            toolStripMenuItem_m_pszExp_Add.Name = "toolStripMenuItem_m_pszExp_Add";
            toolStripMenuItem_m_pszExp_Add.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_m_pszExp_Add.Text = "Add Expression";
            toolStripMenuItem_m_pszExp_Add.Click += new System.EventHandler(add_m_pszExp);
            // 
            // toolStripMenuItem_m_pszExp_Clone
            // 
            toolStripMenuItem_m_pszExp_Clone.Name = "toolStripMenuItem_m_pszExp_Clone";
            toolStripMenuItem_m_pszExp_Clone.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_m_pszExp_Clone.Text = "Clone Expression";
            toolStripMenuItem_m_pszExp_Clone.Click += new System.EventHandler(clone_m_pszExp);
            // 
            // toolStripMenuItem_m_pszExp_Remove
            // 
            toolStripMenuItem_m_pszExp_Remove.Name = "toolStripMenuItem_m_pszExp_Remove";
            toolStripMenuItem_m_pszExp_Remove.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_m_pszExp_Remove.Text = "Remove Expression";
            toolStripMenuItem_m_pszExp_Remove.Click += new System.EventHandler(remove_m_pszExp);
            // 
            // contextMenuStrip_m_pTaskChar
            // 
            contextMenuStrip_m_pTaskChar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_pTaskChar_Add, toolStripMenuItem_m_pTaskChar_Clone, toolStripMenuItem_m_pTaskChar_Remove });
            contextMenuStrip_m_pTaskChar.Name = "contextMenuStrip_m_pTaskChar";
            contextMenuStrip_m_pTaskChar.ShowImageMargin = false;
            contextMenuStrip_m_pTaskChar.Size = new System.Drawing.Size(146, 70);
            // 
            // toolStripMenuItem_m_pTaskChar_Add
            // 
            toolStripMenuItem_m_pTaskChar_Add.Name = "toolStripMenuItem_m_pTaskChar_Add";
            toolStripMenuItem_m_pTaskChar_Add.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_m_pTaskChar_Add.Text = "Add Task Char";
            toolStripMenuItem_m_pTaskChar_Add.Click += new System.EventHandler(add_m_pTaskChar);
            // 
            // toolStripMenuItem_m_pTaskChar_Clone
            // 
            toolStripMenuItem_m_pTaskChar_Clone.Name = "toolStripMenuItem_m_pTaskChar_Clone";
            toolStripMenuItem_m_pTaskChar_Clone.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_m_pTaskChar_Clone.Text = "Clone Task Char";
            toolStripMenuItem_m_pTaskChar_Clone.Click += new System.EventHandler(clone_m_pTaskChar);
            // 
            // toolStripMenuItem_m_pTaskChar_Remove
            // 
            toolStripMenuItem_m_pTaskChar_Remove.Name = "toolStripMenuItem_m_pTaskChar_Remove";
            toolStripMenuItem_m_pTaskChar_Remove.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_m_pTaskChar_Remove.Text = "Remove Task Char";
            toolStripMenuItem_m_pTaskChar_Remove.Click += new System.EventHandler(remove_m_pTaskChar);
            // 
            // contextMenuStrip_m_HomeItemsWanted
            // 
            contextMenuStrip_m_HomeItemsWanted.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_m_HomeItemsWanted_Add, toolStripMenuItem_m_HomeItemsWanted_AddFrom, toolStripMenuItem_m_HomeItemsWanted_Clone, toolStripMenuItem_m_HomeItemsWanted_Remove });
            contextMenuStrip_m_HomeItemsWanted.Name = "contextMenuStrip_TMHomeItem";
            contextMenuStrip_m_HomeItemsWanted.ShowImageMargin = false;
            contextMenuStrip_m_HomeItemsWanted.Size = new System.Drawing.Size(175, 92);
            // 
            // toolStripMenuItem_m_HomeItemsWanted_Add
            // 
            toolStripMenuItem_m_HomeItemsWanted_Add.Name = "toolStripMenuItem_m_HomeItemsWanted_Add";
            toolStripMenuItem_m_HomeItemsWanted_Add.Size = new System.Drawing.Size(174, 22);
            toolStripMenuItem_m_HomeItemsWanted_Add.Text = "Add Home Item";
            toolStripMenuItem_m_HomeItemsWanted_Add.Click += new System.EventHandler(add_m_HomeItemsWanted);
            // 
            // toolStripMenuItem_m_HomeItemsWanted_AddFrom
            // 
            toolStripMenuItem_m_HomeItemsWanted_AddFrom.Name = "toolStripMenuItem_m_HomeItemsWanted_AddFrom";
            toolStripMenuItem_m_HomeItemsWanted_AddFrom.Size = new System.Drawing.Size(174, 22);
            toolStripMenuItem_m_HomeItemsWanted_AddFrom.Text = "Add Home Item From...";
            toolStripMenuItem_m_HomeItemsWanted_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_m_HomeItemsWanted_Clone
            // 
            toolStripMenuItem_m_HomeItemsWanted_Clone.Name = "toolStripMenuItem_m_HomeItemsWanted_Clone";
            toolStripMenuItem_m_HomeItemsWanted_Clone.Size = new System.Drawing.Size(174, 22);
            toolStripMenuItem_m_HomeItemsWanted_Clone.Text = "Clone Home Item";
            toolStripMenuItem_m_HomeItemsWanted_Clone.Click += new System.EventHandler(clone_m_HomeItemsWanted);
            // 
            // toolStripMenuItem_m_HomeItemsWanted_Remove
            // 
            toolStripMenuItem_m_HomeItemsWanted_Remove.Name = "toolStripMenuItem_m_HomeItemsWanted_Remove";
            toolStripMenuItem_m_HomeItemsWanted_Remove.Size = new System.Drawing.Size(174, 22);
            toolStripMenuItem_m_HomeItemsWanted_Remove.Text = "Remove Home Item";
            toolStripMenuItem_m_HomeItemsWanted_Remove.Click += new System.EventHandler(remove_m_HomeItemsWanted);
            // 
            // contextMenuStrip_Award_m_Ratios_m_Counts
            // 
            contextMenuStrip_Award_m_Ratios_m_Counts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_Ratios_m_Counts_Add, toolStripMenuItem_Award_m_Ratios_m_Counts_Clone, toolStripMenuItem_Award_m_Ratios_m_Counts_Remove });
            contextMenuStrip_Award_m_Ratios_m_Counts.Name = "contextMenuStrip_Award_m_Ratios_m_Counts";
            contextMenuStrip_Award_m_Ratios_m_Counts.ShowImageMargin = false;
            contextMenuStrip_Award_m_Ratios_m_Counts.Size = new System.Drawing.Size(130, 70);
            // 
            // toolStripMenuItem_Award_m_Ratios_m_Counts_Add
            // 
            toolStripMenuItem_Award_m_Ratios_m_Counts_Add.Name = "toolStripMenuItem_Award_m_Ratios_m_Counts_Add";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Add.Size = new System.Drawing.Size(129, 22);
            toolStripMenuItem_Award_m_Ratios_m_Counts_Add.Text = "Add Award";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Add.Click += new System.EventHandler(add_Award_m_Ratios_m_Counts);
            // 
            // toolStripMenuItem_Award_m_Ratios_m_Counts_Clone
            // 
            toolStripMenuItem_Award_m_Ratios_m_Counts_Clone.Name = "toolStripMenuItem_Award_m_Ratios_m_Counts_Clone";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Clone.Size = new System.Drawing.Size(129, 22);
            toolStripMenuItem_Award_m_Ratios_m_Counts_Clone.Text = "Clone Award";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Clone.Click += new System.EventHandler(clone_Award_m_Ratios_m_Counts);
            // 
            // toolStripMenuItem_Award_m_Ratios_m_Counts_Remove
            // 
            toolStripMenuItem_Award_m_Ratios_m_Counts_Remove.Name = "toolStripMenuItem_Award_m_Ratios_m_Counts_Remove";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Remove.Size = new System.Drawing.Size(129, 22);
            toolStripMenuItem_Award_m_Ratios_m_Counts_Remove.Text = "Remove Award";
            toolStripMenuItem_Award_m_Ratios_m_Counts_Remove.Click += new System.EventHandler(remove_Award_m_Ratios_m_Counts);
            // 
            // contextMenuStrip_Award_m_CandItems_m_AwardItems
            // 
            contextMenuStrip_Award_m_CandItems_m_AwardItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add, toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom, toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone, toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn, toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn, toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove, toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable });
            contextMenuStrip_Award_m_CandItems_m_AwardItems.Name = "contextMenuStrip_Award_m_CandItems_m_AwardItems";
            contextMenuStrip_Award_m_CandItems_m_AwardItems.ShowImageMargin = false;
            contextMenuStrip_Award_m_CandItems_m_AwardItems.Size = new System.Drawing.Size(214, 158);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add.Text = "Add Item";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Add.Click += new System.EventHandler(add_Award_m_AwardItems);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom.Text = "Add Item From...";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone.Text = "Clone Item";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Clone.Click += new System.EventHandler(clone_Award_m_CandItems_m_AwardItems);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems, toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone });
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn.Text = "Clone Item In";
            // 
            // toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems
            // 
            toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Name = "toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems";
            toolStripComboBox_Award_m_CandItems_m_AwardItems_CloneIn_CandItems.Size = new System.Drawing.Size(110, 23);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone.Size = new System.Drawing.Size(170, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone.Text = "Clone";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CloneIn_Clone.Click += new System.EventHandler(clone_in_Award_m_CandItems_m_AwardItems);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems, toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move });
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn.Text = "Move Item In";
            // 
            // toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems
            // 
            toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Name = "toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems";
            toolStripComboBox_Award_m_CandItems_m_AwardItems_MoveIn_CandItems.Size = new System.Drawing.Size(110, 23);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move.Size = new System.Drawing.Size(170, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move.Text = "Move";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_MoveIn_Move.Click += new System.EventHandler(move_in_Award_m_CandItems_m_AwardItems);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove.Text = "Remove Item";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_Remove.Click += new System.EventHandler(remove_Award_m_CandItems_m_AwardItems);
            // 
            // toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable
            // 
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Name = "toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Size = new System.Drawing.Size(213, 22);
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Text = "Create Items Table In Clipboard";
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Visible = false;
            toolStripMenuItem_Award_m_CandItems_m_AwardItems_CreatTable.Click += new System.EventHandler(CreateItemsTableInClipboard_Award_m_CandItems_m_AwardItems);
            // 
            // contextMenuStrip_Award_m_PQRankingAward_m_RankingAward
            // 
            contextMenuStrip_Award_m_PQRankingAward_m_RankingAward.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add, toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom, toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone, toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove });
            contextMenuStrip_Award_m_PQRankingAward_m_RankingAward.Name = "contextMenuStrip_Award_m_PQRankingAward_m_RankingAward";
            contextMenuStrip_Award_m_PQRankingAward_m_RankingAward.ShowImageMargin = false;
            contextMenuStrip_Award_m_PQRankingAward_m_RankingAward.Size = new System.Drawing.Size(139, 92);
            // 
            // toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add
            // 
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add.Name = "toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add.Text = "Add Item";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Add.Click += new System.EventHandler(add_Award_m_RankingAward);
            // 
            // toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom
            // 
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom.Name = "toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom.Text = "Add Item From...";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone
            // 
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone.Name = "toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone.Text = "Clone Item";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Clone.Click += new System.EventHandler(clone_Award_m_PQRankingAward_m_RankingAward);
            // 
            // toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove
            // 
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove.Name = "toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove.Size = new System.Drawing.Size(138, 22);
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove.Text = "Remove Item";
            toolStripMenuItem_Award_m_PQRankingAward_m_RankingAward_Remove.Click += new System.EventHandler(remove_Award_m_PQRankingAward_m_RankingAward);
            // 
            // contextMenuStrip_Award_m_plChangeKey
            // 
            contextMenuStrip_Award_m_plChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_plChangeKey_Add, toolStripMenuItem_Award_m_plChangeKey_Clone, toolStripMenuItem_Award_m_plChangeKey_Remove });
            contextMenuStrip_Award_m_plChangeKey.Name = "contextMenuStrip_Award_m_plChangeKey";
            contextMenuStrip_Award_m_plChangeKey.ShowImageMargin = false;
            contextMenuStrip_Award_m_plChangeKey.Size = new System.Drawing.Size(159, 70);
            // 
            // toolStripMenuItem_Award_m_plChangeKey_Add
            // 
            toolStripMenuItem_Award_m_plChangeKey_Add.Name = "toolStripMenuItem_Award_m_plChangeKey_Add";
            toolStripMenuItem_Award_m_plChangeKey_Add.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_Award_m_plChangeKey_Add.Text = "Add Change Key";
            toolStripMenuItem_Award_m_plChangeKey_Add.Click += new System.EventHandler(add_Award_m_plChangeKey);
            // 
            // toolStripMenuItem_Award_m_plChangeKey_Clone
            // 
            toolStripMenuItem_Award_m_plChangeKey_Clone.Name = "toolStripMenuItem_Award_m_plChangeKey_Clone";
            toolStripMenuItem_Award_m_plChangeKey_Clone.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_Award_m_plChangeKey_Clone.Text = "Clone Change Key";
            toolStripMenuItem_Award_m_plChangeKey_Clone.Click += new System.EventHandler(clone_Award_m_plChangeKey);
            // 
            // toolStripMenuItem_Award_m_plChangeKey_Remove
            // 
            toolStripMenuItem_Award_m_plChangeKey_Remove.Name = "toolStripMenuItem_Award_m_plChangeKey_Remove";
            toolStripMenuItem_Award_m_plChangeKey_Remove.Size = new System.Drawing.Size(158, 22);
            toolStripMenuItem_Award_m_plChangeKey_Remove.Text = "Remove Change Key";
            toolStripMenuItem_Award_m_plChangeKey_Remove.Click += new System.EventHandler(remove_Award_m_plChangeKey);
            // 
            // contextMenuStrip_Award_m_plHistoryChangeKey
            // 
            contextMenuStrip_Award_m_plHistoryChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_plHistoryChangeKey_Add, toolStripMenuItem_Award_m_plHistoryChangeKey_Clone, toolStripMenuItem_Award_m_plHistoryChangeKey_Remove });
            contextMenuStrip_Award_m_plHistoryChangeKey.Name = "contextMenuStrip_Award_m_plHistoryChangeKey";
            contextMenuStrip_Award_m_plHistoryChangeKey.ShowImageMargin = false;
            contextMenuStrip_Award_m_plHistoryChangeKey.Size = new System.Drawing.Size(200, 70);
            // 
            // toolStripMenuItem_Award_m_plHistoryChangeKey_Add
            // 
            toolStripMenuItem_Award_m_plHistoryChangeKey_Add.Name = "toolStripMenuItem_Award_m_plHistoryChangeKey_Add";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Add.Size = new System.Drawing.Size(199, 22);
            toolStripMenuItem_Award_m_plHistoryChangeKey_Add.Text = "Add History Change Key";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Add.Click += new System.EventHandler(add_Award_m_ulHistoryChange);
            // 
            // toolStripMenuItem_Award_m_plHistoryChangeKey_Clone
            // 
            toolStripMenuItem_Award_m_plHistoryChangeKey_Clone.Name = "toolStripMenuItem_Award_m_plHistoryChangeKey_Clone";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Clone.Size = new System.Drawing.Size(199, 22);
            toolStripMenuItem_Award_m_plHistoryChangeKey_Clone.Text = "Clone History Change Key";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Clone.Click += new System.EventHandler(clone_Award_m_plHistoryChangeKey);
            // 
            // toolStripMenuItem_Award_m_plHistoryChangeKey_Remove
            // 
            toolStripMenuItem_Award_m_plHistoryChangeKey_Remove.Name = "toolStripMenuItem_Award_m_plHistoryChangeKey_Remove";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Remove.Size = new System.Drawing.Size(199, 22);
            toolStripMenuItem_Award_m_plHistoryChangeKey_Remove.Text = "Remove History Change Key";
            toolStripMenuItem_Award_m_plHistoryChangeKey_Remove.Click += new System.EventHandler(remove_Award_m_plHistoryChangeKey);
            // 
            // contextMenuStrip_Award_m_plDisplayKey
            // 
            contextMenuStrip_Award_m_plDisplayKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_plDisplayKey_Add, toolStripMenuItem_Award_m_plDisplayKey_Remove });
            contextMenuStrip_Award_m_plDisplayKey.Name = "contextMenuStrip_Award_m_plDisplayKey";
            contextMenuStrip_Award_m_plDisplayKey.ShowImageMargin = false;
            contextMenuStrip_Award_m_plDisplayKey.Size = new System.Drawing.Size(156, 48);
            // 
            // toolStripMenuItem_Award_m_plDisplayKey_Add
            // 
            toolStripMenuItem_Award_m_plDisplayKey_Add.Name = "toolStripMenuItem_Award_m_plDisplayKey_Add";
            toolStripMenuItem_Award_m_plDisplayKey_Add.Size = new System.Drawing.Size(155, 22);
            toolStripMenuItem_Award_m_plDisplayKey_Add.Text = "Add Display Key";
            toolStripMenuItem_Award_m_plDisplayKey_Add.Click += new System.EventHandler(add_Award_m_plDisplayKey);
            // 
            // toolStripMenuItem_Award_m_plDisplayKey_Remove
            // 
            toolStripMenuItem_Award_m_plDisplayKey_Remove.Name = "toolStripMenuItem_Award_m_plDisplayKey_Remove";
            toolStripMenuItem_Award_m_plDisplayKey_Remove.Size = new System.Drawing.Size(155, 22);
            toolStripMenuItem_Award_m_plDisplayKey_Remove.Text = "Remove Display Key";
            toolStripMenuItem_Award_m_plDisplayKey_Remove.Click += new System.EventHandler(remove_Award_m_plDisplayKey);
            // 
            // contextMenuStrip_Award_m_pszExp
            // 
            contextMenuStrip_Award_m_pszExp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_pszExp_Add, toolStripMenuItem_Award_m_pszExp_Clone, toolStripMenuItem_Award_m_pszExp_Remove });
            contextMenuStrip_Award_m_pszExp.Name = "contextMenuStrip_Award_m_pszExp";
            contextMenuStrip_Award_m_pszExp.ShowImageMargin = false;
            contextMenuStrip_Award_m_pszExp.Size = new System.Drawing.Size(152, 70);
            // 
            // toolStripMenuItem_Award_m_pszExp_Add
            // 
            toolStripMenuItem_Award_m_pszExp_Add.Name = "toolStripMenuItem_Award_m_pszExp_Add";
            toolStripMenuItem_Award_m_pszExp_Add.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_Award_m_pszExp_Add.Text = "Add Expression";
            toolStripMenuItem_Award_m_pszExp_Add.Click += new System.EventHandler(add_Award_m_pszExp);
            // 
            // toolStripMenuItem_Award_m_pszExp_Clone
            // 
            toolStripMenuItem_Award_m_pszExp_Clone.Name = "toolStripMenuItem_Award_m_pszExp_Clone";
            toolStripMenuItem_Award_m_pszExp_Clone.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_Award_m_pszExp_Clone.Text = "Clone Expression";
            toolStripMenuItem_Award_m_pszExp_Clone.Click += new System.EventHandler(clone_Award_m_pszExp);
            // 
            // toolStripMenuItem_Award_m_pszExp_Remove
            // 
            toolStripMenuItem_Award_m_pszExp_Remove.Name = "toolStripMenuItem_Award_m_pszExp_Remove";
            toolStripMenuItem_Award_m_pszExp_Remove.Size = new System.Drawing.Size(151, 22);
            toolStripMenuItem_Award_m_pszExp_Remove.Text = "Remove Expression";
            toolStripMenuItem_Award_m_pszExp_Remove.Click += new System.EventHandler(remove_Award_m_pszExp);
            // 
            // contextMenuStrip_Award_m_pTaskChar
            // 
            contextMenuStrip_Award_m_pTaskChar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_pTaskChar_Add, toolStripMenuItem_Award_m_pTaskChar_Clone, toolStripMenuItem_Award_m_pTaskChar_Remove });
            contextMenuStrip_Award_m_pTaskChar.Name = "contextMenuStrip_Award_m_pTaskChar";
            contextMenuStrip_Award_m_pTaskChar.ShowImageMargin = false;
            contextMenuStrip_Award_m_pTaskChar.Size = new System.Drawing.Size(146, 70);
            // 
            // toolStripMenuItem_Award_m_pTaskChar_Add
            // 
            toolStripMenuItem_Award_m_pTaskChar_Add.Name = "toolStripMenuItem_Award_m_pTaskChar_Add";
            toolStripMenuItem_Award_m_pTaskChar_Add.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_Award_m_pTaskChar_Add.Text = "Add Task Char";
            toolStripMenuItem_Award_m_pTaskChar_Add.Click += new System.EventHandler(add_Award_m_pTaskChar);
            // 
            // toolStripMenuItem_Award_m_pTaskChar_Clone
            // 
            toolStripMenuItem_Award_m_pTaskChar_Clone.Name = "toolStripMenuItem_Award_m_pTaskChar_Clone";
            toolStripMenuItem_Award_m_pTaskChar_Clone.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_Award_m_pTaskChar_Clone.Text = "Clone Task Char";
            toolStripMenuItem_Award_m_pTaskChar_Clone.Click += new System.EventHandler(clone_Award_m_pTaskChar);
            // 
            // toolStripMenuItem_Award_m_pTaskChar_Remove
            // 
            toolStripMenuItem_Award_m_pTaskChar_Remove.Name = "toolStripMenuItem_Award_m_pTaskChar_Remove";
            toolStripMenuItem_Award_m_pTaskChar_Remove.Size = new System.Drawing.Size(145, 22);
            toolStripMenuItem_Award_m_pTaskChar_Remove.Text = "Remove Task Char";
            toolStripMenuItem_Award_m_pTaskChar_Remove.Click += new System.EventHandler(remove_Award_m_pTaskChar);
            // 
            // contextMenuStrip_Award_m_pTitleAward
            // 
            contextMenuStrip_Award_m_pTitleAward.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Award_m_pTitleAward_Add, toolStripMenuItem_Award_m_pTitleAward_AddFrom, toolStripMenuItem_Award_m_pTitleAward_Clone, toolStripMenuItem_Award_m_pTitleAward_Remove });
            contextMenuStrip_Award_m_pTitleAward.Name = "contextMenuStrip_Award_m_pTitleAward";
            contextMenuStrip_Award_m_pTitleAward.ShowImageMargin = false;
            contextMenuStrip_Award_m_pTitleAward.Size = new System.Drawing.Size(137, 92);
            // 
            // toolStripMenuItem_Award_m_pTitleAward_Add
            // 
            toolStripMenuItem_Award_m_pTitleAward_Add.Name = "toolStripMenuItem_Award_m_pTitleAward_Add";
            toolStripMenuItem_Award_m_pTitleAward_Add.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_Award_m_pTitleAward_Add.Text = "Add Title";
            toolStripMenuItem_Award_m_pTitleAward_Add.Click += new System.EventHandler(add_Award_m_pTitleAward);
            // 
            // toolStripMenuItem_Award_m_pTitleAward_AddFrom
            // 
            toolStripMenuItem_Award_m_pTitleAward_AddFrom.Name = "toolStripMenuItem_Award_m_pTitleAward_AddFrom";
            toolStripMenuItem_Award_m_pTitleAward_AddFrom.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_Award_m_pTitleAward_AddFrom.Text = "Add Title From...";
            toolStripMenuItem_Award_m_pTitleAward_AddFrom.Click += new System.EventHandler(add_FromElements);
            // 
            // toolStripMenuItem_Award_m_pTitleAward_Clone
            // 
            toolStripMenuItem_Award_m_pTitleAward_Clone.Name = "toolStripMenuItem_Award_m_pTitleAward_Clone";
            toolStripMenuItem_Award_m_pTitleAward_Clone.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_Award_m_pTitleAward_Clone.Text = "Clone Title";
            toolStripMenuItem_Award_m_pTitleAward_Clone.Click += new System.EventHandler(clone_Award_m_pTitleAward);
            // 
            // toolStripMenuItem_Award_m_pTitleAward_Remove
            // 
            toolStripMenuItem_Award_m_pTitleAward_Remove.Name = "toolStripMenuItem_Award_m_pTitleAward_Remove";
            toolStripMenuItem_Award_m_pTitleAward_Remove.Size = new System.Drawing.Size(136, 22);
            toolStripMenuItem_Award_m_pTitleAward_Remove.Text = "Remove Title";
            toolStripMenuItem_Award_m_pTitleAward_Remove.Click += new System.EventHandler(remove_Award_m_pTitleAward);
            // 
            // contextMenuStrip_Talk_windows
            // 
            contextMenuStrip_Talk_windows.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Talk_windows_Add, toolStripMenuItem_Talk_windows_Remove });
            contextMenuStrip_Talk_windows.Name = "contextMenuStrip_conversation_window";
            contextMenuStrip_Talk_windows.ShowImageMargin = false;
            contextMenuStrip_Talk_windows.Size = new System.Drawing.Size(140, 48);
            // 
            // toolStripMenuItem_Talk_windows_Add
            // 
            toolStripMenuItem_Talk_windows_Add.Name = "toolStripMenuItem_Talk_windows_Add";
            toolStripMenuItem_Talk_windows_Add.Size = new System.Drawing.Size(139, 22);
            toolStripMenuItem_Talk_windows_Add.Text = "Add Window";
            toolStripMenuItem_Talk_windows_Add.Click += new System.EventHandler(add_Talk_windows);
            // 
            // toolStripMenuItem_Talk_windows_Remove
            // 
            toolStripMenuItem_Talk_windows_Remove.Name = "toolStripMenuItem_Talk_windows_Remove";
            toolStripMenuItem_Talk_windows_Remove.Size = new System.Drawing.Size(139, 22);
            toolStripMenuItem_Talk_windows_Remove.Text = "Remove Window";
            toolStripMenuItem_Talk_windows_Remove.Click += new System.EventHandler(remove_Talk_windows);
            // 
            // contextMenuStrip_Talk_windows_options
            // 
            contextMenuStrip_Talk_windows_options.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_Talk_windows_options_AddGiveTask, toolStripMenuItem_Talk_windows_options_AddCompleteTask, toolStripMenuItem_Talk_windows_options_AddGiveUpTask, toolStripSeparator5, toolStripMenuItem_Talk_windows_options_AddTalkReturn, toolStripMenuItem_Talk_windows_options_AddTalkExit, toolStripSeparator6, toolStripMenuItem_Talk_windows_options_AddWindow, toolStripMenuItem_Talk_windows_options_Remove });
            contextMenuStrip_Talk_windows_options.Name = "contextMenuStrip_conversation_option";
            contextMenuStrip_Talk_windows_options.ShowImageMargin = false;
            contextMenuStrip_Talk_windows_options.Size = new System.Drawing.Size(192, 170);
            // 
            // toolStripMenuItem_Talk_windows_options_AddGiveTask
            // 
            toolStripMenuItem_Talk_windows_options_AddGiveTask.Name = "toolStripMenuItem_Talk_windows_options_AddGiveTask";
            toolStripMenuItem_Talk_windows_options_AddGiveTask.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddGiveTask.Text = "Add Give Task Option";
            toolStripMenuItem_Talk_windows_options_AddGiveTask.Click += new System.EventHandler(add_Talk_windows_options_NPC_GIVE_TASK);
            // 
            // toolStripMenuItem_Talk_windows_options_AddCompleteTask
            // 
            toolStripMenuItem_Talk_windows_options_AddCompleteTask.Name = "toolStripMenuItem_Talk_windows_options_AddCompleteTask";
            toolStripMenuItem_Talk_windows_options_AddCompleteTask.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddCompleteTask.Text = "Add Complete Task Option";
            toolStripMenuItem_Talk_windows_options_AddCompleteTask.Click += new System.EventHandler(add_Talk_windows_options_NPC_COMPLETE_TASK);
            // 
            // toolStripMenuItem_Talk_windows_options_AddGiveUpTask
            // 
            toolStripMenuItem_Talk_windows_options_AddGiveUpTask.Name = "toolStripMenuItem_Talk_windows_options_AddGiveUpTask";
            toolStripMenuItem_Talk_windows_options_AddGiveUpTask.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddGiveUpTask.Text = "Add Give Up Task Option";
            toolStripMenuItem_Talk_windows_options_AddGiveUpTask.Click += new System.EventHandler(add_Talk_windows_options_TALK_GIVEUP_TASK);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new System.Drawing.Size(188, 6);
            // 
            // toolStripMenuItem_Talk_windows_options_AddTalkReturn
            // 
            toolStripMenuItem_Talk_windows_options_AddTalkReturn.Name = "toolStripMenuItem_Talk_windows_options_AddTalkReturn";
            toolStripMenuItem_Talk_windows_options_AddTalkReturn.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddTalkReturn.Text = "Add Talk Return Option";
            toolStripMenuItem_Talk_windows_options_AddTalkReturn.Click += new System.EventHandler(add_Talk_windows_options_TALK_RETURN);
            // 
            // toolStripMenuItem_Talk_windows_options_AddTalkExit
            // 
            toolStripMenuItem_Talk_windows_options_AddTalkExit.Name = "toolStripMenuItem_Talk_windows_options_AddTalkExit";
            toolStripMenuItem_Talk_windows_options_AddTalkExit.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddTalkExit.Text = "Add Talk Exit Option";
            toolStripMenuItem_Talk_windows_options_AddTalkExit.Click += new System.EventHandler(add_Talk_windows_options_TALK_EXIT);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new System.Drawing.Size(188, 6);
            // 
            // toolStripMenuItem_Talk_windows_options_AddWindow
            // 
            toolStripMenuItem_Talk_windows_options_AddWindow.Name = "toolStripMenuItem_Talk_windows_options_AddWindow";
            toolStripMenuItem_Talk_windows_options_AddWindow.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_AddWindow.Text = "Add Window Option";
            toolStripMenuItem_Talk_windows_options_AddWindow.Click += new System.EventHandler(add_Talk_windows_options);
            // 
            // toolStripMenuItem_Talk_windows_options_Remove
            // 
            toolStripMenuItem_Talk_windows_options_Remove.Name = "toolStripMenuItem_Talk_windows_options_Remove";
            toolStripMenuItem_Talk_windows_options_Remove.Size = new System.Drawing.Size(191, 22);
            toolStripMenuItem_Talk_windows_options_Remove.Text = "Remove Option";
            toolStripMenuItem_Talk_windows_options_Remove.Click += new System.EventHandler(remove_Talk_windows_options);
            // 
            // tabControl1
            // 
            tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            tabControl1.Controls.Add(tabPage_BasicProperties);
            tabControl1.Controls.Add(tabPage_SpecialParameters);
            tabControl1.Controls.Add(tabPage_GivenRequirements);
            tabControl1.Controls.Add(tabPage_CompleteRequirements);
            tabControl1.Controls.Add(tabPage_Awards);
            tabControl1.Controls.Add(tabPage_TextPage);
            tabControl1.Controls.Add(tabPage_ExtendedSearch);
            tabControl1.Controls.Add(tabPage_Debug);
            tabControl1.Location = new System.Drawing.Point(0, 3);
            tabControl1.Margin = new System.Windows.Forms.Padding(0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(763, 602);
            tabControl1.TabIndex = 357;
            // 
            // tabPage_BasicProperties
            // 
            tabPage_BasicProperties.AutoScroll = true;
            tabPage_BasicProperties.AutoScrollMinSize = new System.Drawing.Size(755, 576);
            tabPage_BasicProperties.Controls.Add(tabControl_BasicProperties);
            tabPage_BasicProperties.Location = new System.Drawing.Point(4, 22);
            tabPage_BasicProperties.Margin = new System.Windows.Forms.Padding(0);
            tabPage_BasicProperties.Name = "tabPage_BasicProperties";
            tabPage_BasicProperties.Size = new System.Drawing.Size(755, 576);
            tabPage_BasicProperties.TabIndex = 2;
            tabPage_BasicProperties.Text = "Basic Properties";
            tabPage_BasicProperties.UseVisualStyleBackColor = true;
            // 
            // tabControl_BasicProperties
            // 
            tabControl_BasicProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            tabControl_BasicProperties.Controls.Add(tabPage_BasicProperties_1);
            tabControl_BasicProperties.Controls.Add(tabPage_BasicProperties_2);
            tabControl_BasicProperties.Controls.Add(tabPage_BasicProperties_3);
            tabControl_BasicProperties.Controls.Add(tabPage_BasicProperties_4);
            tabControl_BasicProperties.Controls.Add(tabPage_BasicProperties_5);
            tabControl_BasicProperties.Location = new System.Drawing.Point(3, 3);
            tabControl_BasicProperties.Margin = new System.Windows.Forms.Padding(0);
            tabControl_BasicProperties.MinimumSize = new System.Drawing.Size(749, 0);
            tabControl_BasicProperties.Name = "tabControl_BasicProperties";
            tabControl_BasicProperties.SelectedIndex = 0;
            tabControl_BasicProperties.Size = new System.Drawing.Size(749, 570);
            tabControl_BasicProperties.TabIndex = 334;
            // 
            // tabPage_BasicProperties_1
            // 
            tabPage_BasicProperties_1.Controls.Add(groupBox_BasicProperties_1);
            tabPage_BasicProperties_1.Location = new System.Drawing.Point(4, 22);
        }
    }
}
