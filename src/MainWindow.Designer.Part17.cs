namespace sTASKedit
{
    public partial class MainWindow
    {
        private void InitializeComponentPart17()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_CompleteRequirements_TMBindCarrierId.Controls.Add(this.textBox_TMBindCarrierId);
            this.groupBox_CompleteRequirements_TMBindCarrierId.Controls.Add(this.button_Edit_TMBindCarrierId);
            this.groupBox_CompleteRequirements_TMBindCarrierId.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox_CompleteRequirements_TMBindCarrierId.Location = new System.Drawing.Point(3, 1787);
            this.groupBox_CompleteRequirements_TMBindCarrierId.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMBindCarrierId.Name = "groupBox_CompleteRequirements_TMBindCarrierId";
            this.groupBox_CompleteRequirements_TMBindCarrierId.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMBindCarrierId.TabIndex = 392;
            this.groupBox_CompleteRequirements_TMBindCarrierId.TabStop = false;
            this.groupBox_CompleteRequirements_TMBindCarrierId.Text = "TM Bind Carrier Id";
            this.groupBox_CompleteRequirements_TMBindCarrierId.Visible = false;
            //
            // label_TMBindCarrierId
            //
            this.label_TMBindCarrierId.AutoSize = true;
            this.label_TMBindCarrierId.ForeColor = System.Drawing.Color.Maroon;
            this.label_TMBindCarrierId.Location = new System.Drawing.Point(6, 19);
            this.label_TMBindCarrierId.Name = "label_TMBindCarrierId";
            this.label_TMBindCarrierId.Size = new System.Drawing.Size(95, 13);
            this.label_TMBindCarrierId.TabIndex = 0;
            this.label_TMBindCarrierId.Text = "TM Bind Carrier Id:";
            //
            // textBox_TMBindCarrierId
            //
            this.textBox_TMBindCarrierId.Location = new System.Drawing.Point(179, 15);
            this.textBox_TMBindCarrierId.Name = "textBox_TMBindCarrierId";
            this.textBox_TMBindCarrierId.Size = new System.Drawing.Size(39, 20);
            this.textBox_TMBindCarrierId.TabIndex = 1;
            this.textBox_TMBindCarrierId.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_TMBindCarrierId.MouseEnter += new System.EventHandler(this.ShowMonsterNPCMineName);
            this.textBox_TMBindCarrierId.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_TMBindCarrierId.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove);
            //
            // button_Edit_TMBindCarrierId
            //
            this.button_Edit_TMBindCarrierId.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_TMBindCarrierId.Location = new System.Drawing.Point(218, 14);
            this.button_Edit_TMBindCarrierId.Name = "button_Edit_TMBindCarrierId";
            this.button_Edit_TMBindCarrierId.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_TMBindCarrierId.TabIndex = 2;
            this.button_Edit_TMBindCarrierId.UseVisualStyleBackColor = true;
            this.button_Edit_TMBindCarrierId.Click += new System.EventHandler(this.button_Edit_MonsterId_Click);
            //
            // groupBox_CompleteRequirements_TMReachArenaTime
            //
            this.groupBox_CompleteRequirements_TMReachArenaTime.Controls.Add(this.label_TMReachArenaTime);
            this.groupBox_CompleteRequirements_TMReachArenaTime.Controls.Add(this.textBox_TMReachArenaTime);
            this.groupBox_CompleteRequirements_TMReachArenaTime.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox_CompleteRequirements_TMReachArenaTime.Location = new System.Drawing.Point(3, 1838);
            this.groupBox_CompleteRequirements_TMReachArenaTime.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachArenaTime.Name = "groupBox_CompleteRequirements_TMReachArenaTime";
            this.groupBox_CompleteRequirements_TMReachArenaTime.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachArenaTime.TabIndex = 393;
            this.groupBox_CompleteRequirements_TMReachArenaTime.TabStop = false;
            this.groupBox_CompleteRequirements_TMReachArenaTime.Text = "TM Reach Arena Time";
            this.groupBox_CompleteRequirements_TMReachArenaTime.Visible = false;
            //
            // label_TMReachArenaTime
            //
            this.label_TMReachArenaTime.AutoSize = true;
            this.label_TMReachArenaTime.ForeColor = System.Drawing.Color.Maroon;
            this.label_TMReachArenaTime.Location = new System.Drawing.Point(6, 19);
            this.label_TMReachArenaTime.Name = "label_TMReachArenaTime";
            this.label_TMReachArenaTime.Size = new System.Drawing.Size(118, 13);
            this.label_TMReachArenaTime.TabIndex = 0;
            this.label_TMReachArenaTime.Text = "TM Reach Arena Time:";
            //
            // textBox_TMReachArenaTime
            //
            this.textBox_TMReachArenaTime.Location = new System.Drawing.Point(179, 15);
            this.textBox_TMReachArenaTime.Name = "textBox_TMReachArenaTime";
            this.textBox_TMReachArenaTime.Size = new System.Drawing.Size(60, 20);
            this.textBox_TMReachArenaTime.TabIndex = 1;
            this.textBox_TMReachArenaTime.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // groupBox_CompleteRequirements_TMReachArenaWin
            //
            this.groupBox_CompleteRequirements_TMReachArenaWin.Controls.Add(this.label_ReachArenaWinCount);
            this.groupBox_CompleteRequirements_TMReachArenaWin.Controls.Add(this.textBox_ReachArenaWinCount);
            this.groupBox_CompleteRequirements_TMReachArenaWin.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox_CompleteRequirements_TMReachArenaWin.Location = new System.Drawing.Point(3, 1889);
            this.groupBox_CompleteRequirements_TMReachArenaWin.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachArenaWin.Name = "groupBox_CompleteRequirements_TMReachArenaWin";
            this.groupBox_CompleteRequirements_TMReachArenaWin.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachArenaWin.TabIndex = 394;
            this.groupBox_CompleteRequirements_TMReachArenaWin.TabStop = false;
            this.groupBox_CompleteRequirements_TMReachArenaWin.Text = "TM Reach Arena Win";
            this.groupBox_CompleteRequirements_TMReachArenaWin.Visible = false;
            //
            // label_ReachArenaWinCount
            //
            this.label_ReachArenaWinCount.AutoSize = true;
            this.label_ReachArenaWinCount.ForeColor = System.Drawing.Color.Maroon;
            this.label_ReachArenaWinCount.Location = new System.Drawing.Point(6, 19);
            this.label_ReachArenaWinCount.Name = "label_ReachArenaWinCount";
            this.label_ReachArenaWinCount.Size = new System.Drawing.Size(126, 13);
            this.label_ReachArenaWinCount.TabIndex = 0;
            this.label_ReachArenaWinCount.Text = "Reach Arena Win Count:";
            //
            // textBox_ReachArenaWinCount
            //
            this.textBox_ReachArenaWinCount.Location = new System.Drawing.Point(179, 15);
            this.textBox_ReachArenaWinCount.Name = "textBox_ReachArenaWinCount";
            this.textBox_ReachArenaWinCount.Size = new System.Drawing.Size(60, 20);
            this.textBox_ReachArenaWinCount.TabIndex = 1;
            this.textBox_ReachArenaWinCount.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // groupBox_CompleteRequirements_TMTaskEvent
            //
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventChar);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventTaskData);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.dataGridView_TaskEventTaskData);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.textBox_TaskEventChar);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventTime);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.textBox_TaskEventTime);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.dataGridView_TaskEventMineData);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventType);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventMineData);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.comboBox_TaskEventType);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.dataGridView_TaskEventMonsterData);
            this.groupBox_CompleteRequirements_TMTaskEvent.Controls.Add(this.label_TaskEventMonsterData);
            this.groupBox_CompleteRequirements_TMTaskEvent.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMTaskEvent.Location = new System.Drawing.Point(3, 1940);
            this.groupBox_CompleteRequirements_TMTaskEvent.MinimumSize = new System.Drawing.Size(747, 383);
            this.groupBox_CompleteRequirements_TMTaskEvent.Name = "groupBox_CompleteRequirements_TMTaskEvent";
            this.groupBox_CompleteRequirements_TMTaskEvent.Size = new System.Drawing.Size(747, 383);
            this.groupBox_CompleteRequirements_TMTaskEvent.TabIndex = 395;
            this.groupBox_CompleteRequirements_TMTaskEvent.TabStop = false;
            this.groupBox_CompleteRequirements_TMTaskEvent.Text = "TM Task Event";
            this.groupBox_CompleteRequirements_TMTaskEvent.Visible = false;
            //
            // label_TaskEventChar
            //
            this.label_TaskEventChar.AutoSize = true;
            this.label_TaskEventChar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventChar.Location = new System.Drawing.Point(6, 19);
            this.label_TaskEventChar.Name = "label_TaskEventChar";
            this.label_TaskEventChar.Size = new System.Drawing.Size(90, 13);
            this.label_TaskEventChar.TabIndex = 0;
            this.label_TaskEventChar.Text = "Task Event Char:";
            //
            // label_TaskEventTaskData
            //
            this.label_TaskEventTaskData.AutoSize = true;
            this.label_TaskEventTaskData.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventTaskData.Location = new System.Drawing.Point(6, 279);
            this.label_TaskEventTaskData.Name = "label_TaskEventTaskData";
            this.label_TaskEventTaskData.Size = new System.Drawing.Size(92, 13);
            this.label_TaskEventTaskData.TabIndex = 10;
            this.label_TaskEventTaskData.Text = "Task Event Task:";
            //
            // dataGridView_TaskEventTaskData
            //
            this.dataGridView_TaskEventTaskData.AllowUserToAddRows = false;
            this.dataGridView_TaskEventTaskData.AllowUserToDeleteRows = false;
            this.dataGridView_TaskEventTaskData.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventTaskData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dataGridView_TaskEventTaskData.ColumnHeadersHeight = 20;
            this.dataGridView_TaskEventTaskData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_TaskEventTaskData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_TaskEventTaskData_IdSpace,
            this.Column_TaskEventTaskData_Id,
            this.Column_TaskEventTaskData_Id_Edit,
            this.Column_TaskEventTaskData_Value});
            this.dataGridView_TaskEventTaskData.ContextMenuStrip = this.contextMenuStrip_TaskEventTaskData;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.DarkOrange;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventTaskData.DefaultCellStyle = dataGridViewCellStyle42;
            this.dataGridView_TaskEventTaskData.Location = new System.Drawing.Point(120, 275);
            this.dataGridView_TaskEventTaskData.Name = "dataGridView_TaskEventTaskData";
            this.dataGridView_TaskEventTaskData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventTaskData.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dataGridView_TaskEventTaskData.RowHeadersWidth = 52;
            this.dataGridView_TaskEventTaskData.RowTemplate.Height = 20;
            this.dataGridView_TaskEventTaskData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventTaskData.Size = new System.Drawing.Size(371, 98);
            this.dataGridView_TaskEventTaskData.TabIndex = 11;
            this.dataGridView_TaskEventTaskData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView_TaskEventTaskData.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TaskEventTaskData_CellMouseEnter);
            this.dataGridView_TaskEventTaskData.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_TaskEventTaskData.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_TaskEventTaskData_CellMouseMove);
            this.dataGridView_TaskEventTaskData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_TaskEventTaskData);
            this.dataGridView_TaskEventTaskData.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_TaskEventTaskData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_TaskEventTaskData.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_TaskEventTaskData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            //
            // Column_TaskEventTaskData_IdSpace
            //
            this.Column_TaskEventTaskData_IdSpace.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_TaskEventTaskData_IdSpace.DefaultCellStyle = dataGridViewCellStyle44;
            this.Column_TaskEventTaskData_IdSpace.HeaderText = "Id Space";
            this.Column_TaskEventTaskData_IdSpace.Items.AddRange(new object[] {
            "Normal",
            "Extra"});
            this.Column_TaskEventTaskData_IdSpace.Name = "Column_TaskEventTaskData_IdSpace";
            this.Column_TaskEventTaskData_IdSpace.Width = 56;
            //
            // Column_TaskEventTaskData_Id
            //
            this.Column_TaskEventTaskData_Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventTaskData_Id.HeaderText = "Task\u00A0Templ\u00A0Id";
            this.Column_TaskEventTaskData_Id.Name = "Column_TaskEventTaskData_Id";
            this.Column_TaskEventTaskData_Id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_TaskEventTaskData_Id.Width = 81;
            //
            // Column_TaskEventTaskData_Id_Edit
            //
            this.Column_TaskEventTaskData_Id_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventTaskData_Id_Edit.HeaderText = "Edit";
            this.Column_TaskEventTaskData_Id_Edit.Name = "Column_TaskEventTaskData_Id_Edit";
            this.Column_TaskEventTaskData_Id_Edit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_TaskEventTaskData_Id_Edit.Width = 31;
            //
            // Column_TaskEventTaskData_Value
            //
            this.Column_TaskEventTaskData_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_TaskEventTaskData_Value.HeaderText = "Event\u00A0Point";
            this.Column_TaskEventTaskData_Value.Name = "Column_TaskEventTaskData_Value";
            this.Column_TaskEventTaskData_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // contextMenuStrip_TaskEventTaskData
            //
            this.contextMenuStrip_TaskEventTaskData.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_TaskEventTaskData_Add,
            this.toolStripMenuItem_TaskEventTaskData_Clone,
            this.toolStripMenuItem_TaskEventTaskData_Remove});
            this.contextMenuStrip_TaskEventTaskData.Name = "contextMenuStrip_TaskEventTaskData";
            this.contextMenuStrip_TaskEventTaskData.ShowImageMargin = false;
            this.contextMenuStrip_TaskEventTaskData.Size = new System.Drawing.Size(123, 70);
            //
            // toolStripMenuItem_TaskEventTaskData_Add
            //
            this.toolStripMenuItem_TaskEventTaskData_Add.Name = "toolStripMenuItem_TaskEventTaskData_Add";
            this.toolStripMenuItem_TaskEventTaskData_Add.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem_TaskEventTaskData_Add.Text = "Add Task";
            this.toolStripMenuItem_TaskEventTaskData_Add.Click += new System.EventHandler(this.add_TaskEventTaskData);
            //
            // toolStripMenuItem_TaskEventTaskData_Clone
            //
            this.toolStripMenuItem_TaskEventTaskData_Clone.Name = "toolStripMenuItem_TaskEventTaskData_Clone";
            this.toolStripMenuItem_TaskEventTaskData_Clone.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem_TaskEventTaskData_Clone.Text = "Clone Tasks";
            this.toolStripMenuItem_TaskEventTaskData_Clone.Click += new System.EventHandler(this.clone_TaskEventTaskData);
            //
            // toolStripMenuItem_TaskEventTaskData_Remove
            //
            this.toolStripMenuItem_TaskEventTaskData_Remove.Name = "toolStripMenuItem_TaskEventTaskData_Remove";
            this.toolStripMenuItem_TaskEventTaskData_Remove.Size = new System.Drawing.Size(122, 22);
            this.toolStripMenuItem_TaskEventTaskData_Remove.Text = "Remove Tasks";
            this.toolStripMenuItem_TaskEventTaskData_Remove.Click += new System.EventHandler(this.remove_TaskEventTaskData);
            //
            // textBox_TaskEventChar
            //
            this.textBox_TaskEventChar.Location = new System.Drawing.Point(179, 15);
            this.textBox_TaskEventChar.MaxLength = 29;
            this.textBox_TaskEventChar.Name = "textBox_TaskEventChar";
            this.textBox_TaskEventChar.Size = new System.Drawing.Size(312, 20);
            this.textBox_TaskEventChar.TabIndex = 1;
            this.textBox_TaskEventChar.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_TaskEventTime
            //
            this.label_TaskEventTime.AutoSize = true;
            this.label_TaskEventTime.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventTime.Location = new System.Drawing.Point(502, 45);
            this.label_TaskEventTime.Name = "label_TaskEventTime";
            this.label_TaskEventTime.Size = new System.Drawing.Size(91, 13);
            this.label_TaskEventTime.TabIndex = 4;
            this.label_TaskEventTime.Text = "Task Event Time:";
            //
            // textBox_TaskEventTime
            //
            this.textBox_TaskEventTime.Location = new System.Drawing.Point(678, 41);
            this.textBox_TaskEventTime.Name = "textBox_TaskEventTime";
            this.textBox_TaskEventTime.Size = new System.Drawing.Size(60, 20);
            this.textBox_TaskEventTime.TabIndex = 5;
            this.textBox_TaskEventTime.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // dataGridView_TaskEventMineData
            //
            this.dataGridView_TaskEventMineData.AllowUserToAddRows = false;
            this.dataGridView_TaskEventMineData.AllowUserToDeleteRows = false;
            this.dataGridView_TaskEventMineData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_TaskEventMineData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventMineData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dataGridView_TaskEventMineData.ColumnHeadersHeight = 20;
            this.dataGridView_TaskEventMineData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_TaskEventMineData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_TaskEventMineData_Id,
            this.Column_TaskEventMineData_Id_Edit,
            this.Column_TaskEventMineData_Value});
            this.dataGridView_TaskEventMineData.ContextMenuStrip = this.contextMenuStrip_TaskEventMineData;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.DarkOrange;
            dataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventMineData.DefaultCellStyle = dataGridViewCellStyle46;
            this.dataGridView_TaskEventMineData.Location = new System.Drawing.Point(120, 171);
            this.dataGridView_TaskEventMineData.Name = "dataGridView_TaskEventMineData";
            this.dataGridView_TaskEventMineData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventMineData.RowHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.dataGridView_TaskEventMineData.RowHeadersWidth = 52;
            this.dataGridView_TaskEventMineData.RowTemplate.Height = 20;
            this.dataGridView_TaskEventMineData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventMineData.Size = new System.Drawing.Size(371, 98);
            this.dataGridView_TaskEventMineData.TabIndex = 9;
            this.dataGridView_TaskEventMineData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickTaskEventMineDataOpenSelectIdWindow);
            this.dataGridView_TaskEventMineData.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TaskEventMineData_CellMouseEnter);
            this.dataGridView_TaskEventMineData.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_TaskEventMineData.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_TaskEventMineData_CellMouseMove);
            this.dataGridView_TaskEventMineData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_TaskEventMineData);
            this.dataGridView_TaskEventMineData.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_TaskEventMineData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_TaskEventMineData.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_TaskEventMineData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            //
            // Column_TaskEventMineData_Id
            //
            this.Column_TaskEventMineData_Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventMineData_Id.HeaderText = "Mine\u00A0Templ\u00A0Id";
            this.Column_TaskEventMineData_Id.Name = "Column_TaskEventMineData_Id";
            this.Column_TaskEventMineData_Id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_TaskEventMineData_Id.Width = 80;
            //
            // Column_TaskEventMineData_Id_Edit
            //
            this.Column_TaskEventMineData_Id_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventMineData_Id_Edit.HeaderText = "Edit";
            this.Column_TaskEventMineData_Id_Edit.Name = "Column_TaskEventMineData_Id_Edit";
            this.Column_TaskEventMineData_Id_Edit.Width = 31;
            //
            // Column_TaskEventMineData_Value
            //
            this.Column_TaskEventMineData_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_TaskEventMineData_Value.HeaderText = "Event\u00A0Point";
            this.Column_TaskEventMineData_Value.Name = "Column_TaskEventMineData_Value";
            this.Column_TaskEventMineData_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // contextMenuStrip_TaskEventMineData
            //
            this.contextMenuStrip_TaskEventMineData.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_TaskEventMineData_Add,
            this.toolStripMenuItem_TaskEventMineData_AddFrom,
            this.toolStripMenuItem_TaskEventMineData_Clone,
            this.toolStripMenuItem_TaskEventMineData_Remove});
            this.contextMenuStrip_TaskEventMineData.Name = "contextMenuStrip_TaskEventMineData";
            this.contextMenuStrip_TaskEventMineData.ShowImageMargin = false;
            this.contextMenuStrip_TaskEventMineData.Size = new System.Drawing.Size(142, 92);
            //
            // toolStripMenuItem_TaskEventMineData_Add
            //
            this.toolStripMenuItem_TaskEventMineData_Add.Name = "toolStripMenuItem_TaskEventMineData_Add";
            this.toolStripMenuItem_TaskEventMineData_Add.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem_TaskEventMineData_Add.Text = "Add Mine";
            this.toolStripMenuItem_TaskEventMineData_Add.Click += new System.EventHandler(this.add_TaskEventMineData);
            //
            // toolStripMenuItem_TaskEventMineData_AddFrom
            //
            this.toolStripMenuItem_TaskEventMineData_AddFrom.Name = "toolStripMenuItem_TaskEventMineData_AddFrom";
            this.toolStripMenuItem_TaskEventMineData_AddFrom.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem_TaskEventMineData_AddFrom.Text = "Add Mine From...";
            this.toolStripMenuItem_TaskEventMineData_AddFrom.Click += new System.EventHandler(this.add_FromElements);
            //
            // toolStripMenuItem_TaskEventMineData_Clone
            //
            this.toolStripMenuItem_TaskEventMineData_Clone.Name = "toolStripMenuItem_TaskEventMineData_Clone";
            this.toolStripMenuItem_TaskEventMineData_Clone.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem_TaskEventMineData_Clone.Text = "Clone Mine";
            this.toolStripMenuItem_TaskEventMineData_Clone.Click += new System.EventHandler(this.clone_TaskEventMineData);
            //
            // toolStripMenuItem_TaskEventMineData_Remove
            //
            this.toolStripMenuItem_TaskEventMineData_Remove.Name = "toolStripMenuItem_TaskEventMineData_Remove";
            this.toolStripMenuItem_TaskEventMineData_Remove.Size = new System.Drawing.Size(141, 22);
            this.toolStripMenuItem_TaskEventMineData_Remove.Text = "Remove Mine";
            this.toolStripMenuItem_TaskEventMineData_Remove.Click += new System.EventHandler(this.remove_TaskEventMineData);
            //
            // label_TaskEventType
            //
            this.label_TaskEventType.AutoSize = true;
            this.label_TaskEventType.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventType.Location = new System.Drawing.Point(6, 45);
            this.label_TaskEventType.Name = "label_TaskEventType";
            this.label_TaskEventType.Size = new System.Drawing.Size(92, 13);
            this.label_TaskEventType.TabIndex = 2;
            this.label_TaskEventType.Text = "Task Event Type:";
            //
            // label_TaskEventMineData
            //
            this.label_TaskEventMineData.AutoSize = true;
            this.label_TaskEventMineData.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventMineData.Location = new System.Drawing.Point(6, 175);
            this.label_TaskEventMineData.Name = "label_TaskEventMineData";
            this.label_TaskEventMineData.Size = new System.Drawing.Size(91, 13);
            this.label_TaskEventMineData.TabIndex = 8;
            this.label_TaskEventMineData.Text = "Task Event Mine:";
            //
            // comboBox_TaskEventType
            //
            this.comboBox_TaskEventType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TaskEventType.FormattingEnabled = true;
            this.comboBox_TaskEventType.Items.AddRange(new object[] {
            "[0] No",
            "[1] Type 1",
            "[2] Type 2"});
            this.comboBox_TaskEventType.Location = new System.Drawing.Point(179, 41);
            this.comboBox_TaskEventType.Name = "comboBox_TaskEventType";
            this.comboBox_TaskEventType.Size = new System.Drawing.Size(312, 21);
            this.comboBox_TaskEventType.TabIndex = 3;
            this.comboBox_TaskEventType.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            //
            // dataGridView_TaskEventMonsterData
            //
            this.dataGridView_TaskEventMonsterData.AllowUserToAddRows = false;
            this.dataGridView_TaskEventMonsterData.AllowUserToDeleteRows = false;
            this.dataGridView_TaskEventMonsterData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_TaskEventMonsterData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventMonsterData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle48;
            this.dataGridView_TaskEventMonsterData.ColumnHeadersHeight = 20;
            this.dataGridView_TaskEventMonsterData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_TaskEventMonsterData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_TaskEventMonsterData_Id,
            this.Column_TaskEventMonsterData_Id_Edit,
            this.Column_TaskEventMonsterData_Value});
            this.dataGridView_TaskEventMonsterData.ContextMenuStrip = this.contextMenuStrip_TaskEventMonsterData;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.DarkOrange;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventMonsterData.DefaultCellStyle = dataGridViewCellStyle49;
            this.dataGridView_TaskEventMonsterData.Location = new System.Drawing.Point(120, 67);
            this.dataGridView_TaskEventMonsterData.Name = "dataGridView_TaskEventMonsterData";
            this.dataGridView_TaskEventMonsterData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TaskEventMonsterData.RowHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dataGridView_TaskEventMonsterData.RowHeadersWidth = 52;
            this.dataGridView_TaskEventMonsterData.RowTemplate.Height = 20;
            this.dataGridView_TaskEventMonsterData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TaskEventMonsterData.Size = new System.Drawing.Size(371, 98);
            this.dataGridView_TaskEventMonsterData.TabIndex = 7;
            this.dataGridView_TaskEventMonsterData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickTaskEventMonsterDataOpenSelectMonsterIdWindow);
            this.dataGridView_TaskEventMonsterData.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TaskEventMonsterData_CellMouseEnter);
            this.dataGridView_TaskEventMonsterData.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_TaskEventMonsterData.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_TaskEventMonsterData_CellMouseMove);
            this.dataGridView_TaskEventMonsterData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_TaskEventMonsterData);
            this.dataGridView_TaskEventMonsterData.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_TaskEventMonsterData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_TaskEventMonsterData.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_TaskEventMonsterData.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            //
            // Column_TaskEventMonsterData_Id
            //
            this.Column_TaskEventMonsterData_Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventMonsterData_Id.HeaderText = "Monster\u00A0Templ\u00A0Id";
            this.Column_TaskEventMonsterData_Id.Name = "Column_TaskEventMonsterData_Id";
            this.Column_TaskEventMonsterData_Id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_TaskEventMonsterData_Id.Width = 95;
            //
            // Column_TaskEventMonsterData_Id_Edit
            //
            this.Column_TaskEventMonsterData_Id_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_TaskEventMonsterData_Id_Edit.HeaderText = "Edit";
            this.Column_TaskEventMonsterData_Id_Edit.Name = "Column_TaskEventMonsterData_Id_Edit";
            this.Column_TaskEventMonsterData_Id_Edit.Width = 31;
            //
            // Column_TaskEventMonsterData_Value
            //
            this.Column_TaskEventMonsterData_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_TaskEventMonsterData_Value.HeaderText = "Event\u00A0Point";
            this.Column_TaskEventMonsterData_Value.Name = "Column_TaskEventMonsterData_Value";
            this.Column_TaskEventMonsterData_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // contextMenuStrip_TaskEventMonsterData
            //
            this.contextMenuStrip_TaskEventMonsterData.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_TaskEventMonsterData_Add,
            this.toolStripMenuItem_TaskEventMonsterData_AddFrom,
            this.toolStripMenuItem_TaskEventMonsterData_Clone,
            this.toolStripMenuItem_TaskEventMonsterData_Remove});
            this.contextMenuStrip_TaskEventMonsterData.Name = "contextMenuStrip_TaskEventMonsterData";
            this.contextMenuStrip_TaskEventMonsterData.ShowImageMargin = false;
            this.contextMenuStrip_TaskEventMonsterData.Size = new System.Drawing.Size(159, 92);
            //
            // toolStripMenuItem_TaskEventMonsterData_Add
            //
            this.toolStripMenuItem_TaskEventMonsterData_Add.Name = "toolStripMenuItem_TaskEventMonsterData_Add";
            this.toolStripMenuItem_TaskEventMonsterData_Add.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem_TaskEventMonsterData_Add.Text = "Add Monster";
            this.toolStripMenuItem_TaskEventMonsterData_Add.Click += new System.EventHandler(this.add_TaskEventMonsterData);
            //
            // toolStripMenuItem_TaskEventMonsterData_AddFrom
            //
            this.toolStripMenuItem_TaskEventMonsterData_AddFrom.Name = "toolStripMenuItem_TaskEventMonsterData_AddFrom";
            this.toolStripMenuItem_TaskEventMonsterData_AddFrom.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem_TaskEventMonsterData_AddFrom.Text = "Add Monster From...";
            this.toolStripMenuItem_TaskEventMonsterData_AddFrom.Click += new System.EventHandler(this.add_FromElements);
            //
            // toolStripMenuItem_TaskEventMonsterData_Clone
            //
            this.toolStripMenuItem_TaskEventMonsterData_Clone.Name = "toolStripMenuItem_TaskEventMonsterData_Clone";
            this.toolStripMenuItem_TaskEventMonsterData_Clone.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem_TaskEventMonsterData_Clone.Text = "Clone Monster";
            this.toolStripMenuItem_TaskEventMonsterData_Clone.Click += new System.EventHandler(this.clone_TaskEventMonsterData);
            //
            // toolStripMenuItem_TaskEventMonsterData_Remove
            //
            this.toolStripMenuItem_TaskEventMonsterData_Remove.Name = "toolStripMenuItem_TaskEventMonsterData_Remove";
            this.toolStripMenuItem_TaskEventMonsterData_Remove.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem_TaskEventMonsterData_Remove.Text = "Remove Monster";
            this.toolStripMenuItem_TaskEventMonsterData_Remove.Click += new System.EventHandler(this.remove_TaskEventMonsterData);
            //
            // label_TaskEventMonsterData
            //
            this.label_TaskEventMonsterData.AutoSize = true;
            this.label_TaskEventMonsterData.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_TaskEventMonsterData.Location = new System.Drawing.Point(6, 71);
            this.label_TaskEventMonsterData.Name = "label_TaskEventMonsterData";
            this.label_TaskEventMonsterData.Size = new System.Drawing.Size(106, 13);
            this.label_TaskEventMonsterData.TabIndex = 6;
            this.label_TaskEventMonsterData.Text = "Task Event Monster:";
            //
            // groupBox_CompleteRequirements_TMReachFactionPersonScore
            //
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Controls.Add(this.label_FactionPersonScore);
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Controls.Add(this.textBox_FactionPersonScore);
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Location = new System.Drawing.Point(3, 2329);
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Name = "groupBox_CompleteRequirements_TMReachFactionPersonScore";
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.TabIndex = 396;
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.TabStop = false;
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Text = "TM Reach Faction Person Score";
            this.groupBox_CompleteRequirements_TMReachFactionPersonScore.Visible = false;
            //
            // label_FactionPersonScore
            //
            this.label_FactionPersonScore.AutoSize = true;
            this.label_FactionPersonScore.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_FactionPersonScore.Location = new System.Drawing.Point(6, 19);
            this.label_FactionPersonScore.Name = "label_FactionPersonScore";
            this.label_FactionPersonScore.Size = new System.Drawing.Size(112, 13);
            this.label_FactionPersonScore.TabIndex = 0;
            this.label_FactionPersonScore.Text = "Faction Person Score:";
            //
            // textBox_FactionPersonScore
            //
            this.textBox_FactionPersonScore.Location = new System.Drawing.Point(179, 15);
            this.textBox_FactionPersonScore.Name = "textBox_FactionPersonScore";
            this.textBox_FactionPersonScore.Size = new System.Drawing.Size(60, 20);
            this.textBox_FactionPersonScore.TabIndex = 1;
            this.textBox_FactionPersonScore.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // groupBox_CompleteRequirements_TMReachGrowthTarget
            //
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Controls.Add(this.button_Edit_GrowthTarget);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Controls.Add(this.label_GrowthTarget);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Controls.Add(this.textBox_GrowthTarget);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Location = new System.Drawing.Point(3, 2380);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Name = "groupBox_CompleteRequirements_TMReachGrowthTarget";
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.TabIndex = 397;
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.TabStop = false;
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Text = "TM Reach Growth Target";
            this.groupBox_CompleteRequirements_TMReachGrowthTarget.Visible = false;
            //
            // button_Edit_GrowthTarget
            //
            this.button_Edit_GrowthTarget.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_GrowthTarget.Location = new System.Drawing.Point(218, 14);
            this.button_Edit_GrowthTarget.Name = "button_Edit_GrowthTarget";
            this.button_Edit_GrowthTarget.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_GrowthTarget.TabIndex = 2;
            this.button_Edit_GrowthTarget.UseVisualStyleBackColor = true;
            this.button_Edit_GrowthTarget.Click += new System.EventHandler(this.button_Edit_GrowthTarget_Click);
            //
            // label_GrowthTarget
            //
            this.label_GrowthTarget.AutoSize = true;
            this.label_GrowthTarget.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_GrowthTarget.Location = new System.Drawing.Point(6, 19);
            this.label_GrowthTarget.Name = "label_GrowthTarget";
            this.label_GrowthTarget.Size = new System.Drawing.Size(78, 13);
            this.label_GrowthTarget.TabIndex = 0;
            this.label_GrowthTarget.Text = "Growth Target:";
            //
            // textBox_GrowthTarget
            //
            this.textBox_GrowthTarget.Location = new System.Drawing.Point(179, 15);
            this.textBox_GrowthTarget.Name = "textBox_GrowthTarget";
            this.textBox_GrowthTarget.Size = new System.Drawing.Size(39, 20);
            this.textBox_GrowthTarget.TabIndex = 1;
            this.textBox_GrowthTarget.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_GrowthTarget.MouseEnter += new System.EventHandler(this.ShowGrowthTargetName);
            this.textBox_GrowthTarget.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            //
            // groupBox_CompleteRequirements_TMOpenDialog
            //
            this.groupBox_CompleteRequirements_TMOpenDialog.Controls.Add(this.label_Dialog);
            this.groupBox_CompleteRequirements_TMOpenDialog.Controls.Add(this.textBox_Dialog);
            this.groupBox_CompleteRequirements_TMOpenDialog.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMOpenDialog.Location = new System.Drawing.Point(3, 2431);
            this.groupBox_CompleteRequirements_TMOpenDialog.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMOpenDialog.Name = "groupBox_CompleteRequirements_TMOpenDialog";
            this.groupBox_CompleteRequirements_TMOpenDialog.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMOpenDialog.TabIndex = 398;
            this.groupBox_CompleteRequirements_TMOpenDialog.TabStop = false;
            this.groupBox_CompleteRequirements_TMOpenDialog.Text = "TM Open Dialog";
            this.groupBox_CompleteRequirements_TMOpenDialog.Visible = false;
            //
            // label_Dialog
            //
            this.label_Dialog.AutoSize = true;
            this.label_Dialog.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_Dialog.Location = new System.Drawing.Point(6, 19);
            this.label_Dialog.Name = "label_Dialog";
            this.label_Dialog.Size = new System.Drawing.Size(40, 13);
            this.label_Dialog.TabIndex = 0;
            this.label_Dialog.Text = "Dialog:";
            //
            // textBox_Dialog
            //
            this.textBox_Dialog.Location = new System.Drawing.Point(179, 15);
            this.textBox_Dialog.MaxLength = 39;
            this.textBox_Dialog.Name = "textBox_Dialog";
            this.textBox_Dialog.Size = new System.Drawing.Size(312, 20);
            this.textBox_Dialog.TabIndex = 1;
            this.textBox_Dialog.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // groupBox_CompleteRequirements_TMSuccTriggerEvent
            //
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Controls.Add(this.textBox_SuccTriggerEvent);
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Controls.Add(this.label_SuccTriggerEvent);
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Location = new System.Drawing.Point(3, 2482);
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Name = "groupBox_CompleteRequirements_TMSuccTriggerEvent";
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.TabIndex = 431;
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.TabStop = false;
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Text = "TM Succ Trigger Event";
            this.groupBox_CompleteRequirements_TMSuccTriggerEvent.Visible = false;
            //
            // textBox_SuccTriggerEvent
            //
            this.textBox_SuccTriggerEvent.Location = new System.Drawing.Point(179, 15);
            this.textBox_SuccTriggerEvent.Name = "textBox_SuccTriggerEvent";
            this.textBox_SuccTriggerEvent.Size = new System.Drawing.Size(60, 20);
            this.textBox_SuccTriggerEvent.TabIndex = 1;
            this.textBox_SuccTriggerEvent.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_SuccTriggerEvent
            //
            this.label_SuccTriggerEvent.AutoSize = true;
            this.label_SuccTriggerEvent.Location = new System.Drawing.Point(6, 19);
            this.label_SuccTriggerEvent.Name = "label_SuccTriggerEvent";
            this.label_SuccTriggerEvent.Size = new System.Drawing.Size(102, 13);
            this.label_SuccTriggerEvent.TabIndex = 0;
            this.label_SuccTriggerEvent.Text = "Succ Trigger Event:";
            //
            // groupBox_CompleteRequirements_TMVerifyStateLayer
            //
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Controls.Add(this.button_Edit_VerifyStateLayerID);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Controls.Add(this.textBox_VerifyStateLayerID);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Controls.Add(this.label_VerifyStateLayerID);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Controls.Add(this.textBox_VerifyStateLayer);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Controls.Add(this.label_VerifyStateLayer);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Location = new System.Drawing.Point(3, 2533);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Name = "groupBox_CompleteRequirements_TMVerifyStateLayer";
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.TabIndex = 432;
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.TabStop = false;
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Text = "TM Verify State Layer";
            this.groupBox_CompleteRequirements_TMVerifyStateLayer.Visible = false;
            //
            // button_Edit_VerifyStateLayerID
            //
            this.button_Edit_VerifyStateLayerID.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_VerifyStateLayerID.Location = new System.Drawing.Point(470, 14);
            this.button_Edit_VerifyStateLayerID.Name = "button_Edit_VerifyStateLayerID";
            this.button_Edit_VerifyStateLayerID.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_VerifyStateLayerID.TabIndex = 4;
            this.button_Edit_VerifyStateLayerID.UseVisualStyleBackColor = true;
            this.button_Edit_VerifyStateLayerID.Click += new System.EventHandler(this.button_Edit_BuffId_Click);
            //
            // textBox_VerifyStateLayerID
            //
            this.textBox_VerifyStateLayerID.Location = new System.Drawing.Point(431, 15);
            this.textBox_VerifyStateLayerID.Name = "textBox_VerifyStateLayerID";
            this.textBox_VerifyStateLayerID.Size = new System.Drawing.Size(39, 20);
            this.textBox_VerifyStateLayerID.TabIndex = 3;
            this.textBox_VerifyStateLayerID.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_VerifyStateLayerID.MouseEnter += new System.EventHandler(this.ShowBuffDesc);
            this.textBox_VerifyStateLayerID.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            //
            // label_VerifyStateLayerID
            //
            this.label_VerifyStateLayerID.AutoSize = true;
            this.label_VerifyStateLayerID.Location = new System.Drawing.Point(250, 19);
            this.label_VerifyStateLayerID.Name = "label_VerifyStateLayerID";
            this.label_VerifyStateLayerID.Size = new System.Drawing.Size(107, 13);
            this.label_VerifyStateLayerID.TabIndex = 2;
            this.label_VerifyStateLayerID.Text = "Verify State Layer ID:";
            //
            // textBox_VerifyStateLayer
            //
            this.textBox_VerifyStateLayer.Location = new System.Drawing.Point(179, 15);
            this.textBox_VerifyStateLayer.Name = "textBox_VerifyStateLayer";
            this.textBox_VerifyStateLayer.Size = new System.Drawing.Size(60, 20);
            this.textBox_VerifyStateLayer.TabIndex = 1;
            this.textBox_VerifyStateLayer.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_VerifyStateLayer
            //
            this.label_VerifyStateLayer.AutoSize = true;
            this.label_VerifyStateLayer.Location = new System.Drawing.Point(6, 19);
            this.label_VerifyStateLayer.Name = "label_VerifyStateLayer";
            this.label_VerifyStateLayer.Size = new System.Drawing.Size(93, 13);
            this.label_VerifyStateLayer.TabIndex = 0;
            this.label_VerifyStateLayer.Text = "Verify State Layer:";
            //
            // groupBox_CompleteRequirements_TMKeyWord
            //
            this.groupBox_CompleteRequirements_TMKeyWord.Controls.Add(this.button_Edit_KeyWordIndex);
            this.groupBox_CompleteRequirements_TMKeyWord.Controls.Add(this.textBox_KeyWordIndex);
            this.groupBox_CompleteRequirements_TMKeyWord.Controls.Add(this.label_KeyWordIndex);
            this.groupBox_CompleteRequirements_TMKeyWord.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMKeyWord.Location = new System.Drawing.Point(3, 2584);
            this.groupBox_CompleteRequirements_TMKeyWord.MinimumSize = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMKeyWord.Name = "groupBox_CompleteRequirements_TMKeyWord";
            this.groupBox_CompleteRequirements_TMKeyWord.Size = new System.Drawing.Size(747, 45);
            this.groupBox_CompleteRequirements_TMKeyWord.TabIndex = 433;
            this.groupBox_CompleteRequirements_TMKeyWord.TabStop = false;
            this.groupBox_CompleteRequirements_TMKeyWord.Text = "TM Key Word";
            this.groupBox_CompleteRequirements_TMKeyWord.Visible = false;
            //
            // button_Edit_KeyWordIndex
            //
            this.button_Edit_KeyWordIndex.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_KeyWordIndex.Location = new System.Drawing.Point(218, 14);
            this.button_Edit_KeyWordIndex.Name = "button_Edit_KeyWordIndex";
            this.button_Edit_KeyWordIndex.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_KeyWordIndex.TabIndex = 2;
            this.button_Edit_KeyWordIndex.UseVisualStyleBackColor = true;
            this.button_Edit_KeyWordIndex.Click += new System.EventHandler(this.button_Edit_TaskDescriptionId_Click);
            //
            // textBox_KeyWordIndex
            //
            this.textBox_KeyWordIndex.Location = new System.Drawing.Point(179, 15);
            this.textBox_KeyWordIndex.Name = "textBox_KeyWordIndex";
            this.textBox_KeyWordIndex.Size = new System.Drawing.Size(39, 20);
            this.textBox_KeyWordIndex.TabIndex = 1;
            this.textBox_KeyWordIndex.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_KeyWordIndex.MouseEnter += new System.EventHandler(this.ShowTaskDesc);
            this.textBox_KeyWordIndex.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            //
            // label_KeyWordIndex
            //
            this.label_KeyWordIndex.AutoSize = true;
            this.label_KeyWordIndex.Location = new System.Drawing.Point(6, 19);
            this.label_KeyWordIndex.Name = "label_KeyWordIndex";
            this.label_KeyWordIndex.Size = new System.Drawing.Size(86, 13);
            this.label_KeyWordIndex.TabIndex = 0;
            this.label_KeyWordIndex.Text = "Key Word Index:";
            //
            // groupBox_CompleteRequirements_TMPersonValOK
            //
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.checkBox_FinNeedCompPerson);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.pictureBox_PersonExpressionFaq);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.label_FinPersonExp1AndOrExp2);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.label_PersonExp);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.comboBox_FinPersonExp1AndOrExp2);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.label_PersonTaskChar);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.label_FinPerson1KeyValue);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.controlCOMPARE_KEY_VALUE_FinPerson2KeyValue);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.label_FinPerson2KeyValue);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.richTextBox_PreviewText_PersonTaskChar);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.dataGridView_PersonExp);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.controlCOMPARE_KEY_VALUE_FinPerson1KeyValue);
            this.groupBox_CompleteRequirements_TMPersonValOK.Controls.Add(this.dataGridView_PersonTaskChar);
            this.groupBox_CompleteRequirements_TMPersonValOK.ForeColor = System.Drawing.Color.DarkOrange;
            this.groupBox_CompleteRequirements_TMPersonValOK.Location = new System.Drawing.Point(3, 2635);
            this.groupBox_CompleteRequirements_TMPersonValOK.MinimumSize = new System.Drawing.Size(747, 313);
            this.groupBox_CompleteRequirements_TMPersonValOK.Name = "groupBox_CompleteRequirements_TMPersonValOK";
            this.groupBox_CompleteRequirements_TMPersonValOK.Size = new System.Drawing.Size(747, 313);
            this.groupBox_CompleteRequirements_TMPersonValOK.TabIndex = 434;
            this.groupBox_CompleteRequirements_TMPersonValOK.TabStop = false;
            this.groupBox_CompleteRequirements_TMPersonValOK.Text = "TM Person Val OK";
            this.groupBox_CompleteRequirements_TMPersonValOK.Visible = false;
            //
            // checkBox_FinNeedCompPerson
            //
            this.checkBox_FinNeedCompPerson.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_FinNeedCompPerson.ForeColor = System.Drawing.Color.DarkOrange;
            this.checkBox_FinNeedCompPerson.Location = new System.Drawing.Point(5, 18);
            this.checkBox_FinNeedCompPerson.Name = "checkBox_FinNeedCompPerson";
            this.checkBox_FinNeedCompPerson.Size = new System.Drawing.Size(235, 17);
            this.checkBox_FinNeedCompPerson.TabIndex = 0;
            this.checkBox_FinNeedCompPerson.Text = "Fin Need Comp Person:";
            this.checkBox_FinNeedCompPerson.UseVisualStyleBackColor = true;
            this.checkBox_FinNeedCompPerson.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            //
            // pictureBox_PersonExpressionFaq
            //
            this.pictureBox_PersonExpressionFaq.Image = global::sTASKedit.Properties.Resources.FaqIcon;
            this.pictureBox_PersonExpressionFaq.Location = new System.Drawing.Point(103, 104);
            this.pictureBox_PersonExpressionFaq.Name = "pictureBox_PersonExpressionFaq";
            this.pictureBox_PersonExpressionFaq.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_PersonExpressionFaq.TabIndex = 436;
            this.pictureBox_PersonExpressionFaq.TabStop = false;
            //
            // label_FinPersonExp1AndOrExp2
            //
            this.label_FinPersonExp1AndOrExp2.AutoSize = true;
            this.label_FinPersonExp1AndOrExp2.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_FinPersonExp1AndOrExp2.Location = new System.Drawing.Point(6, 62);
            this.label_FinPersonExp1AndOrExp2.Name = "label_FinPersonExp1AndOrExp2";
            this.label_FinPersonExp1AndOrExp2.Size = new System.Drawing.Size(156, 13);
            this.label_FinPersonExp1AndOrExp2.TabIndex = 1;
            this.label_FinPersonExp1AndOrExp2.Text = "Fin Person Exp 1 And Or Exp 2:";
            //
            // label_PersonExp
            //
            this.label_PersonExp.AutoSize = true;
            this.label_PersonExp.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_PersonExp.Location = new System.Drawing.Point(6, 105);
            this.label_PersonExp.Name = "label_PersonExp";
            this.label_PersonExp.Size = new System.Drawing.Size(97, 13);
            this.label_PersonExp.TabIndex = 7;
            this.label_PersonExp.Text = "Person Expression:";
            //
            // comboBox_FinPersonExp1AndOrExp2
            //
            this.comboBox_FinPersonExp1AndOrExp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FinPersonExp1AndOrExp2.FormattingEnabled = true;
            this.comboBox_FinPersonExp1AndOrExp2.Items.AddRange(new object[] {
            "Or",
            "And"});
            this.comboBox_FinPersonExp1AndOrExp2.Location = new System.Drawing.Point(179, 58);
            this.comboBox_FinPersonExp1AndOrExp2.Name = "comboBox_FinPersonExp1AndOrExp2";
            this.comboBox_FinPersonExp1AndOrExp2.Size = new System.Drawing.Size(60, 21);
            this.comboBox_FinPersonExp1AndOrExp2.TabIndex = 2;
            this.comboBox_FinPersonExp1AndOrExp2.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            //
            // label_PersonTaskChar
            //
            this.label_PersonTaskChar.AutoSize = true;
            this.label_PersonTaskChar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_PersonTaskChar.Location = new System.Drawing.Point(6, 209);
        }
    }
}
