namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Enter- and delivery-region groups, the leave-site grid menu, the main menu, the controls beside
        /// the colour-code box and the task tree context menu. Setting items save on Click, not on
        /// CheckedChanged, so that setSetting can restore them one by one.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.groupBox_EnterRegion.Controls.Add(this.dataGridView_m_pEnterRegion);
            this.groupBox_EnterRegion.Controls.Add(this.textBox_m_pEnterRegion_Min_Client);
            this.groupBox_EnterRegion.Controls.Add(this.textBox_m_ulEnterRegionWorld);
            this.groupBox_EnterRegion.Controls.Add(this.label_m_ulEnterRegionWorld);
            this.groupBox_EnterRegion.Location = new System.Drawing.Point(6, 122);
            this.groupBox_EnterRegion.Name = "groupBox_EnterRegion";
            this.groupBox_EnterRegion.Size = new System.Drawing.Size(721, 101);
            this.groupBox_EnterRegion.TabIndex = 1;
            this.groupBox_EnterRegion.TabStop = false;
            this.groupBox_EnterRegion.Text = "ENTER REGION";
            // 
            // button_Edit_m_ulEnterRegionWorld
            // 
            this.button_Edit_m_ulEnterRegionWorld.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulEnterRegionWorld.Location = new System.Drawing.Point(196, 40);
            this.button_Edit_m_ulEnterRegionWorld.Name = "button_Edit_m_ulEnterRegionWorld";
            this.button_Edit_m_ulEnterRegionWorld.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulEnterRegionWorld.TabIndex = 0;
            this.button_Edit_m_ulEnterRegionWorld.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulEnterRegionWorld.Click += new System.EventHandler(this.button_Edit_WorldId_Click);
            // 
            // checkBox_m_bEnterRegionFail
            // 
            this.checkBox_m_bEnterRegionFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bEnterRegionFail.Location = new System.Drawing.Point(5, 18);
            this.checkBox_m_bEnterRegionFail.Name = "checkBox_m_bEnterRegionFail";
            this.checkBox_m_bEnterRegionFail.Size = new System.Drawing.Size(126, 17);
            this.checkBox_m_bEnterRegionFail.TabIndex = 1;
            this.checkBox_m_bEnterRegionFail.Text = "Enter Region Fail:";
            this.checkBox_m_bEnterRegionFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bEnterRegionFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // dataGridView_m_pEnterRegion
            // 
            this.dataGridView_m_pEnterRegion.AllowUserToAddRows = false;
            this.dataGridView_m_pEnterRegion.AllowUserToDeleteRows = false;
            this.dataGridView_m_pEnterRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_m_pEnterRegion.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_pEnterRegion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pEnterRegion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_pEnterRegion_MapID, this.Column_m_pEnterRegion_zvMin_v_1, this.Column_m_pEnterRegion_zvMin_v_2, this.Column_m_pEnterRegion_zvMin_v_3, this.Column_m_pEnterRegion_zvMax_v_1, this.Column_m_pEnterRegion_zvMax_v_2, this.Column_m_pEnterRegion_zvMax_v_3 });
            this.dataGridView_m_pEnterRegion.ContextMenuStrip = this.contextMenuStrip_m_pEnterRegion;
            this.dataGridView_m_pEnterRegion.Location = new System.Drawing.Point(225, 15);
            this.dataGridView_m_pEnterRegion.Name = "dataGridView_m_pEnterRegion";
            this.dataGridView_m_pEnterRegion.RowHeadersWidth = 52;
            this.dataGridView_m_pEnterRegion.RowTemplate.Height = 20;
            this.dataGridView_m_pEnterRegion.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_pEnterRegion.Size = new System.Drawing.Size(487, 76);
            this.dataGridView_m_pEnterRegion.TabIndex = 2;
            this.dataGridView_m_pEnterRegion.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickEnterRegionOpenSelectWorldIdWindow);
            this.dataGridView_m_pEnterRegion.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_pEnterRegion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_pEnterRegion);
            this.dataGridView_m_pEnterRegion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_pEnterRegion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetMidleClientCoordsToClipboard);
            this.dataGridView_m_pEnterRegion.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_pEnterRegion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_pEnterRegion.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_m_pEnterRegion.SelectionChanged += new System.EventHandler(this.DGVConvertServerToClientCoords);
            // 
            // Column_m_pEnterRegion_MapID
            // 
            this.Column_m_pEnterRegion_MapID.HeaderText = "Map\u00A0ID";
            this.Column_m_pEnterRegion_MapID.Name = "Column_m_pEnterRegion_MapID";
            this.Column_m_pEnterRegion_MapID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_pEnterRegion_MapID.Width = 48;
            // 
            // Column_m_pEnterRegion_zvMin_v_1
            // 
            this.Column_m_pEnterRegion_zvMin_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMin_v_1.HeaderText = "Min X";
            this.Column_m_pEnterRegion_zvMin_v_1.Name = "Column_m_pEnterRegion_zvMin_v_1";
            this.Column_m_pEnterRegion_zvMin_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pEnterRegion_zvMin_v_2
            // 
            this.Column_m_pEnterRegion_zvMin_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMin_v_2.HeaderText = "Min Y";
            this.Column_m_pEnterRegion_zvMin_v_2.Name = "Column_m_pEnterRegion_zvMin_v_2";
            this.Column_m_pEnterRegion_zvMin_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pEnterRegion_zvMin_v_3
            // 
            this.Column_m_pEnterRegion_zvMin_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMin_v_3.HeaderText = "Min Z";
            this.Column_m_pEnterRegion_zvMin_v_3.Name = "Column_m_pEnterRegion_zvMin_v_3";
            this.Column_m_pEnterRegion_zvMin_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pEnterRegion_zvMax_v_1
            // 
            this.Column_m_pEnterRegion_zvMax_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMax_v_1.HeaderText = "Max X";
            this.Column_m_pEnterRegion_zvMax_v_1.Name = "Column_m_pEnterRegion_zvMax_v_1";
            this.Column_m_pEnterRegion_zvMax_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pEnterRegion_zvMax_v_2
            // 
            this.Column_m_pEnterRegion_zvMax_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMax_v_2.HeaderText = "Max Y";
            this.Column_m_pEnterRegion_zvMax_v_2.Name = "Column_m_pEnterRegion_zvMax_v_2";
            this.Column_m_pEnterRegion_zvMax_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pEnterRegion_zvMax_v_3
            // 
            this.Column_m_pEnterRegion_zvMax_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pEnterRegion_zvMax_v_3.HeaderText = "Max Z";
            this.Column_m_pEnterRegion_zvMax_v_3.Name = "Column_m_pEnterRegion_zvMax_v_3";
            this.Column_m_pEnterRegion_zvMax_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // contextMenuStrip_m_pEnterRegion
            // 
            this.contextMenuStrip_m_pEnterRegion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_m_pEnterRegion_Add, this.toolStripMenuItem_m_pEnterRegion_Clone, this.toolStripMenuItem_m_pEnterRegion_Remove, this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates, this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates });
            this.contextMenuStrip_m_pEnterRegion.Name = "contextMenuStrip_m_pEnterRegion";
            this.contextMenuStrip_m_pEnterRegion.ShowImageMargin = false;
            this.contextMenuStrip_m_pEnterRegion.Size = new System.Drawing.Size(172, 114);
            // 
            // toolStripMenuItem_m_pEnterRegion_Add
            // 
            this.toolStripMenuItem_m_pEnterRegion_Add.Name = "toolStripMenuItem_m_pEnterRegion_Add";
            this.toolStripMenuItem_m_pEnterRegion_Add.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pEnterRegion_Add.Text = "Add Enter Region";
            this.toolStripMenuItem_m_pEnterRegion_Add.Click += new System.EventHandler(this.add_m_pEnterRegion);
            // 
            // toolStripMenuItem_m_pEnterRegion_Clone
            // 
            this.toolStripMenuItem_m_pEnterRegion_Clone.Name = "toolStripMenuItem_m_pEnterRegion_Clone";
            this.toolStripMenuItem_m_pEnterRegion_Clone.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pEnterRegion_Clone.Text = "Clone Enter Region";
            this.toolStripMenuItem_m_pEnterRegion_Clone.Click += new System.EventHandler(this.clone_m_pEnterRegion);
            // 
            // toolStripMenuItem_m_pEnterRegion_Remove
            // 
            this.toolStripMenuItem_m_pEnterRegion_Remove.Name = "toolStripMenuItem_m_pEnterRegion_Remove";
            this.toolStripMenuItem_m_pEnterRegion_Remove.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pEnterRegion_Remove.Text = "Remove Enter Region";
            this.toolStripMenuItem_m_pEnterRegion_Remove.Click += new System.EventHandler(this.remove_m_pEnterRegion);
            // 
            // toolStripMenuItem_m_pEnterRegion_GetMinCoordinates
            // 
            this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates.Name = "toolStripMenuItem_m_pEnterRegion_GetMinCoordinates";
            this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates.Text = "Insert Min Coordinates";
            this.toolStripMenuItem_m_pEnterRegion_GetMinCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates
            // 
            this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates.Name = "toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates";
            this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates.Text = "Insert Max Coordinates";
            this.toolStripMenuItem_m_pEnterRegion_GetMaxCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // textBox_m_ulEnterRegionWorld
            // 
            this.textBox_m_ulEnterRegionWorld.Location = new System.Drawing.Point(117, 41);
            this.textBox_m_ulEnterRegionWorld.Name = "textBox_m_ulEnterRegionWorld";
            this.textBox_m_ulEnterRegionWorld.Size = new System.Drawing.Size(79, 20);
            this.textBox_m_ulEnterRegionWorld.TabIndex = 3;
            this.textBox_m_ulEnterRegionWorld.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ulEnterRegionWorld.MouseEnter += new System.EventHandler(this.ShowInstanceName);
            this.textBox_m_ulEnterRegionWorld.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            // 
            // label_m_ulEnterRegionWorld
            // 
            this.label_m_ulEnterRegionWorld.AutoSize = true;
            this.label_m_ulEnterRegionWorld.Location = new System.Drawing.Point(6, 45);
            this.label_m_ulEnterRegionWorld.Name = "label_m_ulEnterRegionWorld";
            this.label_m_ulEnterRegionWorld.Size = new System.Drawing.Size(114, 13);
            this.label_m_ulEnterRegionWorld.TabIndex = 4;
            this.label_m_ulEnterRegionWorld.Text = "Enter Region World:";
            // 
            // groupBox_DelvRegion
            // 
            this.groupBox_DelvRegion.Controls.Add(this.button_Edit_m_ulDelvWorld);
            this.groupBox_DelvRegion.Controls.Add(this.textBox_m_pDelvRegion_Max_Client);
            this.groupBox_DelvRegion.Controls.Add(this.checkBox_m_bDelvInZone);
            this.groupBox_DelvRegion.Controls.Add(this.dataGridView_m_pDelvRegion);
            this.groupBox_DelvRegion.Controls.Add(this.textBox_m_pDelvRegion_Min_Client);
            this.groupBox_DelvRegion.Controls.Add(this.textBox_m_ulDelvWorld);
            this.groupBox_DelvRegion.Controls.Add(this.label_m_ulDelvWorld);
            this.groupBox_DelvRegion.Location = new System.Drawing.Point(6, 15);
            this.groupBox_DelvRegion.Name = "groupBox_DelvRegion";
            this.groupBox_DelvRegion.Size = new System.Drawing.Size(721, 101);
            this.groupBox_DelvRegion.TabIndex = 0;
            this.groupBox_DelvRegion.TabStop = false;
            this.groupBox_DelvRegion.Text = "DELIVERY REGION";
            // 
            // button_Edit_m_ulDelvWorld
            // 
            this.button_Edit_m_ulDelvWorld.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulDelvWorld.Location = new System.Drawing.Point(196, 40);
            this.button_Edit_m_ulDelvWorld.Name = "button_Edit_m_ulDelvWorld";
            this.button_Edit_m_ulDelvWorld.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulDelvWorld.TabIndex = 0;
            this.button_Edit_m_ulDelvWorld.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulDelvWorld.Click += new System.EventHandler(this.button_Edit_WorldId_Click);
            // 
            // dataGridView_m_pDelvRegion
            // 
            this.dataGridView_m_pDelvRegion.AllowUserToAddRows = false;
            this.dataGridView_m_pDelvRegion.AllowUserToDeleteRows = false;
            this.dataGridView_m_pDelvRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_m_pDelvRegion.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_pDelvRegion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pDelvRegion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_pDelvRegion_MapID, this.Column_m_pDelvRegion_zvMin_v_1, this.Column_m_pDelvRegion_zvMin_v_2, this.Column_m_pDelvRegion_zvMin_v_3, this.Column_m_pDelvRegion_zvMax_v_1, this.Column_m_pDelvRegion_zvMax_v_2, this.Column_m_pDelvRegion_zvMax_v_3 });
            this.dataGridView_m_pDelvRegion.ContextMenuStrip = this.contextMenuStrip_m_pDelvRegion;
            this.dataGridView_m_pDelvRegion.Location = new System.Drawing.Point(225, 15);
            this.dataGridView_m_pDelvRegion.Name = "dataGridView_m_pDelvRegion";
            this.dataGridView_m_pDelvRegion.RowHeadersWidth = 52;
            this.dataGridView_m_pDelvRegion.RowTemplate.Height = 20;
            this.dataGridView_m_pDelvRegion.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_pDelvRegion.Size = new System.Drawing.Size(487, 76);
            this.dataGridView_m_pDelvRegion.TabIndex = 1;
            this.dataGridView_m_pDelvRegion.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickDelvRegionOpenSelectWorldIdWindow);
            this.dataGridView_m_pDelvRegion.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_pDelvRegion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_pDelvRegion);
            this.dataGridView_m_pDelvRegion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_pDelvRegion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetMidleClientCoordsToClipboard);
            this.dataGridView_m_pDelvRegion.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_pDelvRegion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_pDelvRegion.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_m_pDelvRegion.SelectionChanged += new System.EventHandler(this.DGVConvertServerToClientCoords);
            // 
            // Column_m_pDelvRegion_MapID
            // 
            this.Column_m_pDelvRegion_MapID.HeaderText = "Map\u00A0ID";
            this.Column_m_pDelvRegion_MapID.Name = "Column_m_pDelvRegion_MapID";
            this.Column_m_pDelvRegion_MapID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_m_pDelvRegion_MapID.Width = 48;
            // 
            // Column_m_pDelvRegion_zvMin_v_1
            // 
            this.Column_m_pDelvRegion_zvMin_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMin_v_1.HeaderText = "Min X";
            this.Column_m_pDelvRegion_zvMin_v_1.Name = "Column_m_pDelvRegion_zvMin_v_1";
            this.Column_m_pDelvRegion_zvMin_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pDelvRegion_zvMin_v_2
            // 
            this.Column_m_pDelvRegion_zvMin_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMin_v_2.HeaderText = "Min Y";
            this.Column_m_pDelvRegion_zvMin_v_2.Name = "Column_m_pDelvRegion_zvMin_v_2";
            this.Column_m_pDelvRegion_zvMin_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pDelvRegion_zvMin_v_3
            // 
            this.Column_m_pDelvRegion_zvMin_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMin_v_3.HeaderText = "Min Z";
            this.Column_m_pDelvRegion_zvMin_v_3.Name = "Column_m_pDelvRegion_zvMin_v_3";
            this.Column_m_pDelvRegion_zvMin_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pDelvRegion_zvMax_v_1
            // 
            this.Column_m_pDelvRegion_zvMax_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMax_v_1.HeaderText = "Max X";
            this.Column_m_pDelvRegion_zvMax_v_1.Name = "Column_m_pDelvRegion_zvMax_v_1";
            this.Column_m_pDelvRegion_zvMax_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pDelvRegion_zvMax_v_2
            // 
            this.Column_m_pDelvRegion_zvMax_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMax_v_2.HeaderText = "Max Y";
            this.Column_m_pDelvRegion_zvMax_v_2.Name = "Column_m_pDelvRegion_zvMax_v_2";
            this.Column_m_pDelvRegion_zvMax_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pDelvRegion_zvMax_v_3
            // 
            this.Column_m_pDelvRegion_zvMax_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pDelvRegion_zvMax_v_3.HeaderText = "Max Z";
            this.Column_m_pDelvRegion_zvMax_v_3.Name = "Column_m_pDelvRegion_zvMax_v_3";
            this.Column_m_pDelvRegion_zvMax_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // contextMenuStrip_m_pDelvRegion
            // 
            this.contextMenuStrip_m_pDelvRegion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_m_pDelvRegion_Add, this.toolStripMenuItem_m_pDelvRegion_Clone, this.toolStripMenuItem_m_pDelvRegion_Remove, this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates, this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates });
            this.contextMenuStrip_m_pDelvRegion.Name = "contextMenuStrip_m_pDelvRegion";
            this.contextMenuStrip_m_pDelvRegion.ShowImageMargin = false;
            this.contextMenuStrip_m_pDelvRegion.Size = new System.Drawing.Size(172, 114);
            // 
            // toolStripMenuItem_m_pDelvRegion_Add
            // 
            this.toolStripMenuItem_m_pDelvRegion_Add.Name = "toolStripMenuItem_m_pDelvRegion_Add";
            this.toolStripMenuItem_m_pDelvRegion_Add.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pDelvRegion_Add.Text = "Add Delivery Region";
            this.toolStripMenuItem_m_pDelvRegion_Add.Click += new System.EventHandler(this.add_m_pDelvRegion);
            // 
            // toolStripMenuItem_m_pDelvRegion_Clone
            // 
            this.toolStripMenuItem_m_pDelvRegion_Clone.Name = "toolStripMenuItem_m_pDelvRegion_Clone";
            this.toolStripMenuItem_m_pDelvRegion_Clone.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pDelvRegion_Clone.Text = "Clone Delivery Region";
            this.toolStripMenuItem_m_pDelvRegion_Clone.Click += new System.EventHandler(this.clone_m_pDelvRegion);
            // 
            // toolStripMenuItem_m_pDelvRegion_Remove
            // 
            this.toolStripMenuItem_m_pDelvRegion_Remove.Name = "toolStripMenuItem_m_pDelvRegion_Remove";
            this.toolStripMenuItem_m_pDelvRegion_Remove.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pDelvRegion_Remove.Text = "Remove Delivery Region";
            this.toolStripMenuItem_m_pDelvRegion_Remove.Click += new System.EventHandler(this.remove_m_pDelvRegion);
            // 
            // toolStripMenuItem_m_pDelvRegion_GetMinCoordinates
            // 
            this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates.Name = "toolStripMenuItem_m_pDelvRegion_GetMinCoordinates";
            this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates.Text = "Insert Min Coordinates";
            this.toolStripMenuItem_m_pDelvRegion_GetMinCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates
            // 
            this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates.Name = "toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates";
            this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates.Text = "Insert Max Coordinates";
            this.toolStripMenuItem_m_pDelvRegion_GetMaxCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // checkBox_m_bDelvInZone
            // 
            this.checkBox_m_bDelvInZone.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDelvInZone.Location = new System.Drawing.Point(5, 18);
            this.checkBox_m_bDelvInZone.Name = "checkBox_m_bDelvInZone";
            this.checkBox_m_bDelvInZone.Size = new System.Drawing.Size(126, 17);
            this.checkBox_m_bDelvInZone.TabIndex = 2;
            this.checkBox_m_bDelvInZone.Text = "Delv In Zone:";
            this.checkBox_m_bDelvInZone.UseVisualStyleBackColor = true;
            this.checkBox_m_bDelvInZone.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // textBox_m_ulDelvWorld
            // 
            this.textBox_m_ulDelvWorld.Location = new System.Drawing.Point(117, 41);
            this.textBox_m_ulDelvWorld.Name = "textBox_m_ulDelvWorld";
            this.textBox_m_ulDelvWorld.Size = new System.Drawing.Size(79, 20);
            this.textBox_m_ulDelvWorld.TabIndex = 3;
            this.textBox_m_ulDelvWorld.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ulDelvWorld.MouseEnter += new System.EventHandler(this.ShowInstanceName);
            this.textBox_m_ulDelvWorld.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            // 
            // label_m_ulDelvWorld
            // 
            this.label_m_ulDelvWorld.AutoSize = true;
            this.label_m_ulDelvWorld.Location = new System.Drawing.Point(6, 45);
            this.label_m_ulDelvWorld.Name = "label_m_ulDelvWorld";
            this.label_m_ulDelvWorld.Size = new System.Drawing.Size(66, 13);
            this.label_m_ulDelvWorld.TabIndex = 4;
            this.label_m_ulDelvWorld.Text = "Delv World:";
            // 
            // contextMenuStrip_m_pLeaveSite
            // 
            this.contextMenuStrip_m_pLeaveSite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_m_pLeaveSite_Add, this.toolStripMenuItem_m_pLeaveSite_Clone, this.toolStripMenuItem_m_pLeaveSite_Remove, this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates, this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates });
            this.contextMenuStrip_m_pLeaveSite.Name = "contextMenuStrip_m_pLeaveSite";
            this.contextMenuStrip_m_pLeaveSite.ShowImageMargin = false;
            this.contextMenuStrip_m_pLeaveSite.Size = new System.Drawing.Size(172, 114);
            // 
            // toolStripMenuItem_m_pLeaveSite_Add
            // 
            this.toolStripMenuItem_m_pLeaveSite_Add.Name = "toolStripMenuItem_m_pLeaveSite_Add";
            this.toolStripMenuItem_m_pLeaveSite_Add.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pLeaveSite_Add.Text = "Add Leave Site";
            this.toolStripMenuItem_m_pLeaveSite_Add.Click += new System.EventHandler(this.add_m_pLeaveSite);
            // 
            // toolStripMenuItem_m_pLeaveSite_Clone
            // 
            this.toolStripMenuItem_m_pLeaveSite_Clone.Name = "toolStripMenuItem_m_pLeaveSite_Clone";
            this.toolStripMenuItem_m_pLeaveSite_Clone.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pLeaveSite_Clone.Text = "Clone Leave Site";
            this.toolStripMenuItem_m_pLeaveSite_Clone.Click += new System.EventHandler(this.clone_m_pLeaveSite);
            // 
            // toolStripMenuItem_m_pLeaveSite_Remove
            // 
            this.toolStripMenuItem_m_pLeaveSite_Remove.Name = "toolStripMenuItem_m_pLeaveSite_Remove";
            this.toolStripMenuItem_m_pLeaveSite_Remove.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pLeaveSite_Remove.Text = "Remove Leave Site";
            this.toolStripMenuItem_m_pLeaveSite_Remove.Click += new System.EventHandler(this.remove_m_pLeaveSite);
            // 
            // toolStripMenuItem_m_pLeaveSite_GetMinCoordinates
            // 
            this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates.Name = "toolStripMenuItem_m_pLeaveSite_GetMinCoordinates";
            this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates.Text = "Insert Min Coordinates";
            this.toolStripMenuItem_m_pLeaveSite_GetMinCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates
            // 
            this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates.Name = "toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates";
            this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates.Text = "Insert Max Coordinates";
            this.toolStripMenuItem_m_pLeaveSite_GetMaxCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
            // 
            // menuStrip_mainMenu
            // 
            this.menuStrip_mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_File, this.toolStripMenuItem_Tools, this.toolStripMenuItem_Settings });
            this.menuStrip_mainMenu.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_mainMenu.Name = "menuStrip_mainMenu";
            this.menuStrip_mainMenu.Size = new System.Drawing.Size(1113, 24);
            this.menuStrip_mainMenu.TabIndex = 0;
            // 
            // toolStripMenuItem_File
            // 
            this.toolStripMenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.loadToolStripMenuItem, this.exportToolStripMenuItem, this.SaveToolStripMenuItem, this.SaveAsToolStripMenuItem, this.loadelementsToolStripMenuItem });
            this.toolStripMenuItem_File.Name = "toolStripMenuItem_File";
            this.toolStripMenuItem_File.Size = new System.Drawing.Size(37, 22);
            this.toolStripMenuItem_File.Text = "File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadToolStripMenuItem.Text = "Load Tasks";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.click_load);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exportToolStripMenuItem.Text = "Export Task";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.click_ExportTask);
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.click_Save);
            // 
            // SaveAsToolStripMenuItem
            // 
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SaveAsToolStripMenuItem.Text = "Save As...";
            this.SaveAsToolStripMenuItem.Click += new System.EventHandler(this.click_SaveAs);
            // 
            // loadelementsToolStripMenuItem
            // 
            this.loadelementsToolStripMenuItem.Name = "loadelementsToolStripMenuItem";
            this.loadelementsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadelementsToolStripMenuItem.Text = "Load Elements";
            this.loadelementsToolStripMenuItem.Click += new System.EventHandler(this.click_loadElements);
            // 
            // toolStripMenuItem_Tools
            // 
            this.toolStripMenuItem_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_CreatureBuilderList, this.toolStripMenuItem_SkillList, this.toolStripMenuItem_DeveloperSearch, this.toolStripMenuItem_PWDataBase, this.toolStripSeparator4, this.toolStripMenuItem_TaskSplit, this.toolStripMenuItem_ExportAllTasks, this.toolStripMenuItem_DeleteTasks, this.toolStripMenuItem_ImportText, this.toolStripMenuItem_ShowReplaceWindow, this.toolStripMenuItem_ShowReplaceTextWindow, this.toolStripMenuItem_DetectUnknownValues, this.toolStripMenuItem_Test, this.importTaskDataFromFileToolStripMenuItem, this.customCommandToolStripMenuItem });
            this.toolStripMenuItem_Tools.Name = "toolStripMenuItem_Tools";
            this.toolStripMenuItem_Tools.Size = new System.Drawing.Size(47, 22);
            this.toolStripMenuItem_Tools.Text = "Tools";
            // 
            // toolStripMenuItem_CreatureBuilderList
            // 
            this.toolStripMenuItem_CreatureBuilderList.Name = "toolStripMenuItem_CreatureBuilderList";
            this.toolStripMenuItem_CreatureBuilderList.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_CreatureBuilderList.Text = "Creature Builder List";
            // 
            // toolStripMenuItem_SkillList
            // 
            this.toolStripMenuItem_SkillList.Name = "toolStripMenuItem_SkillList";
            this.toolStripMenuItem_SkillList.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_SkillList.Text = "Skill List";
            // 
            // toolStripMenuItem_DeveloperSearch
            // 
            this.toolStripMenuItem_DeveloperSearch.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripComboBox_DeveloperSearch, this.toolStripSeparator2, this.toolStripMenuItem_StartSearch });
            this.toolStripMenuItem_DeveloperSearch.Name = "toolStripMenuItem_DeveloperSearch";
            this.toolStripMenuItem_DeveloperSearch.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_DeveloperSearch.Text = "Developer Search";
            // 
            // toolStripComboBox_DeveloperSearch
            // 
            this.toolStripComboBox_DeveloperSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_DeveloperSearch.Items.AddRange(new object[] { "Tower Task", "Display In Title Task UI", "GM", "Shield User", "Team Mems Wanted", "Prem Check Force", "Player Wanted", "Exp Cnt", "Award Summoned Monsters", "Award Dividend", "Award PQ Ranking", "Award History Change Key", "Award Expressions", "Award Task Char", "Award Force Contribution", "Award Force Reputation", "Award Force Activity", "Award Force Set Repu", "Award By Ratio" });
            this.toolStripComboBox_DeveloperSearch.Name = "toolStripComboBox_DeveloperSearch";
            this.toolStripComboBox_DeveloperSearch.Size = new System.Drawing.Size(200, 23);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripMenuItem_StartSearch
            // 
            this.toolStripMenuItem_StartSearch.Name = "toolStripMenuItem_StartSearch";
            this.toolStripMenuItem_StartSearch.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem_StartSearch.Text = "Start Search";
            this.toolStripMenuItem_StartSearch.Click += new System.EventHandler(this.click_developer_search);
            // 
            // toolStripMenuItem_PWDataBase
            // 
            this.toolStripMenuItem_PWDataBase.Name = "toolStripMenuItem_PWDataBase";
            this.toolStripMenuItem_PWDataBase.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_PWDataBase.Text = "PW Database";
            this.toolStripMenuItem_PWDataBase.Click += new System.EventHandler(this.click_OpenPWDBWindow);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(237, 6);
            // 
            // toolStripMenuItem_TaskSplit
            // 
            this.toolStripMenuItem_TaskSplit.Name = "toolStripMenuItem_TaskSplit";
            this.toolStripMenuItem_TaskSplit.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_TaskSplit.Text = "Split Tasks File";
            this.toolStripMenuItem_TaskSplit.Click += new System.EventHandler(this.click_split);
            // 
            // toolStripMenuItem_ExportAllTasks
            // 
            this.toolStripMenuItem_ExportAllTasks.Name = "toolStripMenuItem_ExportAllTasks";
            this.toolStripMenuItem_ExportAllTasks.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ExportAllTasks.Text = "Export All Tasks";
            this.toolStripMenuItem_ExportAllTasks.Click += new System.EventHandler(this.click_ExportAllTask);
            // 
            // toolStripMenuItem_DeleteTasks
            // 
            this.toolStripMenuItem_DeleteTasks.Name = "toolStripMenuItem_DeleteTasks";
            this.toolStripMenuItem_DeleteTasks.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_DeleteTasks.Text = "Delete Tasks";
            this.toolStripMenuItem_DeleteTasks.Click += new System.EventHandler(this.click_deleteTasks);
            // 
            // toolStripMenuItem_ImportText
            // 
            this.toolStripMenuItem_ImportText.Name = "toolStripMenuItem_ImportText";
            this.toolStripMenuItem_ImportText.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ImportText.Text = "Import Texts From Other File";
            this.toolStripMenuItem_ImportText.Click += new System.EventHandler(this.click_ImportText);
            // 
            // toolStripMenuItem_ShowReplaceWindow
            // 
            this.toolStripMenuItem_ShowReplaceWindow.Name = "toolStripMenuItem_ShowReplaceWindow";
            this.toolStripMenuItem_ShowReplaceWindow.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowReplaceWindow.Text = "Replace...";
            this.toolStripMenuItem_ShowReplaceWindow.Click += new System.EventHandler(this.ShowReplaceWindowToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_ShowReplaceTextWindow
            // 
            this.toolStripMenuItem_ShowReplaceTextWindow.Name = "toolStripMenuItem_ShowReplaceTextWindow";
            this.toolStripMenuItem_ShowReplaceTextWindow.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowReplaceTextWindow.Text = "Replace Text...";
            this.toolStripMenuItem_ShowReplaceTextWindow.Click += new System.EventHandler(this.ShowReplaceTextWindowToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_DetectUnknownValues
            // 
            this.toolStripMenuItem_DetectUnknownValues.Visible = false;
            this.toolStripMenuItem_DetectUnknownValues.Name = "toolStripMenuItem_DetectUnknownValues";
            this.toolStripMenuItem_DetectUnknownValues.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_DetectUnknownValues.Text = "Detect Unknown Values";
            this.toolStripMenuItem_DetectUnknownValues.Click += new System.EventHandler(this.click_detectUnknownValues);
            // 
            // toolStripMenuItem_Test
            // 
            this.toolStripMenuItem_Test.Visible = false;
            this.toolStripMenuItem_Test.Name = "toolStripMenuItem_Test";
            this.toolStripMenuItem_Test.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_Test.Text = "Test";
            // 
            // importTaskDataFromFileToolStripMenuItem
            // 
            this.importTaskDataFromFileToolStripMenuItem.Name = "importTaskDataFromFileToolStripMenuItem";
            this.importTaskDataFromFileToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.importTaskDataFromFileToolStripMenuItem.Text = "Import Task Data From File";
            this.importTaskDataFromFileToolStripMenuItem.Click += new System.EventHandler(this.importTaskDataFromFileToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_Settings
            // 
            this.toolStripMenuItem_Settings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_ChangeConfirmation, this.toolStripMenuItem_ShowTips, this.toolStripMenuItem_MakeBackups, this.toolStripMenuItem_Language, this.toolStripMenuItem_AutoLoadTasks, this.toolStripMenuItem_AutoLoadElements, this.toolStripMenuItem_UseUdEAPI, this.toolStripMenuItem_ShowDigits, this.toolStripMenuItem_ShowPercents, this.toolStripMenuItem_ShowInfo, this.toolStripMenuItem_ShowMarks, this.toolStripMenuItem_ShowGreeting, this.toolStripMenuItem_SetingFilesPath });
            this.toolStripMenuItem_Settings.Name = "toolStripMenuItem_Settings";
            this.toolStripMenuItem_Settings.Size = new System.Drawing.Size(61, 22);
            this.toolStripMenuItem_Settings.Text = "Settings";
            // 
            // toolStripMenuItem_ChangeConfirmation
            // 
            this.toolStripMenuItem_ChangeConfirmation.CheckOnClick = true;
            this.toolStripMenuItem_ChangeConfirmation.Name = "toolStripMenuItem_ChangeConfirmation";
            this.toolStripMenuItem_ChangeConfirmation.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ChangeConfirmation.Text = "Change Confirmation";
            this.toolStripMenuItem_ChangeConfirmation.Click += new System.EventHandler(this.setProps);
            // 
            // toolStripMenuItem_ShowTips
            // 
            this.toolStripMenuItem_ShowTips.CheckOnClick = true;
            this.toolStripMenuItem_ShowTips.Name = "toolStripMenuItem_ShowTips";
            this.toolStripMenuItem_ShowTips.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowTips.Text = "Show Tips";
            this.toolStripMenuItem_ShowTips.Click += new System.EventHandler(this.setProps);
            // 
            // toolStripMenuItem_MakeBackups
            // 
            this.toolStripMenuItem_MakeBackups.CheckOnClick = true;
            this.toolStripMenuItem_MakeBackups.Name = "toolStripMenuItem_MakeBackups";
            this.toolStripMenuItem_MakeBackups.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_MakeBackups.Text = "Make Backups";
            this.toolStripMenuItem_MakeBackups.Click += new System.EventHandler(this.setProps);
            // 
            // toolStripMenuItem_Language
            // 
            this.toolStripMenuItem_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripComboBox_Languages });
            this.toolStripMenuItem_Language.Name = "toolStripMenuItem_Language";
            this.toolStripMenuItem_Language.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_Language.Text = "Language";
            // 
            // toolStripComboBox_Languages
            // 
            this.toolStripComboBox_Languages.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Languages.Name = "toolStripComboBox_Languages";
            this.toolStripComboBox_Languages.Size = new System.Drawing.Size(121, 23);
            this.toolStripComboBox_Languages.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Languages_SelectedIndexChanged);
            // 
            // toolStripMenuItem_AutoLoadTasks
            // 
            this.toolStripMenuItem_AutoLoadTasks.Name = "toolStripMenuItem_AutoLoadTasks";
            this.toolStripMenuItem_AutoLoadTasks.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_AutoLoadTasks.Text = "Auto Load Tasks";
            this.toolStripMenuItem_AutoLoadTasks.Click += new System.EventHandler(this.AutoLoadTasksToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_AutoLoadElements
            // 
            this.toolStripMenuItem_AutoLoadElements.Name = "toolStripMenuItem_AutoLoadElements";
            this.toolStripMenuItem_AutoLoadElements.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_AutoLoadElements.Text = "Auto Load Elements";
            this.toolStripMenuItem_AutoLoadElements.Click += new System.EventHandler(this.AutoLoadElementsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_UseUdEAPI
            // 
            this.toolStripMenuItem_UseUdEAPI.CheckOnClick = true;
            this.toolStripMenuItem_UseUdEAPI.Name = "toolStripMenuItem_UseUdEAPI";
            this.toolStripMenuItem_UseUdEAPI.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_UseUdEAPI.Text = "Use Elements Editor API";
            this.toolStripMenuItem_UseUdEAPI.CheckedChanged += new System.EventHandler(this.UseUdEAPIToolStripMenuItem_CheckedChanged);
            // 
            // toolStripMenuItem_ShowDigits
            // 
            this.toolStripMenuItem_ShowDigits.CheckOnClick = true;
            this.toolStripMenuItem_ShowDigits.Name = "toolStripMenuItem_ShowDigits";
            this.toolStripMenuItem_ShowDigits.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowDigits.Text = "Show Digits";
            this.toolStripMenuItem_ShowDigits.Click += new System.EventHandler(this.ShowDigitsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_ShowPercents
            // 
            this.toolStripMenuItem_ShowPercents.CheckOnClick = true;
            this.toolStripMenuItem_ShowPercents.Name = "toolStripMenuItem_ShowPercents";
            this.toolStripMenuItem_ShowPercents.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowPercents.Text = "Show Percents";
            this.toolStripMenuItem_ShowPercents.Click += new System.EventHandler(this.ShowPercentsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_ShowInfo
            // 
            this.toolStripMenuItem_ShowInfo.CheckOnClick = true;
            this.toolStripMenuItem_ShowInfo.Name = "toolStripMenuItem_ShowInfo";
            this.toolStripMenuItem_ShowInfo.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowInfo.Text = "Show Info";
            this.toolStripMenuItem_ShowInfo.Click += new System.EventHandler(this.ShowInfoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_ShowMarks
            // 
            this.toolStripMenuItem_ShowMarks.CheckOnClick = true;
            this.toolStripMenuItem_ShowMarks.Name = "toolStripMenuItem_ShowMarks";
            this.toolStripMenuItem_ShowMarks.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowMarks.Text = "Show Marks";
            this.toolStripMenuItem_ShowMarks.CheckedChanged += new System.EventHandler(this.ShowMarksToolStripMenuItem_CheckedChanged);
            // 
            // toolStripMenuItem_ShowGreeting
            // 
            this.toolStripMenuItem_ShowGreeting.CheckOnClick = true;
            this.toolStripMenuItem_ShowGreeting.Name = "toolStripMenuItem_ShowGreeting";
            this.toolStripMenuItem_ShowGreeting.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_ShowGreeting.Text = "Show Greeting";
            this.toolStripMenuItem_ShowGreeting.Click += new System.EventHandler(this.setProps);
            // 
            // toolStripMenuItem_SetingFilesPath
            // 
            this.toolStripMenuItem_SetingFilesPath.Name = "toolStripMenuItem_SetingFilesPath";
            this.toolStripMenuItem_SetingFilesPath.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem_SetingFilesPath.Text = "Files Path...";
            this.toolStripMenuItem_SetingFilesPath.Click += new System.EventHandler(this.OpenSetingFilesPathWindow);
            // 
            // checkBox_ToClipboard
            // 
            this.checkBox_ToClipboard.Location = new System.Drawing.Point(579, 5);
            this.checkBox_ToClipboard.Name = "checkBox_ToClipboard";
            this.checkBox_ToClipboard.Size = new System.Drawing.Size(95, 17);
            this.checkBox_ToClipboard.TabIndex = 0;
            this.checkBox_ToClipboard.Text = "To Clipboard";
            this.checkBox_ToClipboard.UseVisualStyleBackColor = true;
            this.checkBox_ToClipboard.Click += new System.EventHandler(this.setProps);
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Location = new System.Drawing.Point(690, 6);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(48, 13);
            this.label_version.TabIndex = 0;
            this.label_version.Text = "Version:";
            // 
            // linkLabel_ForSite
            // 
            this.linkLabel_ForSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel_ForSite.AutoSize = true;
            this.linkLabel_ForSite.Location = new System.Drawing.Point(1040, 6);
            this.linkLabel_ForSite.Name = "linkLabel_ForSite";
            this.linkLabel_ForSite.Size = new System.Drawing.Size(61, 13);
            this.linkLabel_ForSite.TabIndex = 0;
            this.linkLabel_ForSite.TabStop = true;
            this.linkLabel_ForSite.Text = "Forum";
            this.linkLabel_ForSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ForSite_LinkClicked);
            // 
            // contextMenuStrip_task
            // 
            this.contextMenuStrip_task.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_AddTask, this.toolStripMenuItem_AddSubTask, this.toolStripSeparator13, this.toolStripMenuItem_CloneSelected, this.toolStripMenuItem_CloneSelectedAsChild, this.toolStripMenuItem_DeleteSelected, this.toolStripSeparator1, this.toolStripMenuItem_ExportSelectedItem, this.toolStripMenuItem_ReplaceSelectedItem, this.toolStripSeparator3, this.toolStripMenuItem_ImportMultipleTask, this.toolStripMenuItem_ImportMultipleLastNode, this.toolStripSeparator7, this.toolStripMenuItem_ExpandAllSelectedNode, this.toolStripMenuItem_CollapseAllSelectedNode, this.toolStripMenuItem_ExpandAllNodes, this.toolStripMenuItem_CollapseAllNodes, this.toolStripMenuItem_MarkAllNode, this.toolStripMenuItem_UnmarkAllNode });
            this.contextMenuStrip_task.Name = "contextMenuStrip_task";
            this.contextMenuStrip_task.Size = new System.Drawing.Size(287, 346);
            // 
            // toolStripMenuItem_AddTask
            // 
            this.toolStripMenuItem_AddTask.Name = "toolStripMenuItem_AddTask";
            this.toolStripMenuItem_AddTask.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_AddTask.Text = "Add Task";
            this.toolStripMenuItem_AddTask.Click += new System.EventHandler(this.click_addTask);
            // 
            // toolStripMenuItem_AddSubTask
            // 
            this.toolStripMenuItem_AddSubTask.Name = "toolStripMenuItem_AddSubTask";
            this.toolStripMenuItem_AddSubTask.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_AddSubTask.Text = "Add Sub Task";
            this.toolStripMenuItem_AddSubTask.Click += new System.EventHandler(this.click_addTask);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(283, 6);
            // 
            // toolStripMenuItem_CloneSelected
            // 
            this.toolStripMenuItem_CloneSelected.Name = "toolStripMenuItem_CloneSelected";
            this.toolStripMenuItem_CloneSelected.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_CloneSelected.Text = "Clone Selected";
            this.toolStripMenuItem_CloneSelected.Click += new System.EventHandler(this.click_cloneTask);
            // 
            // toolStripMenuItem_CloneSelectedAsChild
            // 
            this.toolStripMenuItem_CloneSelectedAsChild.Name = "toolStripMenuItem_CloneSelectedAsChild";
            this.toolStripMenuItem_CloneSelectedAsChild.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_CloneSelectedAsChild.Text = "Clone Selected As Child";
            this.toolStripMenuItem_CloneSelectedAsChild.Click += new System.EventHandler(this.click_cloneTaskAsChild);
            // 
            // toolStripMenuItem_DeleteSelected
            // 
            this.toolStripMenuItem_DeleteSelected.Name = "toolStripMenuItem_DeleteSelected";
            this.toolStripMenuItem_DeleteSelected.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_DeleteSelected.Text = "Delete Selected";
            this.toolStripMenuItem_DeleteSelected.Click += new System.EventHandler(this.click_deleteTask);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(283, 6);
            // 
            // toolStripMenuItem_ExportSelectedItem
            // 
            this.toolStripMenuItem_ExportSelectedItem.Name = "toolStripMenuItem_ExportSelectedItem";
            this.toolStripMenuItem_ExportSelectedItem.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ExportSelectedItem.Text = "Export Selected";
            this.toolStripMenuItem_ExportSelectedItem.Click += new System.EventHandler(this.click_ExportTask);
            // 
            // toolStripMenuItem_ReplaceSelectedItem
            // 
            this.toolStripMenuItem_ReplaceSelectedItem.Name = "toolStripMenuItem_ReplaceSelectedItem";
            this.toolStripMenuItem_ReplaceSelectedItem.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ReplaceSelectedItem.Text = "Replace Selected";
            this.toolStripMenuItem_ReplaceSelectedItem.Click += new System.EventHandler(this.click_replaceSelectedTask);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(283, 6);
            // 
            // toolStripMenuItem_ImportMultipleTask
            // 
            this.toolStripMenuItem_ImportMultipleTask.Name = "toolStripMenuItem_ImportMultipleTask";
            this.toolStripMenuItem_ImportMultipleTask.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ImportMultipleTask.Text = "Import Tasks As First Nodes";
            this.toolStripMenuItem_ImportMultipleTask.Click += new System.EventHandler(this.click_ImportMultipleTask_FirstNode);
            // 
            // toolStripMenuItem_ImportMultipleLastNode
            // 
            this.toolStripMenuItem_ImportMultipleLastNode.Name = "toolStripMenuItem_ImportMultipleLastNode";
            this.toolStripMenuItem_ImportMultipleLastNode.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ImportMultipleLastNode.Text = "Import Tasks As Last Nodes";
            this.toolStripMenuItem_ImportMultipleLastNode.Click += new System.EventHandler(this.click_ImportMultipleTask_LastNode);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(283, 6);
            // 
            // toolStripMenuItem_ExpandAllSelectedNode
            // 
            this.toolStripMenuItem_ExpandAllSelectedNode.Name = "toolStripMenuItem_ExpandAllSelectedNode";
            this.toolStripMenuItem_ExpandAllSelectedNode.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ExpandAllSelectedNode.Text = "Expand Selected Node";
            this.toolStripMenuItem_ExpandAllSelectedNode.Click += new System.EventHandler(this.click_expandAllSelectedNode);
            // 
            // toolStripMenuItem_CollapseAllSelectedNode
            // 
            this.toolStripMenuItem_CollapseAllSelectedNode.Name = "toolStripMenuItem_CollapseAllSelectedNode";
            this.toolStripMenuItem_CollapseAllSelectedNode.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_CollapseAllSelectedNode.Text = "Collapse Selected Node";
            this.toolStripMenuItem_CollapseAllSelectedNode.Click += new System.EventHandler(this.click_collapseAllSelectedNode);
            // 
            // toolStripMenuItem_ExpandAllNodes
            // 
            this.toolStripMenuItem_ExpandAllNodes.Name = "toolStripMenuItem_ExpandAllNodes";
            this.toolStripMenuItem_ExpandAllNodes.Size = new System.Drawing.Size(286, 22);
            this.toolStripMenuItem_ExpandAllNodes.Text = "Expand All Nodes";
            this.toolStripMenuItem_ExpandAllNodes.Click += new System.EventHandler(this.click_expandAllNodes);
            // 
            // toolStripMenuItem_CollapseAllNodes
            // 
            this.toolStripMenuItem_CollapseAllNodes.Name = "toolStripMenuItem_CollapseAllNodes";
        }
    }
}
