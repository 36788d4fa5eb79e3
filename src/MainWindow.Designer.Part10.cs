namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Special parameters: the use-item grid columns and menu and the by-complete-task, parameter 9 and
        /// story book groups (hidden until ticked). Given requirements: the tab, its sub-page tab control and
        /// sub-page 1 with the given-items grid.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // Column_SpecialParameters_UseItemIDs
            // 
            this.Column_SpecialParameters_UseItemIDs.HeaderText = "Item\u00A0Id";
            this.Column_SpecialParameters_UseItemIDs.Name = "Column_SpecialParameters_UseItemIDs";
            this.Column_SpecialParameters_UseItemIDs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_SpecialParameters_UseItemIDs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_SpecialParameters_UseItemIDs.Width = 77;
            // 
            // Column_SpecialParameters_UseItemIDs_Icon
            // 
            this.Column_SpecialParameters_UseItemIDs_Icon.HeaderText = "";
            this.Column_SpecialParameters_UseItemIDs_Icon.Name = "Column_SpecialParameters_UseItemIDs_Icon";
            this.Column_SpecialParameters_UseItemIDs_Icon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_SpecialParameters_UseItemIDs_Icon.Width = 20;
            // 
            // Column_SpecialParameters_UseItemIDs_Edit
            // 
            this.Column_SpecialParameters_UseItemIDs_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SpecialParameters_UseItemIDs_Edit.HeaderText = "Edit";
            this.Column_SpecialParameters_UseItemIDs_Edit.Name = "Column_SpecialParameters_UseItemIDs_Edit";
            // 
            // contextMenuStrip_SpecialParameters_UseItemIDs
            // 
            this.contextMenuStrip_SpecialParameters_UseItemIDs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add, this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom, this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove });
            this.contextMenuStrip_SpecialParameters_UseItemIDs.Name = "contextMenuStrip_SpecialParameters_UseItemIDs";
            this.contextMenuStrip_SpecialParameters_UseItemIDs.ShowImageMargin = false;
            this.contextMenuStrip_SpecialParameters_UseItemIDs.Size = new System.Drawing.Size(140, 70);
            // 
            // toolStripMenuItem_SpecialParameters_UseItemIDs_Add
            // 
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add.Name = "toolStripMenuItem_SpecialParameters_UseItemIDs_Add";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add.Size = new System.Drawing.Size(139, 22);
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add.Text = "Add Item";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Add.Click += new System.EventHandler(this.add_SpecialParameters_UseItemIDs);
            // 
            // toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom
            // 
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom.Name = "toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom.Size = new System.Drawing.Size(139, 22);
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom.Text = "Add Item From...";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_AddFrom.Click += new System.EventHandler(this.add_FromElements);
            // 
            // toolStripMenuItem_SpecialParameters_UseItemIDs_Remove
            // 
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove.Name = "toolStripMenuItem_SpecialParameters_UseItemIDs_Remove";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove.Size = new System.Drawing.Size(139, 22);
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove.Text = "Remove Item";
            this.toolStripMenuItem_SpecialParameters_UseItemIDs_Remove.Click += new System.EventHandler(this.remove_SpecialParameters_UseItemIDs);
            // 
            // groupBox_SpecialParameters_ByCompleteTask
            // 
            this.groupBox_SpecialParameters_ByCompleteTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_ByCompleteTask.Controls.Add(this.label_SpecialParameters_CompleteTaskTimes);
            this.groupBox_SpecialParameters_ByCompleteTask.Controls.Add(this.textBox_SpecialParameters_CompleteTaskTimes);
            this.groupBox_SpecialParameters_ByCompleteTask.Controls.Add(this.label_SpecialParameters_CompleteTaskIDs);
            this.groupBox_SpecialParameters_ByCompleteTask.Controls.Add(this.dataGridView_SpecialParameters_CompleteTaskIDs);
            this.groupBox_SpecialParameters_ByCompleteTask.Location = new System.Drawing.Point(3, 347);
            this.groupBox_SpecialParameters_ByCompleteTask.Name = "groupBox_SpecialParameters_ByCompleteTask";
            this.groupBox_SpecialParameters_ByCompleteTask.Size = new System.Drawing.Size(526, 146);
            this.groupBox_SpecialParameters_ByCompleteTask.TabIndex = 5;
            this.groupBox_SpecialParameters_ByCompleteTask.TabStop = false;
            this.groupBox_SpecialParameters_ByCompleteTask.Text = "By Complete Task";
            this.groupBox_SpecialParameters_ByCompleteTask.Visible = false;
            // 
            // label_SpecialParameters_CompleteTaskTimes
            // 
            this.label_SpecialParameters_CompleteTaskTimes.AutoSize = true;
            this.label_SpecialParameters_CompleteTaskTimes.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_CompleteTaskTimes.Name = "label_SpecialParameters_CompleteTaskTimes";
            this.label_SpecialParameters_CompleteTaskTimes.Size = new System.Drawing.Size(120, 13);
            this.label_SpecialParameters_CompleteTaskTimes.TabIndex = 0;
            this.label_SpecialParameters_CompleteTaskTimes.Text = "Complete Task Times:";
            // 
            // textBox_SpecialParameters_CompleteTaskTimes
            // 
            this.textBox_SpecialParameters_CompleteTaskTimes.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_CompleteTaskTimes.Name = "textBox_SpecialParameters_CompleteTaskTimes";
            this.textBox_SpecialParameters_CompleteTaskTimes.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_CompleteTaskTimes.TabIndex = 1;
            this.textBox_SpecialParameters_CompleteTaskTimes.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // label_SpecialParameters_CompleteTaskIDs
            // 
            this.label_SpecialParameters_CompleteTaskIDs.AutoSize = true;
            this.label_SpecialParameters_CompleteTaskIDs.Location = new System.Drawing.Point(6, 45);
            this.label_SpecialParameters_CompleteTaskIDs.Name = "label_SpecialParameters_CompleteTaskIDs";
            this.label_SpecialParameters_CompleteTaskIDs.Size = new System.Drawing.Size(108, 13);
            this.label_SpecialParameters_CompleteTaskIDs.TabIndex = 2;
            this.label_SpecialParameters_CompleteTaskIDs.Text = "Complete Task IDs:";
            // 
            // dataGridView_SpecialParameters_CompleteTaskIDs
            // 
            this.dataGridView_SpecialParameters_CompleteTaskIDs.AllowUserToAddRows = false;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.AllowUserToDeleteRows = false;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_SpecialParameters_CompleteTaskIDs.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_SpecialParameters_CompleteTaskIDsSpace, this.Column_SpecialParameters_CompleteTaskIDs, this.Column_SpecialParameters_CompleteTaskIDs_Edit });
            this.dataGridView_SpecialParameters_CompleteTaskIDs.ContextMenuStrip = this.contextMenuStrip_SpecialParameters_CompleteTaskIDs;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Location = new System.Drawing.Point(192, 40);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Name = "dataGridView_SpecialParameters_CompleteTaskIDs";
            this.dataGridView_SpecialParameters_CompleteTaskIDs.RowHeadersWidth = 52;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.RowTemplate.Height = 20;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Size = new System.Drawing.Size(327, 98);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.TabIndex = 3;
            this.dataGridView_SpecialParameters_CompleteTaskIDs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SpecialParameters_CompleteTaskIDs_CellMouseEnter);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_SpecialParameters_CompleteTaskIDs_CellMouseMove);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_SpecialParameters_CompleteTaskIDs);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_SpecialParameters_CompleteTaskIDs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_SpecialParameters_CompleteTaskIDsSpace
            // 
            this.Column_SpecialParameters_CompleteTaskIDsSpace.HeaderText = "Id Space";
            this.Column_SpecialParameters_CompleteTaskIDsSpace.Items.AddRange(new object[] { "Normal", "Extra" });
            this.Column_SpecialParameters_CompleteTaskIDsSpace.Name = "Column_SpecialParameters_CompleteTaskIDsSpace";
            this.Column_SpecialParameters_CompleteTaskIDsSpace.Width = 56;
            // 
            // Column_SpecialParameters_CompleteTaskIDs
            // 
            this.Column_SpecialParameters_CompleteTaskIDs.HeaderText = "Id";
            this.Column_SpecialParameters_CompleteTaskIDs.Name = "Column_SpecialParameters_CompleteTaskIDs";
            this.Column_SpecialParameters_CompleteTaskIDs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_SpecialParameters_CompleteTaskIDs.Width = 60;
            // 
            // Column_SpecialParameters_CompleteTaskIDs_Edit
            // 
            this.Column_SpecialParameters_CompleteTaskIDs_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SpecialParameters_CompleteTaskIDs_Edit.HeaderText = "Edit";
            this.Column_SpecialParameters_CompleteTaskIDs_Edit.Name = "Column_SpecialParameters_CompleteTaskIDs_Edit";
            // 
            // contextMenuStrip_SpecialParameters_CompleteTaskIDs
            // 
            this.contextMenuStrip_SpecialParameters_CompleteTaskIDs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add, this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove });
            this.contextMenuStrip_SpecialParameters_CompleteTaskIDs.Name = "contextMenuStrip_SpecialParameters_CompleteTaskIDs";
            this.contextMenuStrip_SpecialParameters_CompleteTaskIDs.ShowImageMargin = false;
            this.contextMenuStrip_SpecialParameters_CompleteTaskIDs.Size = new System.Drawing.Size(120, 48);
            // 
            // toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add
            // 
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add.Name = "toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add";
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add.Text = "Add Task";
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Add.Click += new System.EventHandler(this.add_SpecialParameters_CompleteTaskIDs);
            // 
            // toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove
            // 
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove.Name = "toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove";
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove.Text = "Remove Task";
            this.toolStripMenuItem_SpecialParameters_CompleteTaskIDs_Remove.Click += new System.EventHandler(this.remove_SpecialParameters_CompleteTaskIDs);
            // 
            // groupBox_SpecialParameters_Parameter9
            // 
            this.groupBox_SpecialParameters_Parameter9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_Parameter9.Controls.Add(this.textBox_SpecialParameters_Parameter9);
            this.groupBox_SpecialParameters_Parameter9.Controls.Add(this.label_SpecialParameters_Parameter9);
            this.groupBox_SpecialParameters_Parameter9.Location = new System.Drawing.Point(3, 499);
            this.groupBox_SpecialParameters_Parameter9.Name = "groupBox_SpecialParameters_Parameter9";
            this.groupBox_SpecialParameters_Parameter9.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_Parameter9.TabIndex = 6;
            this.groupBox_SpecialParameters_Parameter9.TabStop = false;
            this.groupBox_SpecialParameters_Parameter9.Text = "Parameter 9";
            this.groupBox_SpecialParameters_Parameter9.Visible = false;
            // 
            // textBox_SpecialParameters_Parameter9
            // 
            this.textBox_SpecialParameters_Parameter9.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_Parameter9.Name = "textBox_SpecialParameters_Parameter9";
            this.textBox_SpecialParameters_Parameter9.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_Parameter9.TabIndex = 0;
            this.textBox_SpecialParameters_Parameter9.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // label_SpecialParameters_Parameter9
            // 
            this.label_SpecialParameters_Parameter9.AutoSize = true;
            this.label_SpecialParameters_Parameter9.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_Parameter9.Name = "label_SpecialParameters_Parameter9";
            this.label_SpecialParameters_Parameter9.Size = new System.Drawing.Size(72, 13);
            this.label_SpecialParameters_Parameter9.TabIndex = 1;
            this.label_SpecialParameters_Parameter9.Text = "Parameter 9:";
            // 
            // groupBox_SpecialParameters_need_story_book_collection
            // 
            this.groupBox_SpecialParameters_need_story_book_collection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_need_story_book_collection.Controls.Add(this.textBox_SpecialParameters_need_story_book_collection);
            this.groupBox_SpecialParameters_need_story_book_collection.Controls.Add(this.label_SpecialParameters_need_story_book_collection);
            this.groupBox_SpecialParameters_need_story_book_collection.Location = new System.Drawing.Point(3, 547);
            this.groupBox_SpecialParameters_need_story_book_collection.Name = "groupBox_SpecialParameters_need_story_book_collection";
            this.groupBox_SpecialParameters_need_story_book_collection.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_need_story_book_collection.TabIndex = 7;
            this.groupBox_SpecialParameters_need_story_book_collection.TabStop = false;
            this.groupBox_SpecialParameters_need_story_book_collection.Text = "Need Story Book Collection";
            this.groupBox_SpecialParameters_need_story_book_collection.Visible = false;
            // 
            // textBox_SpecialParameters_need_story_book_collection
            // 
            this.textBox_SpecialParameters_need_story_book_collection.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_need_story_book_collection.Name = "textBox_SpecialParameters_need_story_book_collection";
            this.textBox_SpecialParameters_need_story_book_collection.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_need_story_book_collection.TabIndex = 0;
            this.textBox_SpecialParameters_need_story_book_collection.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // label_SpecialParameters_need_story_book_collection
            // 
            this.label_SpecialParameters_need_story_book_collection.AutoSize = true;
            this.label_SpecialParameters_need_story_book_collection.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_need_story_book_collection.Name = "label_SpecialParameters_need_story_book_collection";
            this.label_SpecialParameters_need_story_book_collection.Size = new System.Drawing.Size(162, 13);
            this.label_SpecialParameters_need_story_book_collection.TabIndex = 1;
            this.label_SpecialParameters_need_story_book_collection.Text = "Need Story Book Collection:";
            // 
            // groupBox_SpecialParameters_story_book_collection_count
            // 
            this.groupBox_SpecialParameters_story_book_collection_count.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SpecialParameters_story_book_collection_count.Controls.Add(this.textBox_SpecialParameters_story_book_collection_count);
            this.groupBox_SpecialParameters_story_book_collection_count.Controls.Add(this.label_SpecialParameters_story_book_collection_count);
            this.groupBox_SpecialParameters_story_book_collection_count.Location = new System.Drawing.Point(3, 595);
            this.groupBox_SpecialParameters_story_book_collection_count.Name = "groupBox_SpecialParameters_story_book_collection_count";
            this.groupBox_SpecialParameters_story_book_collection_count.Size = new System.Drawing.Size(526, 42);
            this.groupBox_SpecialParameters_story_book_collection_count.TabIndex = 8;
            this.groupBox_SpecialParameters_story_book_collection_count.TabStop = false;
            this.groupBox_SpecialParameters_story_book_collection_count.Text = "Story Book Collection Count";
            this.groupBox_SpecialParameters_story_book_collection_count.Visible = false;
            // 
            // textBox_SpecialParameters_story_book_collection_count
            // 
            this.textBox_SpecialParameters_story_book_collection_count.Location = new System.Drawing.Point(192, 14);
            this.textBox_SpecialParameters_story_book_collection_count.Name = "textBox_SpecialParameters_story_book_collection_count";
            this.textBox_SpecialParameters_story_book_collection_count.Size = new System.Drawing.Size(130, 20);
            this.textBox_SpecialParameters_story_book_collection_count.TabIndex = 0;
            this.textBox_SpecialParameters_story_book_collection_count.Leave += new System.EventHandler(this.change_SpecialParameters);
            // 
            // label_SpecialParameters_story_book_collection_count
            // 
            this.label_SpecialParameters_story_book_collection_count.AutoSize = true;
            this.label_SpecialParameters_story_book_collection_count.Location = new System.Drawing.Point(6, 19);
            this.label_SpecialParameters_story_book_collection_count.Name = "label_SpecialParameters_story_book_collection_count";
            this.label_SpecialParameters_story_book_collection_count.Size = new System.Drawing.Size(168, 13);
            this.label_SpecialParameters_story_book_collection_count.TabIndex = 1;
            this.label_SpecialParameters_story_book_collection_count.Text = "Story Book Collection Count:";
            // 
            // tabPage_GivenRequirements
            // 
            this.tabPage_GivenRequirements.Controls.Add(this.tabControl_GivenRequirements);
            this.tabPage_GivenRequirements.AutoScroll = true;
            this.tabPage_GivenRequirements.AutoScrollMinSize = new System.Drawing.Size(755, 576);
            this.tabPage_GivenRequirements.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GivenRequirements.Name = "tabPage_GivenRequirements";
            this.tabPage_GivenRequirements.Size = new System.Drawing.Size(755, 576);
            this.tabPage_GivenRequirements.TabIndex = 3;
            this.tabPage_GivenRequirements.Text = "Given Requirements";
            this.tabPage_GivenRequirements.UseVisualStyleBackColor = true;
            // 
            // tabControl_GivenRequirements
            // 
            this.tabControl_GivenRequirements.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_GivenRequirements.Controls.Add(this.tabPage_GivenRequirements_1);
            this.tabControl_GivenRequirements.Controls.Add(this.tabPage_GivenRequirements_2);
            this.tabControl_GivenRequirements.Controls.Add(this.tabPage_GivenRequirements_3);
            this.tabControl_GivenRequirements.Controls.Add(this.tabPage_GivenRequirements_4);
            this.tabControl_GivenRequirements.Controls.Add(this.tabPage_GivenRequirements_5);
            this.tabControl_GivenRequirements.SelectedIndex = 0;
            this.tabControl_GivenRequirements.Location = new System.Drawing.Point(3, 3);
            this.tabControl_GivenRequirements.Name = "tabControl_GivenRequirements";
            this.tabControl_GivenRequirements.Size = new System.Drawing.Size(749, 570);
            this.tabControl_GivenRequirements.TabIndex = 0;
            // 
            // tabPage_GivenRequirements_1
            // 
            this.tabPage_GivenRequirements_1.Controls.Add(this.groupBox_GivenRequirements_1);
            this.tabPage_GivenRequirements_1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GivenRequirements_1.Name = "tabPage_GivenRequirements_1";
            this.tabPage_GivenRequirements_1.Size = new System.Drawing.Size(741, 544);
            this.tabPage_GivenRequirements_1.TabIndex = 0;
            this.tabPage_GivenRequirements_1.Text = "Given Requirements I";
            this.tabPage_GivenRequirements_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_GivenRequirements_1
            // 
            this.groupBox_GivenRequirements_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremise_Lev_Min);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremise_Lev_Min);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremise_Lev_Max);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremise_Lev_Max);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByLev);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremRealmLevelMin);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremRealmLevelMin);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremRealmLevelMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremRealmLevelMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByRealmLevel);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bPremCheckRealmLevel);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bPremCheckRealmExpFull);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bPremCheckMaxHistoryLevel);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_NotOpenWithItem);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremReincarnationMin);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremReincarnationMin);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremReincarnationMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_ulPremReincarnationMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByReincarnation);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bPremCheckReincarnation);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ucPremiseTransformedForm);
            this.groupBox_GivenRequirements_1.Controls.Add(this.textBox_m_ucPremiseTransformedForm);
            this.groupBox_GivenRequirements_1.Controls.Add(this.button_Edit_m_ucPremiseTransformedForm);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByTransformed);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_iPremiseFactionContrib);
            this.groupBox_GivenRequirements_1.Controls.Add(this.textBox_m_iPremiseFactionContrib);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByFactionContrib);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_iPremNeedRecordTasksNum);
            this.groupBox_GivenRequirements_1.Controls.Add(this.numericUpDown_m_iPremNeedRecordTasksNum);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByNeedRecordTasksNum);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_GivenItems);
            this.groupBox_GivenRequirements_1.Controls.Add(this.button_m_GivenItems_EditProbabilities);
            this.groupBox_GivenRequirements_1.Controls.Add(this.dataGridView_m_GivenItems);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_PremItems);
            this.groupBox_GivenRequirements_1.Controls.Add(this.button_m_PremItems_EditProbabilities);
            this.groupBox_GivenRequirements_1.Controls.Add(this.dataGridView_m_PremItems);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByItems);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bPremItemsAnyOne);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_ulPremise_Deposit);
            this.groupBox_GivenRequirements_1.Controls.Add(this.textBox_m_ulPremise_Deposit);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByDeposit);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_lPremise_Reputation);
            this.groupBox_GivenRequirements_1.Controls.Add(this.textBox_m_lPremise_Reputation);
            this.groupBox_GivenRequirements_1.Controls.Add(this.label_m_lPremise_RepuMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.textBox_m_lPremise_RepuMax);
            this.groupBox_GivenRequirements_1.Controls.Add(this.checkBox_m_bShowByRepu);
            this.groupBox_GivenRequirements_1.Location = new System.Drawing.Point(3, 3);
            this.groupBox_GivenRequirements_1.Name = "groupBox_GivenRequirements_1";
            this.groupBox_GivenRequirements_1.Size = new System.Drawing.Size(733, 537);
            this.groupBox_GivenRequirements_1.TabIndex = 0;
            this.groupBox_GivenRequirements_1.TabStop = false;
            this.groupBox_GivenRequirements_1.Text = "GIVEN REQUIREMENTS I";
            // 
            // label_m_ulPremise_Lev_Min
            // 
            this.label_m_ulPremise_Lev_Min.AutoSize = true;
            this.label_m_ulPremise_Lev_Min.Location = new System.Drawing.Point(6, 19);
            this.label_m_ulPremise_Lev_Min.Name = "label_m_ulPremise_Lev_Min";
            this.label_m_ulPremise_Lev_Min.Size = new System.Drawing.Size(96, 13);
            this.label_m_ulPremise_Lev_Min.TabIndex = 0;
            this.label_m_ulPremise_Lev_Min.Text = "Premise Lev Min:";
            // 
            // numericUpDown_m_ulPremise_Lev_Min
            // 
            this.numericUpDown_m_ulPremise_Lev_Min.Location = new System.Drawing.Point(179, 15);
            this.numericUpDown_m_ulPremise_Lev_Min.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremise_Lev_Min.Name = "numericUpDown_m_ulPremise_Lev_Min";
            this.numericUpDown_m_ulPremise_Lev_Min.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremise_Lev_Min.TabIndex = 1;
            this.numericUpDown_m_ulPremise_Lev_Min.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulPremise_Lev_Max
            // 
            this.label_m_ulPremise_Lev_Max.AutoSize = true;
            this.label_m_ulPremise_Lev_Max.Location = new System.Drawing.Point(250, 19);
            this.label_m_ulPremise_Lev_Max.Name = "label_m_ulPremise_Lev_Max";
            this.label_m_ulPremise_Lev_Max.Size = new System.Drawing.Size(96, 13);
            this.label_m_ulPremise_Lev_Max.TabIndex = 2;
            this.label_m_ulPremise_Lev_Max.Text = "Premise Lev Max:";
            // 
            // numericUpDown_m_ulPremise_Lev_Max
            // 
            this.numericUpDown_m_ulPremise_Lev_Max.Location = new System.Drawing.Point(431, 15);
            this.numericUpDown_m_ulPremise_Lev_Max.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremise_Lev_Max.Name = "numericUpDown_m_ulPremise_Lev_Max";
            this.numericUpDown_m_ulPremise_Lev_Max.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremise_Lev_Max.TabIndex = 3;
            this.numericUpDown_m_ulPremise_Lev_Max.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowByLev
            // 
            this.checkBox_m_bShowByLev.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByLev.Location = new System.Drawing.Point(501, 15);
            this.checkBox_m_bShowByLev.Name = "checkBox_m_bShowByLev";
            this.checkBox_m_bShowByLev.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bShowByLev.TabIndex = 4;
            this.checkBox_m_bShowByLev.Text = "Show By Lev:";
            this.checkBox_m_bShowByLev.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByLev.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulPremRealmLevelMin
            // 
            this.label_m_ulPremRealmLevelMin.AutoSize = true;
            this.label_m_ulPremRealmLevelMin.Location = new System.Drawing.Point(6, 45);
            this.label_m_ulPremRealmLevelMin.Name = "label_m_ulPremRealmLevelMin";
            this.label_m_ulPremRealmLevelMin.Size = new System.Drawing.Size(126, 13);
            this.label_m_ulPremRealmLevelMin.TabIndex = 5;
            this.label_m_ulPremRealmLevelMin.Text = "Prem Realm Level Min:";
            // 
            // numericUpDown_m_ulPremRealmLevelMin
            // 
            this.numericUpDown_m_ulPremRealmLevelMin.Location = new System.Drawing.Point(179, 41);
            this.numericUpDown_m_ulPremRealmLevelMin.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremRealmLevelMin.Name = "numericUpDown_m_ulPremRealmLevelMin";
            this.numericUpDown_m_ulPremRealmLevelMin.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremRealmLevelMin.TabIndex = 6;
            this.numericUpDown_m_ulPremRealmLevelMin.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulPremRealmLevelMax
            // 
            this.label_m_ulPremRealmLevelMax.AutoSize = true;
            this.label_m_ulPremRealmLevelMax.Location = new System.Drawing.Point(250, 45);
            this.label_m_ulPremRealmLevelMax.Name = "label_m_ulPremRealmLevelMax";
            this.label_m_ulPremRealmLevelMax.Size = new System.Drawing.Size(126, 13);
            this.label_m_ulPremRealmLevelMax.TabIndex = 7;
            this.label_m_ulPremRealmLevelMax.Text = "Prem Realm Level Max:";
            // 
            // numericUpDown_m_ulPremRealmLevelMax
            // 
            this.numericUpDown_m_ulPremRealmLevelMax.Location = new System.Drawing.Point(431, 41);
            this.numericUpDown_m_ulPremRealmLevelMax.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremRealmLevelMax.Name = "numericUpDown_m_ulPremRealmLevelMax";
            this.numericUpDown_m_ulPremRealmLevelMax.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremRealmLevelMax.TabIndex = 8;
            this.numericUpDown_m_ulPremRealmLevelMax.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowByRealmLevel
            // 
            this.checkBox_m_bShowByRealmLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByRealmLevel.Location = new System.Drawing.Point(501, 41);
            this.checkBox_m_bShowByRealmLevel.Name = "checkBox_m_bShowByRealmLevel";
            this.checkBox_m_bShowByRealmLevel.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bShowByRealmLevel.TabIndex = 9;
            this.checkBox_m_bShowByRealmLevel.Text = "Show By Realm Level:";
            this.checkBox_m_bShowByRealmLevel.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByRealmLevel.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPremCheckRealmLevel
            // 
            this.checkBox_m_bPremCheckRealmLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPremCheckRealmLevel.Location = new System.Drawing.Point(5, 67);
            this.checkBox_m_bPremCheckRealmLevel.Name = "checkBox_m_bPremCheckRealmLevel";
            this.checkBox_m_bPremCheckRealmLevel.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bPremCheckRealmLevel.TabIndex = 10;
            this.checkBox_m_bPremCheckRealmLevel.Text = "Prem Check Realm Level:";
            this.checkBox_m_bPremCheckRealmLevel.UseVisualStyleBackColor = true;
            this.checkBox_m_bPremCheckRealmLevel.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPremCheckRealmExpFull
            // 
            this.checkBox_m_bPremCheckRealmExpFull.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPremCheckRealmExpFull.Location = new System.Drawing.Point(249, 67);
            this.checkBox_m_bPremCheckRealmExpFull.Name = "checkBox_m_bPremCheckRealmExpFull";
            this.checkBox_m_bPremCheckRealmExpFull.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bPremCheckRealmExpFull.TabIndex = 11;
            this.checkBox_m_bPremCheckRealmExpFull.Text = "Prem Check Realm Exp Full:";
            this.checkBox_m_bPremCheckRealmExpFull.UseVisualStyleBackColor = true;
            this.checkBox_m_bPremCheckRealmExpFull.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPremCheckMaxHistoryLevel
            // 
            this.checkBox_m_bPremCheckMaxHistoryLevel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPremCheckMaxHistoryLevel.Location = new System.Drawing.Point(501, 67);
            this.checkBox_m_bPremCheckMaxHistoryLevel.Name = "checkBox_m_bPremCheckMaxHistoryLevel";
            this.checkBox_m_bPremCheckMaxHistoryLevel.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bPremCheckMaxHistoryLevel.TabIndex = 12;
            this.checkBox_m_bPremCheckMaxHistoryLevel.Text = "Prem Check Max History Level:";
            this.checkBox_m_bPremCheckMaxHistoryLevel.UseVisualStyleBackColor = true;
            this.checkBox_m_bPremCheckMaxHistoryLevel.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_NotOpenWithItem
            // 
            this.checkBox_NotOpenWithItem.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_NotOpenWithItem.Location = new System.Drawing.Point(501, 304);
            this.checkBox_NotOpenWithItem.Name = "checkBox_NotOpenWithItem";
            this.checkBox_NotOpenWithItem.Size = new System.Drawing.Size(222, 17);
            this.checkBox_NotOpenWithItem.TabIndex = 13;
            this.checkBox_NotOpenWithItem.Text = "Not Open With Item:";
            this.checkBox_NotOpenWithItem.UseVisualStyleBackColor = true;
            this.checkBox_NotOpenWithItem.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulPremReincarnationMin
            // 
            this.label_m_ulPremReincarnationMin.AutoSize = true;
            this.label_m_ulPremReincarnationMin.Location = new System.Drawing.Point(6, 334);
            this.label_m_ulPremReincarnationMin.Name = "label_m_ulPremReincarnationMin";
            this.label_m_ulPremReincarnationMin.Size = new System.Drawing.Size(138, 13);
            this.label_m_ulPremReincarnationMin.TabIndex = 14;
            this.label_m_ulPremReincarnationMin.Text = "Prem Reincarnation Min:";
            // 
            // numericUpDown_m_ulPremReincarnationMin
            // 
            this.numericUpDown_m_ulPremReincarnationMin.Location = new System.Drawing.Point(179, 330);
            this.numericUpDown_m_ulPremReincarnationMin.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremReincarnationMin.Name = "numericUpDown_m_ulPremReincarnationMin";
            this.numericUpDown_m_ulPremReincarnationMin.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremReincarnationMin.TabIndex = 15;
            this.numericUpDown_m_ulPremReincarnationMin.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulPremReincarnationMax
            // 
            this.label_m_ulPremReincarnationMax.AutoSize = true;
            this.label_m_ulPremReincarnationMax.Location = new System.Drawing.Point(250, 334);
            this.label_m_ulPremReincarnationMax.Name = "label_m_ulPremReincarnationMax";
            this.label_m_ulPremReincarnationMax.Size = new System.Drawing.Size(138, 13);
            this.label_m_ulPremReincarnationMax.TabIndex = 16;
            this.label_m_ulPremReincarnationMax.Text = "Prem Reincarnation Max:";
            // 
            // numericUpDown_m_ulPremReincarnationMax
            // 
            this.numericUpDown_m_ulPremReincarnationMax.Location = new System.Drawing.Point(431, 330);
            this.numericUpDown_m_ulPremReincarnationMax.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulPremReincarnationMax.Name = "numericUpDown_m_ulPremReincarnationMax";
            this.numericUpDown_m_ulPremReincarnationMax.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulPremReincarnationMax.TabIndex = 17;
            this.numericUpDown_m_ulPremReincarnationMax.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowByReincarnation
            // 
            this.checkBox_m_bShowByReincarnation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByReincarnation.Location = new System.Drawing.Point(501, 330);
            this.checkBox_m_bShowByReincarnation.Name = "checkBox_m_bShowByReincarnation";
            this.checkBox_m_bShowByReincarnation.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bShowByReincarnation.TabIndex = 18;
            this.checkBox_m_bShowByReincarnation.Text = "Show By Reincarnation:";
            this.checkBox_m_bShowByReincarnation.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByReincarnation.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPremCheckReincarnation
            // 
            this.checkBox_m_bPremCheckReincarnation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPremCheckReincarnation.Location = new System.Drawing.Point(5, 356);
            this.checkBox_m_bPremCheckReincarnation.Name = "checkBox_m_bPremCheckReincarnation";
            this.checkBox_m_bPremCheckReincarnation.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bPremCheckReincarnation.TabIndex = 19;
            this.checkBox_m_bPremCheckReincarnation.Text = "Prem Check Reincarnation:";
            this.checkBox_m_bPremCheckReincarnation.UseVisualStyleBackColor = true;
            this.checkBox_m_bPremCheckReincarnation.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ucPremiseTransformedForm
            // 
            this.label_m_ucPremiseTransformedForm.AutoSize = true;
            this.label_m_ucPremiseTransformedForm.Location = new System.Drawing.Point(250, 360);
            this.label_m_ucPremiseTransformedForm.Name = "label_m_ucPremiseTransformedForm";
            this.label_m_ucPremiseTransformedForm.Size = new System.Drawing.Size(150, 13);
            this.label_m_ucPremiseTransformedForm.TabIndex = 20;
            this.label_m_ucPremiseTransformedForm.Text = "Premise Transformed Form:";
            // 
            // textBox_m_ucPremiseTransformedForm
            // 
            this.textBox_m_ucPremiseTransformedForm.Location = new System.Drawing.Point(431, 356);
            this.textBox_m_ucPremiseTransformedForm.Name = "textBox_m_ucPremiseTransformedForm";
            this.textBox_m_ucPremiseTransformedForm.Size = new System.Drawing.Size(38, 20);
            this.textBox_m_ucPremiseTransformedForm.TabIndex = 21;
            this.textBox_m_ucPremiseTransformedForm.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ucPremiseTransformedForm.MouseEnter += new System.EventHandler(this.ShowTransformedFormName);
            this.textBox_m_ucPremiseTransformedForm.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            // 
            // button_Edit_m_ucPremiseTransformedForm
            // 
            this.button_Edit_m_ucPremiseTransformedForm.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ucPremiseTransformedForm.Location = new System.Drawing.Point(469, 355);
            this.button_Edit_m_ucPremiseTransformedForm.Name = "button_Edit_m_ucPremiseTransformedForm";
            this.button_Edit_m_ucPremiseTransformedForm.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ucPremiseTransformedForm.TabIndex = 22;
            this.button_Edit_m_ucPremiseTransformedForm.UseVisualStyleBackColor = true;
            this.button_Edit_m_ucPremiseTransformedForm.Click += new System.EventHandler(this.button_Edit_TransformedForm_Click);
            // 
            // checkBox_m_bShowByTransformed
            // 
            this.checkBox_m_bShowByTransformed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByTransformed.Location = new System.Drawing.Point(501, 356);
            this.checkBox_m_bShowByTransformed.Name = "checkBox_m_bShowByTransformed";
            this.checkBox_m_bShowByTransformed.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bShowByTransformed.TabIndex = 23;
            this.checkBox_m_bShowByTransformed.Text = "Show By Transformed:";
            this.checkBox_m_bShowByTransformed.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByTransformed.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_iPremiseFactionContrib
            // 
            this.label_m_iPremiseFactionContrib.AutoSize = true;
            this.label_m_iPremiseFactionContrib.Location = new System.Drawing.Point(6, 386);
            this.label_m_iPremiseFactionContrib.Name = "label_m_iPremiseFactionContrib";
            this.label_m_iPremiseFactionContrib.Size = new System.Drawing.Size(144, 13);
            this.label_m_iPremiseFactionContrib.TabIndex = 24;
            this.label_m_iPremiseFactionContrib.Text = "Premise Faction Contrib:";
            // 
            // textBox_m_iPremiseFactionContrib
            // 
            this.textBox_m_iPremiseFactionContrib.Location = new System.Drawing.Point(179, 382);
            this.textBox_m_iPremiseFactionContrib.Name = "textBox_m_iPremiseFactionContrib";
            this.textBox_m_iPremiseFactionContrib.Size = new System.Drawing.Size(60, 20);
            this.textBox_m_iPremiseFactionContrib.TabIndex = 25;
            this.textBox_m_iPremiseFactionContrib.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowByFactionContrib
            // 
            this.checkBox_m_bShowByFactionContrib.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByFactionContrib.Location = new System.Drawing.Point(249, 382);
            this.checkBox_m_bShowByFactionContrib.Name = "checkBox_m_bShowByFactionContrib";
            this.checkBox_m_bShowByFactionContrib.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bShowByFactionContrib.TabIndex = 26;
            this.checkBox_m_bShowByFactionContrib.Text = "Show By Faction Contrib:";
            this.checkBox_m_bShowByFactionContrib.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByFactionContrib.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_iPremNeedRecordTasksNum
            // 
            this.label_m_iPremNeedRecordTasksNum.AutoSize = true;
            this.label_m_iPremNeedRecordTasksNum.Location = new System.Drawing.Point(6, 412);
            this.label_m_iPremNeedRecordTasksNum.Name = "label_m_iPremNeedRecordTasksNum";
            this.label_m_iPremNeedRecordTasksNum.Size = new System.Drawing.Size(162, 13);
            this.label_m_iPremNeedRecordTasksNum.TabIndex = 27;
            this.label_m_iPremNeedRecordTasksNum.Text = "Prem Need Record Tasks Num:";
            // 
            // numericUpDown_m_iPremNeedRecordTasksNum
            // 
            this.numericUpDown_m_iPremNeedRecordTasksNum.Location = new System.Drawing.Point(179, 408);
            this.numericUpDown_m_iPremNeedRecordTasksNum.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_iPremNeedRecordTasksNum.Name = "numericUpDown_m_iPremNeedRecordTasksNum";
            this.numericUpDown_m_iPremNeedRecordTasksNum.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_iPremNeedRecordTasksNum.TabIndex = 28;
            this.numericUpDown_m_iPremNeedRecordTasksNum.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowByNeedRecordTasksNum
            // 
            this.checkBox_m_bShowByNeedRecordTasksNum.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowByNeedRecordTasksNum.Location = new System.Drawing.Point(249, 408);
            this.checkBox_m_bShowByNeedRecordTasksNum.Name = "checkBox_m_bShowByNeedRecordTasksNum";
            this.checkBox_m_bShowByNeedRecordTasksNum.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bShowByNeedRecordTasksNum.TabIndex = 29;
            this.checkBox_m_bShowByNeedRecordTasksNum.Text = "Show By Need Record Tasks Num:";
            this.checkBox_m_bShowByNeedRecordTasksNum.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowByNeedRecordTasksNum.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_GivenItems
            // 
            this.label_m_GivenItems.AutoSize = true;
            this.label_m_GivenItems.Location = new System.Drawing.Point(6, 97);
            this.label_m_GivenItems.Name = "label_m_GivenItems";
            this.label_m_GivenItems.Size = new System.Drawing.Size(72, 13);
            this.label_m_GivenItems.TabIndex = 30;
            this.label_m_GivenItems.Text = "Given Items:";
            // 
            // button_m_GivenItems_EditProbabilities
            // 
            this.button_m_GivenItems_EditProbabilities.Location = new System.Drawing.Point(9, 116);
            this.button_m_GivenItems_EditProbabilities.Name = "button_m_GivenItems_EditProbabilities";
            this.button_m_GivenItems_EditProbabilities.Size = new System.Drawing.Size(103, 23);
            this.button_m_GivenItems_EditProbabilities.TabIndex = 31;
            this.button_m_GivenItems_EditProbabilities.Text = "% Editor";
            this.button_m_GivenItems_EditProbabilities.UseVisualStyleBackColor = true;
            this.button_m_GivenItems_EditProbabilities.Click += new System.EventHandler(this.button_m_GivenItems_EditProbabilities_Click);
            // 
            // button_m_PremItems_EditProbabilities
            // 
            this.button_m_PremItems_EditProbabilities.Location = new System.Drawing.Point(9, 220);
            this.button_m_PremItems_EditProbabilities.Name = "button_m_PremItems_EditProbabilities";
            this.button_m_PremItems_EditProbabilities.Size = new System.Drawing.Size(103, 23);
            this.button_m_PremItems_EditProbabilities.TabIndex = 32;
            this.button_m_PremItems_EditProbabilities.Text = "% Editor";
            this.button_m_PremItems_EditProbabilities.UseVisualStyleBackColor = true;
            this.button_m_PremItems_EditProbabilities.Click += new System.EventHandler(this.button_m_PremItems_EditProbabilities_Click);
            // 
            // dataGridView_m_GivenItems
            // 
            this.dataGridView_m_GivenItems.AllowUserToAddRows = false;
            this.dataGridView_m_GivenItems.AllowUserToDeleteRows = false;
            this.dataGridView_m_GivenItems.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_GivenItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_GivenItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_GivenItems_m_ulItemTemplId, this.Column_m_GivenItems_m_ulItemTemplId_Icon, this.Column_m_GivenItems_m_ulItemTemplId_Edit, this.Column_m_GivenItems_m_bCommonItem, this.Column_m_GivenItems_m_ulItemNum, this.Column_m_GivenItems_m_fProb, this.Column_m_GivenItems_m_lPeriod });
            this.dataGridView_m_GivenItems.ContextMenuStrip = this.contextMenuStrip_m_GivenItems;
            this.dataGridView_m_GivenItems.Location = new System.Drawing.Point(120, 93);
            this.dataGridView_m_GivenItems.Name = "dataGridView_m_GivenItems";
            this.dataGridView_m_GivenItems.RowHeadersWidth = 52;
            this.dataGridView_m_GivenItems.RowTemplate.Height = 20;
            this.dataGridView_m_GivenItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_GivenItems.Size = new System.Drawing.Size(602, 98);
            this.dataGridView_m_GivenItems.TabIndex = 33;
            this.dataGridView_m_GivenItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickGivenItemsOpenSelectItemIdWindow);
            this.dataGridView_m_GivenItems.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_GivenItems.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.CellMouseMove_Matter_0);
            this.dataGridView_m_GivenItems.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_GivenItems);
            this.dataGridView_m_GivenItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_GivenItems.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_GivenItems.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_GivenItems.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_m_GivenItems_m_ulItemTemplId
            // 
            this.Column_m_GivenItems_m_ulItemTemplId.HeaderText = "Item\u00A0Templ\u00A0Id";
            this.Column_m_GivenItems_m_ulItemTemplId.Name = "Column_m_GivenItems_m_ulItemTemplId";
            this.Column_m_GivenItems_m_ulItemTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_GivenItems_m_ulItemTemplId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_GivenItems_m_ulItemTemplId.Width = 77;
            // 
            // Column_m_GivenItems_m_ulItemTemplId_Icon
            // 
            this.Column_m_GivenItems_m_ulItemTemplId_Icon.HeaderText = "";
            this.Column_m_GivenItems_m_ulItemTemplId_Icon.Name = "Column_m_GivenItems_m_ulItemTemplId_Icon";
            this.Column_m_GivenItems_m_ulItemTemplId_Icon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_m_GivenItems_m_ulItemTemplId_Icon.Width = 20;
            // 
            // Column_m_GivenItems_m_ulItemTemplId_Edit
            // 
            this.Column_m_GivenItems_m_ulItemTemplId_Edit.HeaderText = "Edit";
            this.Column_m_GivenItems_m_ulItemTemplId_Edit.Name = "Column_m_GivenItems_m_ulItemTemplId_Edit";
            this.Column_m_GivenItems_m_ulItemTemplId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_GivenItems_m_ulItemTemplId_Edit.Width = 31;
            // 
            // Column_m_GivenItems_m_bCommonItem
            // 
            this.Column_m_GivenItems_m_bCommonItem.HeaderText = "Common\u00A0Item";
            this.Column_m_GivenItems_m_bCommonItem.Name = "Column_m_GivenItems_m_bCommonItem";
            this.Column_m_GivenItems_m_bCommonItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_GivenItems_m_bCommonItem.Width = 77;
            // 
            // Column_m_GivenItems_m_ulItemNum
            // 
            this.Column_m_GivenItems_m_ulItemNum.HeaderText = "Item\u00A0Num";
            this.Column_m_GivenItems_m_ulItemNum.Name = "Column_m_GivenItems_m_ulItemNum";
            this.Column_m_GivenItems_m_ulItemNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_GivenItems_m_ulItemNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_GivenItems_m_ulItemNum.Width = 58;
            // 
            // Column_m_GivenItems_m_fProb
            // 
            this.Column_m_GivenItems_m_fProb.HeaderText = "Prob";
            this.Column_m_GivenItems_m_fProb.Name = "Column_m_GivenItems_m_fProb";
            this.Column_m_GivenItems_m_fProb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_GivenItems_m_fProb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_GivenItems_m_fProb.Width = 35;
            // 
            // Column_m_GivenItems_m_lPeriod
            // 
            this.Column_m_GivenItems_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_GivenItems_m_lPeriod.HeaderText = "Period";
            this.Column_m_GivenItems_m_lPeriod.Name = "Column_m_GivenItems_m_lPeriod";
            this.Column_m_GivenItems_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_m_GivenItems_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
            // 
            // label_m_PremItems
            // 
            this.label_m_PremItems.AutoSize = true;
            this.label_m_PremItems.Location = new System.Drawing.Point(6, 201);
            this.label_m_PremItems.Name = "label_m_PremItems";
            this.label_m_PremItems.Size = new System.Drawing.Size(62, 13);
        }
    }
}
