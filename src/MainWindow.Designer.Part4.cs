namespace sTASKedit {
partial class MainWindow {

		/// <summary>
		/// Text box edits are committed on Leave, so values apply only after focus moves.
		/// </summary>
		void InitializeComponentPart4()
		{
			var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			var dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.Location = new System.Drawing.Point(2, 34);
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.Name = "checkBox_Award_m_SummonedMonsters_m_bRandChoose";
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.Size = new System.Drawing.Size(143, 17);
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.TabIndex = 324;
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.Text = "Rand Choose:";
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.UseVisualStyleBackColor = true;
			this.checkBox_Award_m_SummonedMonsters_m_bRandChoose.CheckedChanged += new System.EventHandler(this.change_AwardParameters);
			// 
			// textBox_m_ulProtectTimeLen
			// 
			this.textBox_m_ulProtectTimeLen.Location = new System.Drawing.Point(431, 15);
			this.textBox_m_ulProtectTimeLen.Name = "textBox_m_ulProtectTimeLen";
			this.textBox_m_ulProtectTimeLen.Size = new System.Drawing.Size(110, 20);
			this.textBox_m_ulProtectTimeLen.TabIndex = 3;
			this.toolTip.SetToolTip(this.textBox_m_ulProtectTimeLen, "dd-HH:mm:ss");
			this.textBox_m_ulProtectTimeLen.Leave += new System.EventHandler(this.change_TaskParameters);
			// 
			// groupBox_PropMonsterSummoned
			// 
			this.groupBox_PropMonsterSummoned.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_PropMonsterSummoned.Controls.Add(this.button_PropMonsterSummoned_m_Monsters_EditProbabilities);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.dataGridView_PropMonsterSummoned_m_Monsters);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.label_PropMonsterSummoned_m_Monsters);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.checkBox_PropMonsterSummoned_m_bDeathDisappear);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.textBox_PropMonsterSummoned_m_ulSummonRadius);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.label_PropMonsterSummoned_m_ulSummonRadius);
			this.groupBox_PropMonsterSummoned.Controls.Add(this.checkBox_PropMonsterSummoned_m_bRandChoose);
			this.groupBox_PropMonsterSummoned.ForeColor = System.Drawing.Color.DarkOrange;
			this.groupBox_PropMonsterSummoned.Location = new System.Drawing.Point(6, 15);
			this.groupBox_PropMonsterSummoned.MinimumSize = new System.Drawing.Size(703, 0);
			this.groupBox_PropMonsterSummoned.Name = "groupBox_PropMonsterSummoned";
			this.groupBox_PropMonsterSummoned.Size = new System.Drawing.Size(721, 135);
			this.groupBox_PropMonsterSummoned.TabIndex = 420;
			this.groupBox_PropMonsterSummoned.TabStop = false;
			this.groupBox_PropMonsterSummoned.Text = "PROP MONSTER SUMMONED";
			this.toolTip.SetToolTip(this.groupBox_PropMonsterSummoned, "Summoned monsters, NPCs and mines");
			// 
			// button_PropMonsterSummoned_m_Monsters_EditProbabilities
			// 
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Location = new System.Drawing.Point(613, 8);
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Name = "button_PropMonsterSummoned_m_Monsters_EditProbabilities";
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Size = new System.Drawing.Size(103, 23);
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.TabIndex = 325;
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Text = "% Editor";
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.UseVisualStyleBackColor = true;
			this.button_PropMonsterSummoned_m_Monsters_EditProbabilities.Click += new System.EventHandler(this.button_PropMonsterSummoned_m_Monsters_EditProbabilities_Click);
			// 
			// dataGridView_PropMonsterSummoned_m_Monsters
			// 
			this.dataGridView_PropMonsterSummoned_m_Monsters.AllowUserToAddRows = false;
			this.dataGridView_PropMonsterSummoned_m_Monsters.AllowUserToDeleteRows = false;
			this.dataGridView_PropMonsterSummoned_m_Monsters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_PropMonsterSummoned_m_Monsters.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_PropMonsterSummoned_m_Monsters.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_PropMonsterSummoned_m_Monsters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView_PropMonsterSummoned_m_Monsters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_PropMonsterSummoned_m_Monsters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId,
									this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit,
									this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum,
									this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb,
									this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod});
			this.dataGridView_PropMonsterSummoned_m_Monsters.ContextMenuStrip = this.contextMenuStrip_PropMonsterSummoned_m_Monsters;
			this.dataGridView_PropMonsterSummoned_m_Monsters.Location = new System.Drawing.Point(150, 31);
			this.dataGridView_PropMonsterSummoned_m_Monsters.Name = "dataGridView_PropMonsterSummoned_m_Monsters";
			this.dataGridView_PropMonsterSummoned_m_Monsters.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_PropMonsterSummoned_m_Monsters.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView_PropMonsterSummoned_m_Monsters.RowHeadersWidth = 52;
			this.dataGridView_PropMonsterSummoned_m_Monsters.RowTemplate.Height = 20;
			this.dataGridView_PropMonsterSummoned_m_Monsters.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_PropMonsterSummoned_m_Monsters.Size = new System.Drawing.Size(565, 98);
			this.dataGridView_PropMonsterSummoned_m_Monsters.TabIndex = 323;
			this.dataGridView_PropMonsterSummoned_m_Monsters.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickPropMonsterSummonedMonstersOpenSelectMonsterNPCMineIdWindow);
			this.dataGridView_PropMonsterSummoned_m_Monsters.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_PropMonsterSummoned_m_Monsters_CellMouseEnter);
			this.dataGridView_PropMonsterSummoned_m_Monsters.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
			this.dataGridView_PropMonsterSummoned_m_Monsters.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_PropMonsterSummoned_m_Monsters_CellMouseMove);
			this.dataGridView_PropMonsterSummoned_m_Monsters.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_PropMonsterSummoned_m_Monsters);
			this.dataGridView_PropMonsterSummoned_m_Monsters.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
			this.dataGridView_PropMonsterSummoned_m_Monsters.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
			this.dataGridView_PropMonsterSummoned_m_Monsters.MouseEnter += new System.EventHandler(this.SetFocus);
			this.dataGridView_PropMonsterSummoned_m_Monsters.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
			// 
			// Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId
			// 
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.DefaultCellStyle = dataGridViewCellStyle3;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.HeaderText = "Monster\u00A0Templ\u00A0Id";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.Name = "Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId.Width = 95;
			// 
			// Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit
			// 
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit.HeaderText = "Edit";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit.Name = "Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterTemplId_Edit.Width = 31;
			// 
			// Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum
			// 
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.HeaderText = "Monster\u00A0Num";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.Name = "Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum";
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_PropMonsterSummoned_m_Monsters_m_ulMonsterNum.Width = 76;
			// 
			// Column_PropMonsterSummoned_m_Monsters_m_fSummonProb
			// 
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.HeaderText = "Summon\u00A0Prob";
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.Name = "Column_PropMonsterSummoned_m_Monsters_m_fSummonProb";
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_PropMonsterSummoned_m_Monsters_m_fSummonProb.Width = 79;
			// 
			// Column_PropMonsterSummoned_m_Monsters_m_lPeriod
			// 
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle6;
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.HeaderText = "Period";
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.MinimumWidth = 92;
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.Name = "Column_PropMonsterSummoned_m_Monsters_m_lPeriod";
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column_PropMonsterSummoned_m_Monsters_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
			// 
			// contextMenuStrip_PropMonsterSummoned_m_Monsters
			// 
			this.contextMenuStrip_PropMonsterSummoned_m_Monsters.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add,
									this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom,
									this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone,
									this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove});
			this.contextMenuStrip_PropMonsterSummoned_m_Monsters.Name = "contextMenuStrip_Award_m_SummonedMonsters_m_Monsters";
			this.contextMenuStrip_PropMonsterSummoned_m_Monsters.ShowImageMargin = false;
			this.contextMenuStrip_PropMonsterSummoned_m_Monsters.Size = new System.Drawing.Size(159, 92);
			// 
			// toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add
			// 
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add.Name = "toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add.Text = "Add Monster";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Add.Click += new System.EventHandler(this.add_PropMonsterSummoned_m_Monsters);
			// 
			// toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom
			// 
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom.Name = "toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom.Text = "Add Monster From...";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_AddFrom.Click += new System.EventHandler(this.add_FromElements);
			// 
			// toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone
			// 
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone.Name = "toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone.Text = "Clone Monster";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Clone.Click += new System.EventHandler(this.clone_PropMonsterSummoned_m_Monsters);
			// 
			// toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove
			// 
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove.Name = "toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove.Text = "Remove Monster";
			this.toolStripMenuItem_PropMonsterSummoned_m_Monsters_Remove.Click += new System.EventHandler(this.remove_PropMonsterSummoned_m_Monsters);
			// 
			// label_PropMonsterSummoned_m_Monsters
			// 
			this.label_PropMonsterSummoned_m_Monsters.AutoSize = true;
			this.label_PropMonsterSummoned_m_Monsters.Location = new System.Drawing.Point(147, 15);
			this.label_PropMonsterSummoned_m_Monsters.Name = "label_PropMonsterSummoned_m_Monsters";
			this.label_PropMonsterSummoned_m_Monsters.Size = new System.Drawing.Size(53, 13);
			this.label_PropMonsterSummoned_m_Monsters.TabIndex = 322;
			this.label_PropMonsterSummoned_m_Monsters.Text = "Monsters:";
			// 
			// checkBox_PropMonsterSummoned_m_bDeathDisappear
			// 
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.Location = new System.Drawing.Point(2, 86);
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.Name = "checkBox_PropMonsterSummoned_m_bDeathDisappear";
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.Size = new System.Drawing.Size(143, 17);
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.TabIndex = 324;
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.Text = "Death Disappear:";
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.UseVisualStyleBackColor = true;
			this.checkBox_PropMonsterSummoned_m_bDeathDisappear.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
			// 
			// textBox_PropMonsterSummoned_m_ulSummonRadius
			// 
			this.textBox_PropMonsterSummoned_m_ulSummonRadius.Location = new System.Drawing.Point(97, 57);
			this.textBox_PropMonsterSummoned_m_ulSummonRadius.Name = "textBox_PropMonsterSummoned_m_ulSummonRadius";
			this.textBox_PropMonsterSummoned_m_ulSummonRadius.Size = new System.Drawing.Size(47, 20);
			this.textBox_PropMonsterSummoned_m_ulSummonRadius.TabIndex = 47;
			this.textBox_PropMonsterSummoned_m_ulSummonRadius.Leave += new System.EventHandler(this.change_TaskParameters);
			// 
			// label_PropMonsterSummoned_m_ulSummonRadius
			// 
			this.label_PropMonsterSummoned_m_ulSummonRadius.AutoSize = true;
			this.label_PropMonsterSummoned_m_ulSummonRadius.Location = new System.Drawing.Point(3, 61);
			this.label_PropMonsterSummoned_m_ulSummonRadius.Name = "label_PropMonsterSummoned_m_ulSummonRadius";
			this.label_PropMonsterSummoned_m_ulSummonRadius.Size = new System.Drawing.Size(87, 13);
			this.label_PropMonsterSummoned_m_ulSummonRadius.TabIndex = 322;
			this.label_PropMonsterSummoned_m_ulSummonRadius.Text = "Summon Radius:";
			// 
			// checkBox_PropMonsterSummoned_m_bRandChoose
			// 
			this.checkBox_PropMonsterSummoned_m_bRandChoose.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_PropMonsterSummoned_m_bRandChoose.Location = new System.Drawing.Point(2, 34);
			this.checkBox_PropMonsterSummoned_m_bRandChoose.Name = "checkBox_PropMonsterSummoned_m_bRandChoose";
			this.checkBox_PropMonsterSummoned_m_bRandChoose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.checkBox_PropMonsterSummoned_m_bRandChoose.Size = new System.Drawing.Size(143, 17);
			this.checkBox_PropMonsterSummoned_m_bRandChoose.TabIndex = 324;
			this.checkBox_PropMonsterSummoned_m_bRandChoose.Text = "Rand Choose:";
			this.checkBox_PropMonsterSummoned_m_bRandChoose.UseVisualStyleBackColor = true;
			this.checkBox_PropMonsterSummoned_m_bRandChoose.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
			// 
			// textBox_ColorCod
			// 
			this.textBox_ColorCod.Location = new System.Drawing.Point(493, 3);
			this.textBox_ColorCod.Name = "textBox_ColorCod";
			this.textBox_ColorCod.Size = new System.Drawing.Size(80, 20);
			this.textBox_ColorCod.TabIndex = 312;
			// 
			// textBox_m_pReachSite_Max_Client
			// 
			this.textBox_m_pReachSite_Max_Client.Location = new System.Drawing.Point(117, 41);
			this.textBox_m_pReachSite_Max_Client.Name = "textBox_m_pReachSite_Max_Client";
			this.textBox_m_pReachSite_Max_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pReachSite_Max_Client.TabIndex = 5;
			this.textBox_m_pReachSite_Max_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pReachSite_Min_Client
			// 
			this.textBox_m_pReachSite_Min_Client.Location = new System.Drawing.Point(9, 41);
			this.textBox_m_pReachSite_Min_Client.Name = "textBox_m_pReachSite_Min_Client";
			this.textBox_m_pReachSite_Min_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pReachSite_Min_Client.TabIndex = 4;
			this.textBox_m_pReachSite_Min_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pLeaveRegion_Max_Client
			// 
			this.textBox_m_pLeaveRegion_Max_Client.Location = new System.Drawing.Point(117, 71);
			this.textBox_m_pLeaveRegion_Max_Client.Name = "textBox_m_pLeaveRegion_Max_Client";
			this.textBox_m_pLeaveRegion_Max_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pLeaveRegion_Max_Client.TabIndex = 95;
			this.textBox_m_pLeaveRegion_Max_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pLeaveRegion_Min_Client
			// 
			this.textBox_m_pLeaveRegion_Min_Client.Location = new System.Drawing.Point(9, 71);
			this.textBox_m_pLeaveRegion_Min_Client.Name = "textBox_m_pLeaveRegion_Min_Client";
			this.textBox_m_pLeaveRegion_Min_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pLeaveRegion_Min_Client.TabIndex = 94;
			this.textBox_m_pLeaveRegion_Min_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pEnterRegion_Max_Client
			// 
			this.textBox_m_pEnterRegion_Max_Client.Location = new System.Drawing.Point(117, 71);
			this.textBox_m_pEnterRegion_Max_Client.Name = "textBox_m_pEnterRegion_Max_Client";
			this.textBox_m_pEnterRegion_Max_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pEnterRegion_Max_Client.TabIndex = 95;
			this.textBox_m_pEnterRegion_Max_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pEnterRegion_Min_Client
			// 
			this.textBox_m_pEnterRegion_Min_Client.Location = new System.Drawing.Point(9, 71);
			this.textBox_m_pEnterRegion_Min_Client.Name = "textBox_m_pEnterRegion_Min_Client";
			this.textBox_m_pEnterRegion_Min_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pEnterRegion_Min_Client.TabIndex = 94;
			this.textBox_m_pEnterRegion_Min_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pDelvRegion_Max_Client
			// 
			this.textBox_m_pDelvRegion_Max_Client.Location = new System.Drawing.Point(117, 71);
			this.textBox_m_pDelvRegion_Max_Client.Name = "textBox_m_pDelvRegion_Max_Client";
			this.textBox_m_pDelvRegion_Max_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pDelvRegion_Max_Client.TabIndex = 95;
			this.textBox_m_pDelvRegion_Max_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_m_pDelvRegion_Min_Client
			// 
			this.textBox_m_pDelvRegion_Min_Client.Location = new System.Drawing.Point(9, 71);
			this.textBox_m_pDelvRegion_Min_Client.Name = "textBox_m_pDelvRegion_Min_Client";
			this.textBox_m_pDelvRegion_Min_Client.Size = new System.Drawing.Size(100, 20);
			this.textBox_m_pDelvRegion_Min_Client.TabIndex = 94;
			this.textBox_m_pDelvRegion_Min_Client.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox_Client_MouseClick);
			// 
			// textBox_SP
			// 
			this.textBox_SP.Location = new System.Drawing.Point(300, 123);
			this.textBox_SP.Name = "textBox_SP";
			this.textBox_SP.ReadOnly = true;
			this.textBox_SP.Size = new System.Drawing.Size(100, 20);
			this.textBox_SP.TabIndex = 329;
			this.textBox_SP.Visible = false;
			// 
			// numericUpDown_Num
			// 
			this.numericUpDown_Num.Location = new System.Drawing.Point(300, 97);
			this.numericUpDown_Num.Maximum = new decimal(new int[] {
									9999,
									0,
									0,
									0});
			this.numericUpDown_Num.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numericUpDown_Num.Name = "numericUpDown_Num";
			this.numericUpDown_Num.Size = new System.Drawing.Size(100, 20);
			this.numericUpDown_Num.TabIndex = 328;
			this.numericUpDown_Num.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numericUpDown_Num.Visible = false;
			this.numericUpDown_Num.ValueChanged += new System.EventHandler(this.CalculationExpAndSPDependingOnLvlAndNum);
			// 
			// numericUpDown_Lvl
			// 
			this.numericUpDown_Lvl.Location = new System.Drawing.Point(300, 71);
			this.numericUpDown_Lvl.Maximum = new decimal(new int[] {
									150,
									0,
									0,
									0});
			this.numericUpDown_Lvl.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.numericUpDown_Lvl.Name = "numericUpDown_Lvl";
			this.numericUpDown_Lvl.Size = new System.Drawing.Size(100, 20);
			this.numericUpDown_Lvl.TabIndex = 327;
			this.numericUpDown_Lvl.Value = new decimal(new int[] {
									100,
									0,
									0,
									0});
			this.numericUpDown_Lvl.Visible = false;
			this.numericUpDown_Lvl.ValueChanged += new System.EventHandler(this.CalculationExpAndSPDependingOnLvlAndNum);
			// 
			// textBox_Exp
			// 
			this.textBox_Exp.Location = new System.Drawing.Point(300, 45);
			this.textBox_Exp.Name = "textBox_Exp";
			this.textBox_Exp.ReadOnly = true;
			this.textBox_Exp.Size = new System.Drawing.Size(100, 20);
			this.textBox_Exp.TabIndex = 326;
			this.textBox_Exp.Visible = false;
			// 
			// checkedListBox_Award_m_CandItems_m_bRandChoose
			// 
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left)));
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.ContextMenuStrip = this.contextMenuStrip_Award_m_CandItems;
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.FormattingEnabled = true;
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.Location = new System.Drawing.Point(6, 70);
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.Name = "checkedListBox_Award_m_CandItems_m_bRandChoose";
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.Size = new System.Drawing.Size(138, 184);
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.TabIndex = 41;
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.change_Award_m_CandItems_m_bRandChoose);
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.SelectedIndexChanged += new System.EventHandler(this.select_Award_CandItems_AwardItems);
			this.checkedListBox_Award_m_CandItems_m_bRandChoose.MouseEnter += new System.EventHandler(this.SetFocus);
			// 
			// contextMenuStrip_Award_m_CandItems
			// 
			this.contextMenuStrip_Award_m_CandItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripMenuItem_Award_m_CandItems_Clone,
									this.toolStripMenuItem_Award_m_CandItems_Remove});
			this.contextMenuStrip_Award_m_CandItems.Name = "contextMenuStrip_Award_m_CandItems";
			this.contextMenuStrip_Award_m_CandItems.ShowImageMargin = false;
			this.contextMenuStrip_Award_m_CandItems.Size = new System.Drawing.Size(151, 48);
			// 
			// toolStripMenuItem_Award_m_CandItems_Clone
			// 
			this.toolStripMenuItem_Award_m_CandItems_Clone.Name = "toolStripMenuItem_Award_m_CandItems_Clone";
			this.toolStripMenuItem_Award_m_CandItems_Clone.Size = new System.Drawing.Size(150, 22);
			this.toolStripMenuItem_Award_m_CandItems_Clone.Text = "Clone Cand Item";
			this.toolStripMenuItem_Award_m_CandItems_Clone.Click += new System.EventHandler(this.clone_Award_m_CandItems);
			// 
			// toolStripMenuItem_Award_m_CandItems_Remove
			// 
			this.toolStripMenuItem_Award_m_CandItems_Remove.Name = "toolStripMenuItem_Award_m_CandItems_Remove";
			this.toolStripMenuItem_Award_m_CandItems_Remove.Size = new System.Drawing.Size(150, 22);
			this.toolStripMenuItem_Award_m_CandItems_Remove.Text = "Remove Cand Item";
			this.toolStripMenuItem_Award_m_CandItems_Remove.Click += new System.EventHandler(this.remove_Award_m_CandItems);
			// 
			// textBox_SpecialSymbols
			// 
			this.textBox_SpecialSymbols.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_SpecialSymbols.Location = new System.Drawing.Point(6, 163);
			this.textBox_SpecialSymbols.Multiline = true;
			this.textBox_SpecialSymbols.Name = "textBox_SpecialSymbols";
			this.textBox_SpecialSymbols.ReadOnly = true;
			this.textBox_SpecialSymbols.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_SpecialSymbols.Size = new System.Drawing.Size(301, 99);
			this.textBox_SpecialSymbols.TabIndex = 4;
			this.textBox_SpecialSymbols.Text = "Role Name:\t$name\r\nMonster Auto Path:\t@7332@\r\nNPC Auto Path:\t$41996$\r\nColor:\t\t^FF0000\r\nColor ^ffdc8a:\t&text&\r\nD" +
		"efault Color:\t^ffffff";
			// 
			// textBox_Talk_text
			// 
			this.textBox_Talk_text.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Talk_text.Location = new System.Drawing.Point(6, 117);
			this.textBox_Talk_text.MaxLength = 63;
			this.textBox_Talk_text.Multiline = true;
			this.textBox_Talk_text.Name = "textBox_Talk_text";
			this.textBox_Talk_text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_Talk_text.Size = new System.Drawing.Size(301, 40);
			this.textBox_Talk_text.TabIndex = 3;
			this.textBox_Talk_text.Leave += new System.EventHandler(this.change_Talk_text);
			// 
			// groupBox_CompleteRequirements_TMReachSite
			// 
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.button_Edit_m_ulReachSiteId);
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.textBox_m_pReachSite_Max_Client);
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.dataGridView_m_pReachSite);
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.textBox_m_ulReachSiteId);
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.label_m_ulReachSiteId);
			this.groupBox_CompleteRequirements_TMReachSite.Controls.Add(this.textBox_m_pReachSite_Min_Client);
			this.groupBox_CompleteRequirements_TMReachSite.Location = new System.Drawing.Point(3, 339);
			this.groupBox_CompleteRequirements_TMReachSite.MinimumSize = new System.Drawing.Size(747, 123);
			this.groupBox_CompleteRequirements_TMReachSite.Name = "groupBox_CompleteRequirements_TMReachSite";
			this.groupBox_CompleteRequirements_TMReachSite.Size = new System.Drawing.Size(747, 123);
			this.groupBox_CompleteRequirements_TMReachSite.TabIndex = 98;
			this.groupBox_CompleteRequirements_TMReachSite.TabStop = false;
			this.groupBox_CompleteRequirements_TMReachSite.Text = "TM Reach Site";
			this.groupBox_CompleteRequirements_TMReachSite.Visible = false;
			// 
			// button_Edit_m_ulReachSiteId
			// 
			this.button_Edit_m_ulReachSiteId.Image = ((System.Drawing.Image)(Properties.Resources.EditIcon));
			this.button_Edit_m_ulReachSiteId.Location = new System.Drawing.Point(196, 14);
			this.button_Edit_m_ulReachSiteId.Name = "button_Edit_m_ulReachSiteId";
			this.button_Edit_m_ulReachSiteId.Size = new System.Drawing.Size(22, 22);
			this.button_Edit_m_ulReachSiteId.TabIndex = 2;
			this.button_Edit_m_ulReachSiteId.UseVisualStyleBackColor = true;
			this.button_Edit_m_ulReachSiteId.Click += new System.EventHandler(this.button_Edit_WorldId_Click);
			// 
			// dataGridView_m_pReachSite
			// 
			this.dataGridView_m_pReachSite.AllowUserToAddRows = false;
			this.dataGridView_m_pReachSite.AllowUserToDeleteRows = false;
			this.dataGridView_m_pReachSite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_m_pReachSite.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_m_pReachSite.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_m_pReachSite.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dataGridView_m_pReachSite.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_m_pReachSite.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Column_m_pReachSite_MapID,
									this.Column_m_pReachSite_zvMin_v_1,
									this.Column_m_pReachSite_zvMin_v_2,
									this.Column_m_pReachSite_zvMin_v_3,
									this.Column_m_pReachSite_zvMax_v_1,
									this.Column_m_pReachSite_zvMax_v_2,
									this.Column_m_pReachSite_zvMax_v_3});
			this.dataGridView_m_pReachSite.ContextMenuStrip = this.contextMenuStrip_m_pReachSite;
			this.dataGridView_m_pReachSite.Location = new System.Drawing.Point(225, 15);
			this.dataGridView_m_pReachSite.Name = "dataGridView_m_pReachSite";
			this.dataGridView_m_pReachSite.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_pReachSite.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dataGridView_m_pReachSite.RowHeadersWidth = 52;
			this.dataGridView_m_pReachSite.RowTemplate.Height = 20;
			this.dataGridView_m_pReachSite.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_pReachSite.Size = new System.Drawing.Size(513, 98);
			this.dataGridView_m_pReachSite.TabIndex = 3;
			this.dataGridView_m_pReachSite.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickReachSiteOpenSelectWorldIdWindow);
			this.dataGridView_m_pReachSite.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_m_pReachSite_CellMouseEnter);
			this.dataGridView_m_pReachSite.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
			this.dataGridView_m_pReachSite.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_pReachSite);
			this.dataGridView_m_pReachSite.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
			this.dataGridView_m_pReachSite.SelectionChanged += new System.EventHandler(this.DGVConvertServerToClientCoords);
			this.dataGridView_m_pReachSite.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
			this.dataGridView_m_pReachSite.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetMidleClientCoordsToClipboard);
			this.dataGridView_m_pReachSite.MouseEnter += new System.EventHandler(this.SetFocus);
			this.dataGridView_m_pReachSite.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
			// 
			// Column_m_pReachSite_MapID
			// 
			this.Column_m_pReachSite_MapID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.DarkOrange;
			this.Column_m_pReachSite_MapID.DefaultCellStyle = dataGridViewCellStyle9;
			this.Column_m_pReachSite_MapID.HeaderText = "Map\u00A0ID";
			this.Column_m_pReachSite_MapID.Name = "Column_m_pReachSite_MapID";
			this.Column_m_pReachSite_MapID.Width = 48;
			// 
			// Column_m_pReachSite_zvMin_v_1
			// 
			this.Column_m_pReachSite_zvMin_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMin_v_1.DefaultCellStyle = dataGridViewCellStyle10;
			this.Column_m_pReachSite_zvMin_v_1.HeaderText = "Min X";
			this.Column_m_pReachSite_zvMin_v_1.Name = "Column_m_pReachSite_zvMin_v_1";
			this.Column_m_pReachSite_zvMin_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pReachSite_zvMin_v_2
			// 
			this.Column_m_pReachSite_zvMin_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMin_v_2.DefaultCellStyle = dataGridViewCellStyle11;
			this.Column_m_pReachSite_zvMin_v_2.HeaderText = "Min Y";
			this.Column_m_pReachSite_zvMin_v_2.Name = "Column_m_pReachSite_zvMin_v_2";
			this.Column_m_pReachSite_zvMin_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pReachSite_zvMin_v_3
			// 
			this.Column_m_pReachSite_zvMin_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMin_v_3.DefaultCellStyle = dataGridViewCellStyle12;
			this.Column_m_pReachSite_zvMin_v_3.HeaderText = "Min Z";
			this.Column_m_pReachSite_zvMin_v_3.Name = "Column_m_pReachSite_zvMin_v_3";
			this.Column_m_pReachSite_zvMin_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pReachSite_zvMax_v_1
			// 
			this.Column_m_pReachSite_zvMax_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMax_v_1.DefaultCellStyle = dataGridViewCellStyle13;
			this.Column_m_pReachSite_zvMax_v_1.HeaderText = "Max X";
			this.Column_m_pReachSite_zvMax_v_1.Name = "Column_m_pReachSite_zvMax_v_1";
			this.Column_m_pReachSite_zvMax_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pReachSite_zvMax_v_2
			// 
			this.Column_m_pReachSite_zvMax_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMax_v_2.DefaultCellStyle = dataGridViewCellStyle14;
			this.Column_m_pReachSite_zvMax_v_2.HeaderText = "Max Y";
			this.Column_m_pReachSite_zvMax_v_2.Name = "Column_m_pReachSite_zvMax_v_2";
			this.Column_m_pReachSite_zvMax_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pReachSite_zvMax_v_3
			// 
			this.Column_m_pReachSite_zvMax_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pReachSite_zvMax_v_3.DefaultCellStyle = dataGridViewCellStyle15;
			this.Column_m_pReachSite_zvMax_v_3.HeaderText = "Max Z";
			this.Column_m_pReachSite_zvMax_v_3.Name = "Column_m_pReachSite_zvMax_v_3";
			this.Column_m_pReachSite_zvMax_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// contextMenuStrip_m_pReachSite
			// 
			this.contextMenuStrip_m_pReachSite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripMenuItem_m_pReachSite_Add,
									this.toolStripMenuItem_m_pReachSite_Clone,
									this.toolStripMenuItem_m_pReachSite_Remove,
									this.toolStripMenuItem_m_pReachSite_GetMinCoordinates,
									this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates});
			this.contextMenuStrip_m_pReachSite.Name = "contextMenuStrip_m_pReachSite";
			this.contextMenuStrip_m_pReachSite.ShowImageMargin = false;
			this.contextMenuStrip_m_pReachSite.Size = new System.Drawing.Size(172, 114);
			// 
			// toolStripMenuItem_m_pReachSite_Add
			// 
			this.toolStripMenuItem_m_pReachSite_Add.Name = "toolStripMenuItem_m_pReachSite_Add";
			this.toolStripMenuItem_m_pReachSite_Add.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pReachSite_Add.Text = "Add Reach Site";
			this.toolStripMenuItem_m_pReachSite_Add.Click += new System.EventHandler(this.add_m_pReachSite);
			// 
			// toolStripMenuItem_m_pReachSite_Clone
			// 
			this.toolStripMenuItem_m_pReachSite_Clone.Name = "toolStripMenuItem_m_pReachSite_Clone";
			this.toolStripMenuItem_m_pReachSite_Clone.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pReachSite_Clone.Text = "Clone Reach Site";
			this.toolStripMenuItem_m_pReachSite_Clone.Click += new System.EventHandler(this.clone_m_pReachSite);
			// 
			// toolStripMenuItem_m_pReachSite_Remove
			// 
			this.toolStripMenuItem_m_pReachSite_Remove.Name = "toolStripMenuItem_m_pReachSite_Remove";
			this.toolStripMenuItem_m_pReachSite_Remove.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pReachSite_Remove.Text = "Remove Reach Site";
			this.toolStripMenuItem_m_pReachSite_Remove.Click += new System.EventHandler(this.remove_m_pReachSite);
			// 
			// toolStripMenuItem_m_pReachSite_GetMinCoordinates
			// 
			this.toolStripMenuItem_m_pReachSite_GetMinCoordinates.Name = "toolStripMenuItem_m_pReachSite_GetMinCoordinates";
			this.toolStripMenuItem_m_pReachSite_GetMinCoordinates.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pReachSite_GetMinCoordinates.Text = "Insert Min Coordinates";
			this.toolStripMenuItem_m_pReachSite_GetMinCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
			// 
			// toolStripMenuItem_m_pReachSite_GetMaxCoordinates
			// 
			this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates.Name = "toolStripMenuItem_m_pReachSite_GetMaxCoordinates";
			this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates.Text = "Insert Max Coordinates";
			this.toolStripMenuItem_m_pReachSite_GetMaxCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
			// 
			// textBox_m_ulReachSiteId
			// 
			this.textBox_m_ulReachSiteId.Location = new System.Drawing.Point(117, 15);
			this.textBox_m_ulReachSiteId.Name = "textBox_m_ulReachSiteId";
			this.textBox_m_ulReachSiteId.Size = new System.Drawing.Size(79, 20);
			this.textBox_m_ulReachSiteId.TabIndex = 1;
			this.textBox_m_ulReachSiteId.Leave += new System.EventHandler(this.change_TaskParameters);
			this.textBox_m_ulReachSiteId.MouseEnter += new System.EventHandler(this.ShowInstanceName);
			this.textBox_m_ulReachSiteId.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
			// 
			// label_m_ulReachSiteId
			// 
			this.label_m_ulReachSiteId.AutoSize = true;
			this.label_m_ulReachSiteId.Location = new System.Drawing.Point(6, 19);
			this.label_m_ulReachSiteId.Name = "label_m_ulReachSiteId";
			this.label_m_ulReachSiteId.Size = new System.Drawing.Size(75, 13);
			this.label_m_ulReachSiteId.TabIndex = 0;
			this.label_m_ulReachSiteId.Text = "Reach Site Id:";
			// 
			// groupBox_LeaveRegion
			// 
			this.groupBox_LeaveRegion.Controls.Add(this.button_Edit_m_ulLeaveRegionWorld);
			this.groupBox_LeaveRegion.Controls.Add(this.textBox_m_pLeaveRegion_Max_Client);
			this.groupBox_LeaveRegion.Controls.Add(this.checkBox_m_bLeaveRegionFail);
			this.groupBox_LeaveRegion.Controls.Add(this.dataGridView_m_pLeaveRegion);
			this.groupBox_LeaveRegion.Controls.Add(this.textBox_m_pLeaveRegion_Min_Client);
			this.groupBox_LeaveRegion.Controls.Add(this.textBox_m_ulLeaveRegionWorld);
			this.groupBox_LeaveRegion.Controls.Add(this.label_m_ulLeaveRegionWorld);
			this.groupBox_LeaveRegion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox_LeaveRegion.Location = new System.Drawing.Point(6, 229);
			this.groupBox_LeaveRegion.MinimumSize = new System.Drawing.Size(721, 101);
			this.groupBox_LeaveRegion.Name = "groupBox_LeaveRegion";
			this.groupBox_LeaveRegion.Size = new System.Drawing.Size(721, 101);
			this.groupBox_LeaveRegion.TabIndex = 97;
			this.groupBox_LeaveRegion.TabStop = false;
			this.groupBox_LeaveRegion.Text = "LEAVE REGION";
			// 
			// button_Edit_m_ulLeaveRegionWorld
			// 
			this.button_Edit_m_ulLeaveRegionWorld.Image = ((System.Drawing.Image)(Properties.Resources.EditIcon));
			this.button_Edit_m_ulLeaveRegionWorld.Location = new System.Drawing.Point(196, 40);
			this.button_Edit_m_ulLeaveRegionWorld.Name = "button_Edit_m_ulLeaveRegionWorld";
			this.button_Edit_m_ulLeaveRegionWorld.Size = new System.Drawing.Size(22, 22);
			this.button_Edit_m_ulLeaveRegionWorld.TabIndex = 97;
			this.button_Edit_m_ulLeaveRegionWorld.UseVisualStyleBackColor = true;
			this.button_Edit_m_ulLeaveRegionWorld.Click += new System.EventHandler(this.button_Edit_WorldId_Click);
			// 
			// checkBox_m_bLeaveRegionFail
			// 
			this.checkBox_m_bLeaveRegionFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox_m_bLeaveRegionFail.Location = new System.Drawing.Point(5, 18);
			this.checkBox_m_bLeaveRegionFail.Name = "checkBox_m_bLeaveRegionFail";
			this.checkBox_m_bLeaveRegionFail.Size = new System.Drawing.Size(126, 17);
			this.checkBox_m_bLeaveRegionFail.TabIndex = 96;
			this.checkBox_m_bLeaveRegionFail.Text = "Leave Region Fail:";
			this.checkBox_m_bLeaveRegionFail.UseVisualStyleBackColor = true;
			this.checkBox_m_bLeaveRegionFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
			// 
			// dataGridView_m_pLeaveRegion
			// 
			this.dataGridView_m_pLeaveRegion.AllowUserToAddRows = false;
			this.dataGridView_m_pLeaveRegion.AllowUserToDeleteRows = false;
			this.dataGridView_m_pLeaveRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridView_m_pLeaveRegion.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView_m_pLeaveRegion.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView_m_pLeaveRegion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
			this.dataGridView_m_pLeaveRegion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_m_pLeaveRegion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.Column_m_pLeaveRegion_MapID,
									this.Column_m_pLeaveRegion_zvMin_v_1,
									this.Column_m_pLeaveRegion_zvMin_v_2,
									this.Column_m_pLeaveRegion_zvMin_v_3,
									this.Column_m_pLeaveRegion_zvMax_v_1,
									this.Column_m_pLeaveRegion_zvMax_v_2,
									this.Column_m_pLeaveRegion_zvMax_v_3});
			this.dataGridView_m_pLeaveRegion.ContextMenuStrip = this.contextMenuStrip_m_pLeaveRegion;
			this.dataGridView_m_pLeaveRegion.Location = new System.Drawing.Point(225, 15);
			this.dataGridView_m_pLeaveRegion.Name = "dataGridView_m_pLeaveRegion";
			this.dataGridView_m_pLeaveRegion.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_pLeaveRegion.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
			this.dataGridView_m_pLeaveRegion.RowHeadersWidth = 52;
			this.dataGridView_m_pLeaveRegion.RowTemplate.Height = 20;
			this.dataGridView_m_pLeaveRegion.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_m_pLeaveRegion.Size = new System.Drawing.Size(487, 76);
			this.dataGridView_m_pLeaveRegion.TabIndex = 91;
			this.dataGridView_m_pLeaveRegion.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickLeaveRegionOpenSelectWorldIdWindow);
			this.dataGridView_m_pLeaveRegion.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_m_pLeaveRegion_CellMouseEnter);
			this.dataGridView_m_pLeaveRegion.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
			this.dataGridView_m_pLeaveRegion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_pLeaveRegion);
			this.dataGridView_m_pLeaveRegion.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
			this.dataGridView_m_pLeaveRegion.SelectionChanged += new System.EventHandler(this.DGVConvertServerToClientCoords);
			this.dataGridView_m_pLeaveRegion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
			this.dataGridView_m_pLeaveRegion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetMidleClientCoordsToClipboard);
			this.dataGridView_m_pLeaveRegion.MouseEnter += new System.EventHandler(this.SetFocus);
			this.dataGridView_m_pLeaveRegion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
			// 
			// Column_m_pLeaveRegion_MapID
			// 
			this.Column_m_pLeaveRegion_MapID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle18.ForeColor = System.Drawing.Color.DarkOrange;
			this.Column_m_pLeaveRegion_MapID.DefaultCellStyle = dataGridViewCellStyle18;
			this.Column_m_pLeaveRegion_MapID.HeaderText = "Map\u00A0ID";
			this.Column_m_pLeaveRegion_MapID.Name = "Column_m_pLeaveRegion_MapID";
			this.Column_m_pLeaveRegion_MapID.Width = 48;
			// 
			// Column_m_pLeaveRegion_zvMin_v_1
			// 
			this.Column_m_pLeaveRegion_zvMin_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMin_v_1.DefaultCellStyle = dataGridViewCellStyle19;
			this.Column_m_pLeaveRegion_zvMin_v_1.HeaderText = "Min X";
			this.Column_m_pLeaveRegion_zvMin_v_1.Name = "Column_m_pLeaveRegion_zvMin_v_1";
			this.Column_m_pLeaveRegion_zvMin_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pLeaveRegion_zvMin_v_2
			// 
			this.Column_m_pLeaveRegion_zvMin_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMin_v_2.DefaultCellStyle = dataGridViewCellStyle20;
			this.Column_m_pLeaveRegion_zvMin_v_2.HeaderText = "Min Y";
			this.Column_m_pLeaveRegion_zvMin_v_2.Name = "Column_m_pLeaveRegion_zvMin_v_2";
			this.Column_m_pLeaveRegion_zvMin_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pLeaveRegion_zvMin_v_3
			// 
			this.Column_m_pLeaveRegion_zvMin_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMin_v_3.DefaultCellStyle = dataGridViewCellStyle21;
			this.Column_m_pLeaveRegion_zvMin_v_3.HeaderText = "Min Z";
			this.Column_m_pLeaveRegion_zvMin_v_3.Name = "Column_m_pLeaveRegion_zvMin_v_3";
			this.Column_m_pLeaveRegion_zvMin_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pLeaveRegion_zvMax_v_1
			// 
			this.Column_m_pLeaveRegion_zvMax_v_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMax_v_1.DefaultCellStyle = dataGridViewCellStyle22;
			this.Column_m_pLeaveRegion_zvMax_v_1.HeaderText = "Max X";
			this.Column_m_pLeaveRegion_zvMax_v_1.Name = "Column_m_pLeaveRegion_zvMax_v_1";
			this.Column_m_pLeaveRegion_zvMax_v_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pLeaveRegion_zvMax_v_2
			// 
			this.Column_m_pLeaveRegion_zvMax_v_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMax_v_2.DefaultCellStyle = dataGridViewCellStyle23;
			this.Column_m_pLeaveRegion_zvMax_v_2.HeaderText = "Max Y";
			this.Column_m_pLeaveRegion_zvMax_v_2.Name = "Column_m_pLeaveRegion_zvMax_v_2";
			this.Column_m_pLeaveRegion_zvMax_v_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Column_m_pLeaveRegion_zvMax_v_3
			// 
			this.Column_m_pLeaveRegion_zvMax_v_3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column_m_pLeaveRegion_zvMax_v_3.DefaultCellStyle = dataGridViewCellStyle24;
			this.Column_m_pLeaveRegion_zvMax_v_3.HeaderText = "Max Z";
			this.Column_m_pLeaveRegion_zvMax_v_3.Name = "Column_m_pLeaveRegion_zvMax_v_3";
			this.Column_m_pLeaveRegion_zvMax_v_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// contextMenuStrip_m_pLeaveRegion
			// 
			this.contextMenuStrip_m_pLeaveRegion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.toolStripMenuItem_m_pLeaveRegion_Add,
									this.toolStripMenuItem_m_pLeaveRegion_Clone,
									this.toolStripMenuItem_m_pLeaveRegion_Remove,
									this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates,
									this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates});
			this.contextMenuStrip_m_pLeaveRegion.Name = "contextMenuStrip_m_pLeaveRegion";
			this.contextMenuStrip_m_pLeaveRegion.ShowImageMargin = false;
			this.contextMenuStrip_m_pLeaveRegion.Size = new System.Drawing.Size(172, 114);
			// 
			// toolStripMenuItem_m_pLeaveRegion_Add
			// 
			this.toolStripMenuItem_m_pLeaveRegion_Add.Name = "toolStripMenuItem_m_pLeaveRegion_Add";
			this.toolStripMenuItem_m_pLeaveRegion_Add.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pLeaveRegion_Add.Text = "Add Leave Region";
			this.toolStripMenuItem_m_pLeaveRegion_Add.Click += new System.EventHandler(this.add_m_pLeaveRegion);
			// 
			// toolStripMenuItem_m_pLeaveRegion_Clone
			// 
			this.toolStripMenuItem_m_pLeaveRegion_Clone.Name = "toolStripMenuItem_m_pLeaveRegion_Clone";
			this.toolStripMenuItem_m_pLeaveRegion_Clone.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pLeaveRegion_Clone.Text = "Clone Leave Region";
			this.toolStripMenuItem_m_pLeaveRegion_Clone.Click += new System.EventHandler(this.clone_m_pLeaveRegion);
			// 
			// toolStripMenuItem_m_pLeaveRegion_Remove
			// 
			this.toolStripMenuItem_m_pLeaveRegion_Remove.Name = "toolStripMenuItem_m_pLeaveRegion_Remove";
			this.toolStripMenuItem_m_pLeaveRegion_Remove.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pLeaveRegion_Remove.Text = "Remove Leave Region";
			this.toolStripMenuItem_m_pLeaveRegion_Remove.Click += new System.EventHandler(this.remove_m_pLeaveRegion);
			// 
			// toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates
			// 
			this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates.Name = "toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates";
			this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates.Text = "Insert Min Coordinates";
			this.toolStripMenuItem_m_pLeaveRegion_GetMinCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
			// 
			// toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates
			// 
			this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates.Name = "toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates";
			this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates.Size = new System.Drawing.Size(171, 22);
			this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates.Text = "Insert Max Coordinates";
			this.toolStripMenuItem_m_pLeaveRegion_GetMaxCoordinates.Click += new System.EventHandler(this.GetClientCoordsDGV);
			// 
			// textBox_m_ulLeaveRegionWorld
			// 
			this.textBox_m_ulLeaveRegionWorld.Location = new System.Drawing.Point(117, 41);
			this.textBox_m_ulLeaveRegionWorld.Name = "textBox_m_ulLeaveRegionWorld";
			this.textBox_m_ulLeaveRegionWorld.Size = new System.Drawing.Size(79, 20);
			this.textBox_m_ulLeaveRegionWorld.TabIndex = 92;
			this.textBox_m_ulLeaveRegionWorld.Leave += new System.EventHandler(this.change_TaskParameters);
			this.textBox_m_ulLeaveRegionWorld.MouseEnter += new System.EventHandler(this.ShowInstanceName);
			this.textBox_m_ulLeaveRegionWorld.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
			// 
			// label_m_ulLeaveRegionWorld
			// 
			this.label_m_ulLeaveRegionWorld.AutoSize = true;
			this.label_m_ulLeaveRegionWorld.Location = new System.Drawing.Point(6, 45);
			this.label_m_ulLeaveRegionWorld.Name = "label_m_ulLeaveRegionWorld";
			this.label_m_ulLeaveRegionWorld.Size = new System.Drawing.Size(108, 13);
			this.label_m_ulLeaveRegionWorld.TabIndex = 93;
			this.label_m_ulLeaveRegionWorld.Text = "Leave Region World:";
			// 
			// groupBox_EnterRegion
			// 
			this.groupBox_EnterRegion.Controls.Add(this.button_Edit_m_ulEnterRegionWorld);
			this.groupBox_EnterRegion.Controls.Add(this.textBox_m_pEnterRegion_Max_Client);
			this.groupBox_EnterRegion.Controls.Add(this.checkBox_m_bEnterRegionFail);
		}
}
}
