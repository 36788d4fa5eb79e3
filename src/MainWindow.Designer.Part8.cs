namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Basic properties, sub-pages 2 and 3: the region groups, the transport point, the key and PQ
        /// expression grids with their menus.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // tabPage_BasicProperties_2
            // 
            this.tabPage_BasicProperties_2.Controls.Add(this.groupBox_BasicProperties_2);
            this.tabPage_BasicProperties_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BasicProperties_2.Name = "tabPage_BasicProperties_2";
            this.tabPage_BasicProperties_2.Size = new System.Drawing.Size(741, 544);
            this.tabPage_BasicProperties_2.TabIndex = 1;
            this.tabPage_BasicProperties_2.Text = "Basic Properties II";
            this.tabPage_BasicProperties_2.UseVisualStyleBackColor = true;
            // 
            // groupBox_BasicProperties_2
            // 
            this.groupBox_BasicProperties_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_BasicProperties_2.Controls.Add(this.groupBox_DelvRegion);
            this.groupBox_BasicProperties_2.Controls.Add(this.groupBox_EnterRegion);
            this.groupBox_BasicProperties_2.Controls.Add(this.groupBox_LeaveRegion);
            this.groupBox_BasicProperties_2.Controls.Add(this.groupBox_TransPt);
            this.groupBox_BasicProperties_2.Controls.Add(this.label_m_ulDelvNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.textBox_m_ulDelvNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.button_Edit_m_ulDelvNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.label_m_ulAwardNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.textBox_m_ulAwardNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.button_Edit_m_ulAwardNPC);
            this.groupBox_BasicProperties_2.Controls.Add(this.label_m_ulSuitableLevel);
            this.groupBox_BasicProperties_2.Controls.Add(this.numericUpDown_m_ulSuitableLevel);
            this.groupBox_BasicProperties_2.Controls.Add(this.label_m_lMonsCtrl);
            this.groupBox_BasicProperties_2.Controls.Add(this.textBox_m_lMonsCtrl);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bKeyTask);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bShowPrompt);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bShowDirection);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bCanSeekOut);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bSkillTask);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bMarriage);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bClearAcquired);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bDeathTrig);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bUsedInTokenShop);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bReadyToNotifyServer);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bTrigCtrl);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bAutoDeliver);
            this.groupBox_BasicProperties_2.Controls.Add(this.checkBox_m_bDisplayInExclusiveUI);
            this.groupBox_BasicProperties_2.Location = new System.Drawing.Point(3, 3);
            this.groupBox_BasicProperties_2.Name = "groupBox_BasicProperties_2";
            this.groupBox_BasicProperties_2.Size = new System.Drawing.Size(733, 537);
            this.groupBox_BasicProperties_2.TabIndex = 0;
            this.groupBox_BasicProperties_2.TabStop = false;
            this.groupBox_BasicProperties_2.Text = "BASIC PROPERTIES II";
            // 
            // groupBox_TransPt
            // 
            this.groupBox_TransPt.Controls.Add(this.checkBox_m_bTransTo);
            this.groupBox_TransPt.Controls.Add(this.label_m_ulTransWldId);
            this.groupBox_TransPt.Controls.Add(this.textBox_m_ulTransWldId);
            this.groupBox_TransPt.Controls.Add(this.button_Edit_m_ulTransWldId);
            this.groupBox_TransPt.Controls.Add(this.button_m_TransPt_GetCoordinates);
            this.groupBox_TransPt.Controls.Add(this.label_m_TransPt_v_1);
            this.groupBox_TransPt.Controls.Add(this.textBox_m_TransPt_v_1);
            this.groupBox_TransPt.Controls.Add(this.label_m_TransPt_v_2);
            this.groupBox_TransPt.Controls.Add(this.textBox_m_TransPt_v_2);
            this.groupBox_TransPt.Controls.Add(this.label_m_TransPt_v_3);
            this.groupBox_TransPt.Controls.Add(this.textBox_m_TransPt_v_3);
            this.groupBox_TransPt.Location = new System.Drawing.Point(6, 336);
            this.groupBox_TransPt.Name = "groupBox_TransPt";
            this.groupBox_TransPt.Size = new System.Drawing.Size(721, 72);
            this.groupBox_TransPt.TabIndex = 3;
            this.groupBox_TransPt.TabStop = false;
            this.groupBox_TransPt.Text = "TRANS POINT";
            // 
            // checkBox_m_bTransTo
            // 
            this.checkBox_m_bTransTo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bTransTo.Location = new System.Drawing.Point(5, 18);
            this.checkBox_m_bTransTo.Name = "checkBox_m_bTransTo";
            this.checkBox_m_bTransTo.Size = new System.Drawing.Size(100, 17);
            this.checkBox_m_bTransTo.TabIndex = 0;
            this.checkBox_m_bTransTo.Text = "Trans To:";
            this.checkBox_m_bTransTo.UseVisualStyleBackColor = true;
            this.checkBox_m_bTransTo.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulTransWldId
            // 
            this.label_m_ulTransWldId.AutoSize = true;
            this.label_m_ulTransWldId.Location = new System.Drawing.Point(120, 21);
            this.label_m_ulTransWldId.Name = "label_m_ulTransWldId";
            this.label_m_ulTransWldId.Size = new System.Drawing.Size(90, 13);
            this.label_m_ulTransWldId.TabIndex = 1;
            this.label_m_ulTransWldId.Text = "Trans World Id:";
            // 
            // textBox_m_ulTransWldId
            // 
            this.textBox_m_ulTransWldId.Location = new System.Drawing.Point(210, 17);
            this.textBox_m_ulTransWldId.Name = "textBox_m_ulTransWldId";
            this.textBox_m_ulTransWldId.Size = new System.Drawing.Size(60, 20);
            this.textBox_m_ulTransWldId.TabIndex = 2;
            this.textBox_m_ulTransWldId.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ulTransWldId.MouseEnter += new System.EventHandler(this.ShowInstanceName);
            this.textBox_m_ulTransWldId.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            // 
            // button_Edit_m_ulTransWldId
            // 
            this.button_Edit_m_ulTransWldId.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulTransWldId.Location = new System.Drawing.Point(270, 16);
            this.button_Edit_m_ulTransWldId.Name = "button_Edit_m_ulTransWldId";
            this.button_Edit_m_ulTransWldId.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulTransWldId.TabIndex = 3;
            this.button_Edit_m_ulTransWldId.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulTransWldId.Click += new System.EventHandler(this.button_Edit_WorldId_Click);
            // 
            // button_m_TransPt_GetCoordinates
            // 
            this.button_m_TransPt_GetCoordinates.Location = new System.Drawing.Point(310, 16);
            this.button_m_TransPt_GetCoordinates.Name = "button_m_TransPt_GetCoordinates";
            this.button_m_TransPt_GetCoordinates.Size = new System.Drawing.Size(150, 23);
            this.button_m_TransPt_GetCoordinates.TabIndex = 4;
            this.button_m_TransPt_GetCoordinates.Text = "Insert Coordinates";
            this.button_m_TransPt_GetCoordinates.UseVisualStyleBackColor = true;
            this.button_m_TransPt_GetCoordinates.Click += new System.EventHandler(this.GetClientCoordsTB);
            // 
            // label_m_TransPt_v_1
            // 
            this.label_m_TransPt_v_1.AutoSize = true;
            this.label_m_TransPt_v_1.Location = new System.Drawing.Point(6, 48);
            this.label_m_TransPt_v_1.Name = "label_m_TransPt_v_1";
            this.label_m_TransPt_v_1.Size = new System.Drawing.Size(12, 13);
            this.label_m_TransPt_v_1.TabIndex = 5;
            this.label_m_TransPt_v_1.Text = "X:";
            // 
            // textBox_m_TransPt_v_1
            // 
            this.textBox_m_TransPt_v_1.Location = new System.Drawing.Point(30, 44);
            this.textBox_m_TransPt_v_1.Name = "textBox_m_TransPt_v_1";
            this.textBox_m_TransPt_v_1.Size = new System.Drawing.Size(100, 20);
            this.textBox_m_TransPt_v_1.TabIndex = 6;
            this.textBox_m_TransPt_v_1.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_TransPt_v_1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetClientCoordsToClipboard);
            this.textBox_m_TransPt_v_1.MouseEnter += new System.EventHandler(this.ShowClientCoords);
            // 
            // label_m_TransPt_v_2
            // 
            this.label_m_TransPt_v_2.AutoSize = true;
            this.label_m_TransPt_v_2.Location = new System.Drawing.Point(150, 48);
            this.label_m_TransPt_v_2.Name = "label_m_TransPt_v_2";
            this.label_m_TransPt_v_2.Size = new System.Drawing.Size(12, 13);
            this.label_m_TransPt_v_2.TabIndex = 7;
            this.label_m_TransPt_v_2.Text = "Y:";
            // 
            // textBox_m_TransPt_v_2
            // 
            this.textBox_m_TransPt_v_2.Location = new System.Drawing.Point(174, 44);
            this.textBox_m_TransPt_v_2.Name = "textBox_m_TransPt_v_2";
            this.textBox_m_TransPt_v_2.Size = new System.Drawing.Size(100, 20);
            this.textBox_m_TransPt_v_2.TabIndex = 8;
            this.textBox_m_TransPt_v_2.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_TransPt_v_2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetClientCoordsToClipboard);
            this.textBox_m_TransPt_v_2.MouseEnter += new System.EventHandler(this.ShowClientCoords);
            // 
            // label_m_TransPt_v_3
            // 
            this.label_m_TransPt_v_3.AutoSize = true;
            this.label_m_TransPt_v_3.Location = new System.Drawing.Point(294, 48);
            this.label_m_TransPt_v_3.Name = "label_m_TransPt_v_3";
            this.label_m_TransPt_v_3.Size = new System.Drawing.Size(12, 13);
            this.label_m_TransPt_v_3.TabIndex = 9;
            this.label_m_TransPt_v_3.Text = "Z:";
            // 
            // textBox_m_TransPt_v_3
            // 
            this.textBox_m_TransPt_v_3.Location = new System.Drawing.Point(318, 44);
            this.textBox_m_TransPt_v_3.Name = "textBox_m_TransPt_v_3";
            this.textBox_m_TransPt_v_3.Size = new System.Drawing.Size(100, 20);
            this.textBox_m_TransPt_v_3.TabIndex = 10;
            this.textBox_m_TransPt_v_3.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_TransPt_v_3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetClientCoordsToClipboard);
            this.textBox_m_TransPt_v_3.MouseEnter += new System.EventHandler(this.ShowClientCoords);
            // 
            // label_m_ulDelvNPC
            // 
            this.label_m_ulDelvNPC.AutoSize = true;
            this.label_m_ulDelvNPC.Location = new System.Drawing.Point(6, 418);
            this.label_m_ulDelvNPC.Name = "label_m_ulDelvNPC";
            this.label_m_ulDelvNPC.Size = new System.Drawing.Size(54, 13);
            this.label_m_ulDelvNPC.TabIndex = 4;
            this.label_m_ulDelvNPC.Text = "Delv NPC:";
            // 
            // textBox_m_ulDelvNPC
            // 
            this.textBox_m_ulDelvNPC.Location = new System.Drawing.Point(101, 414);
            this.textBox_m_ulDelvNPC.Name = "textBox_m_ulDelvNPC";
            this.textBox_m_ulDelvNPC.Size = new System.Drawing.Size(55, 20);
            this.textBox_m_ulDelvNPC.TabIndex = 5;
            this.textBox_m_ulDelvNPC.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ulDelvNPC.MouseEnter += new System.EventHandler(this.ShowMonsterNPCMineName);
            this.textBox_m_ulDelvNPC.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_m_ulDelvNPC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove);
            // 
            // button_Edit_m_ulDelvNPC
            // 
            this.button_Edit_m_ulDelvNPC.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulDelvNPC.Location = new System.Drawing.Point(157, 413);
            this.button_Edit_m_ulDelvNPC.Name = "button_Edit_m_ulDelvNPC";
            this.button_Edit_m_ulDelvNPC.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulDelvNPC.TabIndex = 6;
            this.button_Edit_m_ulDelvNPC.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulDelvNPC.Click += new System.EventHandler(this.button_Edit_MonsterId_Click);
            // 
            // label_m_ulAwardNPC
            // 
            this.label_m_ulAwardNPC.AutoSize = true;
            this.label_m_ulAwardNPC.Location = new System.Drawing.Point(186, 418);
            this.label_m_ulAwardNPC.Name = "label_m_ulAwardNPC";
            this.label_m_ulAwardNPC.Size = new System.Drawing.Size(60, 13);
            this.label_m_ulAwardNPC.TabIndex = 7;
            this.label_m_ulAwardNPC.Text = "Award NPC:";
            // 
            // textBox_m_ulAwardNPC
            // 
            this.textBox_m_ulAwardNPC.Location = new System.Drawing.Point(281, 414);
            this.textBox_m_ulAwardNPC.Name = "textBox_m_ulAwardNPC";
            this.textBox_m_ulAwardNPC.Size = new System.Drawing.Size(55, 20);
            this.textBox_m_ulAwardNPC.TabIndex = 8;
            this.textBox_m_ulAwardNPC.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_ulAwardNPC.MouseEnter += new System.EventHandler(this.ShowMonsterNPCMineName);
            this.textBox_m_ulAwardNPC.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_m_ulAwardNPC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove);
            // 
            // button_Edit_m_ulAwardNPC
            // 
            this.button_Edit_m_ulAwardNPC.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulAwardNPC.Location = new System.Drawing.Point(337, 413);
            this.button_Edit_m_ulAwardNPC.Name = "button_Edit_m_ulAwardNPC";
            this.button_Edit_m_ulAwardNPC.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulAwardNPC.TabIndex = 9;
            this.button_Edit_m_ulAwardNPC.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulAwardNPC.Click += new System.EventHandler(this.button_Edit_MonsterId_Click);
            // 
            // label_m_ulSuitableLevel
            // 
            this.label_m_ulSuitableLevel.AutoSize = true;
            this.label_m_ulSuitableLevel.Location = new System.Drawing.Point(366, 418);
            this.label_m_ulSuitableLevel.Name = "label_m_ulSuitableLevel";
            this.label_m_ulSuitableLevel.Size = new System.Drawing.Size(90, 13);
            this.label_m_ulSuitableLevel.TabIndex = 10;
            this.label_m_ulSuitableLevel.Text = "Suitable Level:";
            // 
            // numericUpDown_m_ulSuitableLevel
            // 
            this.numericUpDown_m_ulSuitableLevel.Location = new System.Drawing.Point(461, 414);
            this.numericUpDown_m_ulSuitableLevel.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulSuitableLevel.Name = "numericUpDown_m_ulSuitableLevel";
            this.numericUpDown_m_ulSuitableLevel.Size = new System.Drawing.Size(75, 20);
            this.numericUpDown_m_ulSuitableLevel.TabIndex = 11;
            this.numericUpDown_m_ulSuitableLevel.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_lMonsCtrl
            // 
            this.label_m_lMonsCtrl.AutoSize = true;
            this.label_m_lMonsCtrl.Location = new System.Drawing.Point(546, 418);
            this.label_m_lMonsCtrl.Name = "label_m_lMonsCtrl";
            this.label_m_lMonsCtrl.Size = new System.Drawing.Size(60, 13);
            this.label_m_lMonsCtrl.TabIndex = 12;
            this.label_m_lMonsCtrl.Text = "Mons Ctrl:";
            // 
            // textBox_m_lMonsCtrl
            // 
            this.textBox_m_lMonsCtrl.Location = new System.Drawing.Point(641, 414);
            this.textBox_m_lMonsCtrl.Name = "textBox_m_lMonsCtrl";
            this.textBox_m_lMonsCtrl.Size = new System.Drawing.Size(75, 20);
            this.textBox_m_lMonsCtrl.TabIndex = 13;
            this.textBox_m_lMonsCtrl.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bKeyTask
            // 
            this.checkBox_m_bKeyTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bKeyTask.Location = new System.Drawing.Point(5, 440);
            this.checkBox_m_bKeyTask.Name = "checkBox_m_bKeyTask";
            this.checkBox_m_bKeyTask.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bKeyTask.TabIndex = 14;
            this.checkBox_m_bKeyTask.Text = "Key Task:";
            this.checkBox_m_bKeyTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bKeyTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowPrompt
            // 
            this.checkBox_m_bShowPrompt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowPrompt.Location = new System.Drawing.Point(185, 440);
            this.checkBox_m_bShowPrompt.Name = "checkBox_m_bShowPrompt";
            this.checkBox_m_bShowPrompt.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bShowPrompt.TabIndex = 15;
            this.checkBox_m_bShowPrompt.Text = "Show Prompt:";
            this.checkBox_m_bShowPrompt.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowPrompt.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowDirection
            // 
            this.checkBox_m_bShowDirection.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowDirection.Location = new System.Drawing.Point(365, 440);
            this.checkBox_m_bShowDirection.Name = "checkBox_m_bShowDirection";
            this.checkBox_m_bShowDirection.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bShowDirection.TabIndex = 16;
            this.checkBox_m_bShowDirection.Text = "Show Direction:";
            this.checkBox_m_bShowDirection.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowDirection.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bCanSeekOut
            // 
            this.checkBox_m_bCanSeekOut.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bCanSeekOut.Location = new System.Drawing.Point(545, 440);
            this.checkBox_m_bCanSeekOut.Name = "checkBox_m_bCanSeekOut";
            this.checkBox_m_bCanSeekOut.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bCanSeekOut.TabIndex = 17;
            this.checkBox_m_bCanSeekOut.Text = "Can Seek Out:";
            this.checkBox_m_bCanSeekOut.UseVisualStyleBackColor = true;
            this.checkBox_m_bCanSeekOut.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bSkillTask
            // 
            this.checkBox_m_bSkillTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bSkillTask.Location = new System.Drawing.Point(5, 463);
            this.checkBox_m_bSkillTask.Name = "checkBox_m_bSkillTask";
            this.checkBox_m_bSkillTask.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bSkillTask.TabIndex = 18;
            this.checkBox_m_bSkillTask.Text = "Skill Task:";
            this.checkBox_m_bSkillTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bSkillTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bMarriage
            // 
            this.checkBox_m_bMarriage.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bMarriage.Location = new System.Drawing.Point(185, 463);
            this.checkBox_m_bMarriage.Name = "checkBox_m_bMarriage";
            this.checkBox_m_bMarriage.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bMarriage.TabIndex = 19;
            this.checkBox_m_bMarriage.Text = "Marriage:";
            this.checkBox_m_bMarriage.UseVisualStyleBackColor = true;
            this.checkBox_m_bMarriage.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bClearAcquired
            // 
            this.checkBox_m_bClearAcquired.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bClearAcquired.Location = new System.Drawing.Point(365, 463);
            this.checkBox_m_bClearAcquired.Name = "checkBox_m_bClearAcquired";
            this.checkBox_m_bClearAcquired.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bClearAcquired.TabIndex = 20;
            this.checkBox_m_bClearAcquired.Text = "Clear Acquired:";
            this.checkBox_m_bClearAcquired.UseVisualStyleBackColor = true;
            this.checkBox_m_bClearAcquired.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bDeathTrig
            // 
            this.checkBox_m_bDeathTrig.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDeathTrig.Location = new System.Drawing.Point(545, 463);
            this.checkBox_m_bDeathTrig.Name = "checkBox_m_bDeathTrig";
            this.checkBox_m_bDeathTrig.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bDeathTrig.TabIndex = 21;
            this.checkBox_m_bDeathTrig.Text = "Death Trig:";
            this.checkBox_m_bDeathTrig.UseVisualStyleBackColor = true;
            this.checkBox_m_bDeathTrig.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bUsedInTokenShop
            // 
            this.checkBox_m_bUsedInTokenShop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bUsedInTokenShop.Location = new System.Drawing.Point(5, 486);
            this.checkBox_m_bUsedInTokenShop.Name = "checkBox_m_bUsedInTokenShop";
            this.checkBox_m_bUsedInTokenShop.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bUsedInTokenShop.TabIndex = 22;
            this.checkBox_m_bUsedInTokenShop.Text = "Used In Token Shop:";
            this.checkBox_m_bUsedInTokenShop.UseVisualStyleBackColor = true;
            this.checkBox_m_bUsedInTokenShop.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bReadyToNotifyServer
            // 
            this.checkBox_m_bReadyToNotifyServer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bReadyToNotifyServer.Location = new System.Drawing.Point(185, 486);
            this.checkBox_m_bReadyToNotifyServer.Name = "checkBox_m_bReadyToNotifyServer";
            this.checkBox_m_bReadyToNotifyServer.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bReadyToNotifyServer.TabIndex = 23;
            this.checkBox_m_bReadyToNotifyServer.Text = "Ready To Notify Server:";
            this.checkBox_m_bReadyToNotifyServer.UseVisualStyleBackColor = true;
            this.checkBox_m_bReadyToNotifyServer.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bTrigCtrl
            // 
            this.checkBox_m_bTrigCtrl.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bTrigCtrl.Location = new System.Drawing.Point(365, 486);
            this.checkBox_m_bTrigCtrl.Name = "checkBox_m_bTrigCtrl";
            this.checkBox_m_bTrigCtrl.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bTrigCtrl.TabIndex = 24;
            this.checkBox_m_bTrigCtrl.Text = "Trig Ctrl:";
            this.checkBox_m_bTrigCtrl.UseVisualStyleBackColor = true;
            this.checkBox_m_bTrigCtrl.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bAutoDeliver
            // 
            this.checkBox_m_bAutoDeliver.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bAutoDeliver.Location = new System.Drawing.Point(545, 486);
            this.checkBox_m_bAutoDeliver.Name = "checkBox_m_bAutoDeliver";
            this.checkBox_m_bAutoDeliver.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bAutoDeliver.TabIndex = 25;
            this.checkBox_m_bAutoDeliver.Text = "Auto Deliver:";
            this.checkBox_m_bAutoDeliver.UseVisualStyleBackColor = true;
            this.checkBox_m_bAutoDeliver.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bDisplayInExclusiveUI
            // 
            this.checkBox_m_bDisplayInExclusiveUI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDisplayInExclusiveUI.Location = new System.Drawing.Point(5, 509);
            this.checkBox_m_bDisplayInExclusiveUI.Name = "checkBox_m_bDisplayInExclusiveUI";
            this.checkBox_m_bDisplayInExclusiveUI.Size = new System.Drawing.Size(175, 17);
            this.checkBox_m_bDisplayInExclusiveUI.TabIndex = 26;
            this.checkBox_m_bDisplayInExclusiveUI.Text = "Display In Exclusive UI:";
            this.checkBox_m_bDisplayInExclusiveUI.UseVisualStyleBackColor = true;
            this.checkBox_m_bDisplayInExclusiveUI.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // tabPage_BasicProperties_3
            // 
            this.tabPage_BasicProperties_3.Controls.Add(this.groupBox_BasicProperties_3);
            this.tabPage_BasicProperties_3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BasicProperties_3.Name = "tabPage_BasicProperties_3";
            this.tabPage_BasicProperties_3.Size = new System.Drawing.Size(741, 544);
            this.tabPage_BasicProperties_3.TabIndex = 2;
            this.tabPage_BasicProperties_3.Text = "Basic Properties III";
            this.tabPage_BasicProperties_3.UseVisualStyleBackColor = true;
            // 
            // groupBox_BasicProperties_3
            // 
            this.groupBox_BasicProperties_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_BasicProperties_3.Controls.Add(this.label_GfxType);
            this.groupBox_BasicProperties_3.Controls.Add(this.comboBox_GfxType);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_m_ulInventorySlotNum);
            this.groupBox_BasicProperties_3.Controls.Add(this.numericUpDown_m_ulInventorySlotNum);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_m_iDeliveredSkillLevel);
            this.groupBox_BasicProperties_3.Controls.Add(this.numericUpDown_m_iDeliveredSkillLevel);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_m_iDeliveredSkillID);
            this.groupBox_BasicProperties_3.Controls.Add(this.textBox_m_iDeliveredSkillID);
            this.groupBox_BasicProperties_3.Controls.Add(this.button_Edit_m_iDeliveredSkillID);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bDeliverySkill);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bHidden);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bClearContrib);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bPQTask);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bPQSubTask);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bChangePQRanking);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bHomeTask);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bFinishInHostHome);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bDeliverInHostHome);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bTowerTask);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bCompareItemAndInventory);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bShowGfxFinished);
            this.groupBox_BasicProperties_3.Controls.Add(this.checkBox_m_bSwitchSceneFail);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_m_plChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.dataGridView_m_plChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_PersonChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.dataGridView_PersonChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_HistoryChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.dataGridView_HistoryChangeKey);
            this.groupBox_BasicProperties_3.Controls.Add(this.label_m_pszPQExp);
            this.groupBox_BasicProperties_3.Controls.Add(this.dataGridView_m_pszPQExp);
            this.groupBox_BasicProperties_3.Controls.Add(this.pictureBox_PQExpressionFaq);
            this.groupBox_BasicProperties_3.Location = new System.Drawing.Point(3, 3);
            this.groupBox_BasicProperties_3.Name = "groupBox_BasicProperties_3";
            this.groupBox_BasicProperties_3.Size = new System.Drawing.Size(733, 537);
            this.groupBox_BasicProperties_3.TabIndex = 0;
            this.groupBox_BasicProperties_3.TabStop = false;
            this.groupBox_BasicProperties_3.Text = "BASIC PROPERTIES III";
            // 
            // label_GfxType
            // 
            this.label_GfxType.AutoSize = true;
            this.label_GfxType.Location = new System.Drawing.Point(6, 19);
            this.label_GfxType.Name = "label_GfxType";
            this.label_GfxType.Size = new System.Drawing.Size(54, 13);
            this.label_GfxType.TabIndex = 0;
            this.label_GfxType.Text = "Gfx Type:";
            // 
            // comboBox_GfxType
            // 
            this.comboBox_GfxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GfxType.FormattingEnabled = true;
            this.comboBox_GfxType.Location = new System.Drawing.Point(179, 15);
            this.comboBox_GfxType.Name = "comboBox_GfxType";
            this.comboBox_GfxType.Size = new System.Drawing.Size(60, 21);
            this.comboBox_GfxType.TabIndex = 1;
            this.comboBox_GfxType.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulInventorySlotNum
            // 
            this.label_m_ulInventorySlotNum.AutoSize = true;
            this.label_m_ulInventorySlotNum.Location = new System.Drawing.Point(250, 19);
            this.label_m_ulInventorySlotNum.Name = "label_m_ulInventorySlotNum";
            this.label_m_ulInventorySlotNum.Size = new System.Drawing.Size(114, 13);
            this.label_m_ulInventorySlotNum.TabIndex = 2;
            this.label_m_ulInventorySlotNum.Text = "Inventory Slot Num:";
            // 
            // numericUpDown_m_ulInventorySlotNum
            // 
            this.numericUpDown_m_ulInventorySlotNum.Location = new System.Drawing.Point(431, 15);
            this.numericUpDown_m_ulInventorySlotNum.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_ulInventorySlotNum.Name = "numericUpDown_m_ulInventorySlotNum";
            this.numericUpDown_m_ulInventorySlotNum.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulInventorySlotNum.TabIndex = 3;
            this.numericUpDown_m_ulInventorySlotNum.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_iDeliveredSkillLevel
            // 
            this.label_m_iDeliveredSkillLevel.AutoSize = true;
            this.label_m_iDeliveredSkillLevel.Location = new System.Drawing.Point(501, 19);
            this.label_m_iDeliveredSkillLevel.Name = "label_m_iDeliveredSkillLevel";
            this.label_m_iDeliveredSkillLevel.Size = new System.Drawing.Size(132, 13);
            this.label_m_iDeliveredSkillLevel.TabIndex = 4;
            this.label_m_iDeliveredSkillLevel.Text = "Delivered Skill Level:";
            // 
            // numericUpDown_m_iDeliveredSkillLevel
            // 
            this.numericUpDown_m_iDeliveredSkillLevel.Location = new System.Drawing.Point(662, 15);
            this.numericUpDown_m_iDeliveredSkillLevel.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.numericUpDown_m_iDeliveredSkillLevel.Name = "numericUpDown_m_iDeliveredSkillLevel";
            this.numericUpDown_m_iDeliveredSkillLevel.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_iDeliveredSkillLevel.TabIndex = 5;
            this.numericUpDown_m_iDeliveredSkillLevel.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_iDeliveredSkillID
            // 
            this.label_m_iDeliveredSkillID.AutoSize = true;
            this.label_m_iDeliveredSkillID.Location = new System.Drawing.Point(6, 45);
            this.label_m_iDeliveredSkillID.Name = "label_m_iDeliveredSkillID";
            this.label_m_iDeliveredSkillID.Size = new System.Drawing.Size(114, 13);
            this.label_m_iDeliveredSkillID.TabIndex = 6;
            this.label_m_iDeliveredSkillID.Text = "Delivered Skill ID:";
            // 
            // textBox_m_iDeliveredSkillID
            // 
            this.textBox_m_iDeliveredSkillID.Location = new System.Drawing.Point(179, 41);
            this.textBox_m_iDeliveredSkillID.Name = "textBox_m_iDeliveredSkillID";
            this.textBox_m_iDeliveredSkillID.Size = new System.Drawing.Size(38, 20);
            this.textBox_m_iDeliveredSkillID.TabIndex = 7;
            this.textBox_m_iDeliveredSkillID.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_m_iDeliveredSkillID.MouseEnter += new System.EventHandler(this.ShowSkillText);
            this.textBox_m_iDeliveredSkillID.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            // 
            // button_Edit_m_iDeliveredSkillID
            // 
            this.button_Edit_m_iDeliveredSkillID.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_iDeliveredSkillID.Location = new System.Drawing.Point(217, 40);
            this.button_Edit_m_iDeliveredSkillID.Name = "button_Edit_m_iDeliveredSkillID";
            this.button_Edit_m_iDeliveredSkillID.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_iDeliveredSkillID.TabIndex = 8;
            this.button_Edit_m_iDeliveredSkillID.UseVisualStyleBackColor = true;
            this.button_Edit_m_iDeliveredSkillID.Click += new System.EventHandler(this.button_Edit_SkillId_Click);
            // 
            // checkBox_m_bDeliverySkill
            // 
            this.checkBox_m_bDeliverySkill.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDeliverySkill.Location = new System.Drawing.Point(249, 41);
            this.checkBox_m_bDeliverySkill.Name = "checkBox_m_bDeliverySkill";
            this.checkBox_m_bDeliverySkill.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bDeliverySkill.TabIndex = 9;
            this.checkBox_m_bDeliverySkill.Text = "Delivery Skill:";
            this.checkBox_m_bDeliverySkill.UseVisualStyleBackColor = true;
            this.checkBox_m_bDeliverySkill.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bHidden
            // 
            this.checkBox_m_bHidden.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bHidden.Location = new System.Drawing.Point(501, 41);
            this.checkBox_m_bHidden.Name = "checkBox_m_bHidden";
            this.checkBox_m_bHidden.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bHidden.TabIndex = 10;
            this.checkBox_m_bHidden.Text = "Hidden:";
            this.checkBox_m_bHidden.UseVisualStyleBackColor = true;
            this.checkBox_m_bHidden.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bClearContrib
            // 
            this.checkBox_m_bClearContrib.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bClearContrib.Location = new System.Drawing.Point(5, 64);
            this.checkBox_m_bClearContrib.Name = "checkBox_m_bClearContrib";
            this.checkBox_m_bClearContrib.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bClearContrib.TabIndex = 11;
            this.checkBox_m_bClearContrib.Text = "Clear Contrib:";
            this.checkBox_m_bClearContrib.UseVisualStyleBackColor = true;
            this.checkBox_m_bClearContrib.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPQTask
            // 
            this.checkBox_m_bPQTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPQTask.Location = new System.Drawing.Point(249, 64);
            this.checkBox_m_bPQTask.Name = "checkBox_m_bPQTask";
            this.checkBox_m_bPQTask.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bPQTask.TabIndex = 12;
            this.checkBox_m_bPQTask.Text = "PQ Task:";
            this.checkBox_m_bPQTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bPQTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bPQSubTask
            // 
            this.checkBox_m_bPQSubTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bPQSubTask.Location = new System.Drawing.Point(501, 64);
            this.checkBox_m_bPQSubTask.Name = "checkBox_m_bPQSubTask";
            this.checkBox_m_bPQSubTask.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bPQSubTask.TabIndex = 13;
            this.checkBox_m_bPQSubTask.Text = "PQ Sub Task:";
            this.checkBox_m_bPQSubTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bPQSubTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bChangePQRanking
            // 
            this.checkBox_m_bChangePQRanking.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bChangePQRanking.Location = new System.Drawing.Point(5, 87);
            this.checkBox_m_bChangePQRanking.Name = "checkBox_m_bChangePQRanking";
            this.checkBox_m_bChangePQRanking.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bChangePQRanking.TabIndex = 14;
            this.checkBox_m_bChangePQRanking.Text = "Change PQ Ranking:";
            this.checkBox_m_bChangePQRanking.UseVisualStyleBackColor = true;
            this.checkBox_m_bChangePQRanking.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bHomeTask
            // 
            this.checkBox_m_bHomeTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bHomeTask.Location = new System.Drawing.Point(249, 87);
            this.checkBox_m_bHomeTask.Name = "checkBox_m_bHomeTask";
            this.checkBox_m_bHomeTask.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bHomeTask.TabIndex = 15;
            this.checkBox_m_bHomeTask.Text = "Home Task:";
            this.checkBox_m_bHomeTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bHomeTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bFinishInHostHome
            // 
            this.checkBox_m_bFinishInHostHome.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bFinishInHostHome.Location = new System.Drawing.Point(501, 87);
            this.checkBox_m_bFinishInHostHome.Name = "checkBox_m_bFinishInHostHome";
            this.checkBox_m_bFinishInHostHome.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bFinishInHostHome.TabIndex = 16;
            this.checkBox_m_bFinishInHostHome.Text = "Finish In Host Home:";
            this.checkBox_m_bFinishInHostHome.UseVisualStyleBackColor = true;
            this.checkBox_m_bFinishInHostHome.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bDeliverInHostHome
            // 
            this.checkBox_m_bDeliverInHostHome.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bDeliverInHostHome.Location = new System.Drawing.Point(5, 110);
            this.checkBox_m_bDeliverInHostHome.Name = "checkBox_m_bDeliverInHostHome";
            this.checkBox_m_bDeliverInHostHome.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bDeliverInHostHome.TabIndex = 17;
            this.checkBox_m_bDeliverInHostHome.Text = "Deliver In Host Home:";
            this.checkBox_m_bDeliverInHostHome.UseVisualStyleBackColor = true;
            this.checkBox_m_bDeliverInHostHome.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bTowerTask
            // 
            this.checkBox_m_bTowerTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bTowerTask.Location = new System.Drawing.Point(249, 110);
            this.checkBox_m_bTowerTask.Name = "checkBox_m_bTowerTask";
            this.checkBox_m_bTowerTask.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bTowerTask.TabIndex = 18;
            this.checkBox_m_bTowerTask.Text = "Tower Task:";
            this.checkBox_m_bTowerTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bTowerTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bCompareItemAndInventory
            // 
            this.checkBox_m_bCompareItemAndInventory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bCompareItemAndInventory.Location = new System.Drawing.Point(501, 110);
            this.checkBox_m_bCompareItemAndInventory.Name = "checkBox_m_bCompareItemAndInventory";
            this.checkBox_m_bCompareItemAndInventory.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bCompareItemAndInventory.TabIndex = 19;
            this.checkBox_m_bCompareItemAndInventory.Text = "Compare Item And Inventory:";
            this.checkBox_m_bCompareItemAndInventory.UseVisualStyleBackColor = true;
            this.checkBox_m_bCompareItemAndInventory.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bShowGfxFinished
            // 
            this.checkBox_m_bShowGfxFinished.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bShowGfxFinished.Location = new System.Drawing.Point(5, 133);
            this.checkBox_m_bShowGfxFinished.Name = "checkBox_m_bShowGfxFinished";
            this.checkBox_m_bShowGfxFinished.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bShowGfxFinished.TabIndex = 20;
            this.checkBox_m_bShowGfxFinished.Text = "Show Gfx Finished:";
            this.checkBox_m_bShowGfxFinished.UseVisualStyleBackColor = true;
            this.checkBox_m_bShowGfxFinished.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bSwitchSceneFail
            // 
            this.checkBox_m_bSwitchSceneFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bSwitchSceneFail.Location = new System.Drawing.Point(249, 133);
            this.checkBox_m_bSwitchSceneFail.Name = "checkBox_m_bSwitchSceneFail";
            this.checkBox_m_bSwitchSceneFail.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bSwitchSceneFail.TabIndex = 21;
            this.checkBox_m_bSwitchSceneFail.Text = "Switch Scene Fail:";
            this.checkBox_m_bSwitchSceneFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bSwitchSceneFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_plChangeKey
            // 
            this.label_m_plChangeKey.AutoSize = true;
            this.label_m_plChangeKey.Location = new System.Drawing.Point(6, 160);
            this.label_m_plChangeKey.Name = "label_m_plChangeKey";
            this.label_m_plChangeKey.Size = new System.Drawing.Size(66, 13);
            this.label_m_plChangeKey.TabIndex = 22;
            this.label_m_plChangeKey.Text = "Change Key:";
            // 
            // dataGridView_m_plChangeKey
            // 
            this.dataGridView_m_plChangeKey.AllowUserToAddRows = false;
            this.dataGridView_m_plChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_m_plChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_m_plChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_plChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_plChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_plChangeKey, this.Column_m_plChangeKeyValue, this.Column_m_pbChangeType });
            this.dataGridView_m_plChangeKey.ContextMenuStrip = this.contextMenuStrip_m_plChangeKey;
            this.dataGridView_m_plChangeKey.Location = new System.Drawing.Point(120, 156);
            this.dataGridView_m_plChangeKey.Name = "dataGridView_m_plChangeKey";
            this.dataGridView_m_plChangeKey.RowHeadersWidth = 52;
            this.dataGridView_m_plChangeKey.RowTemplate.Height = 20;
            this.dataGridView_m_plChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_plChangeKey.Size = new System.Drawing.Size(602, 85);
            this.dataGridView_m_plChangeKey.TabIndex = 23;
            this.dataGridView_m_plChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_plChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_plChangeKey);
            this.dataGridView_m_plChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_plChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_plChangeKey.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_plChangeKey.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_m_plChangeKey
            // 
            this.Column_m_plChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_plChangeKey.HeaderText = "Key";
            this.Column_m_plChangeKey.Name = "Column_m_plChangeKey";
            this.Column_m_plChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_plChangeKeyValue
            // 
            this.Column_m_plChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_plChangeKeyValue.HeaderText = "Value";
            this.Column_m_plChangeKeyValue.Name = "Column_m_plChangeKeyValue";
            this.Column_m_plChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_pbChangeType
            // 
            this.Column_m_pbChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pbChangeType.HeaderText = "Type";
            this.Column_m_pbChangeType.Items.AddRange(new object[] { "Set Value", "Add Value" });
            this.Column_m_pbChangeType.Name = "Column_m_pbChangeType";
            // 
            // label_PersonChangeKey
            // 
            this.label_PersonChangeKey.AutoSize = true;
            this.label_PersonChangeKey.Location = new System.Drawing.Point(6, 251);
            this.label_PersonChangeKey.Name = "label_PersonChangeKey";
            this.label_PersonChangeKey.Size = new System.Drawing.Size(108, 13);
            this.label_PersonChangeKey.TabIndex = 24;
            this.label_PersonChangeKey.Text = "Person Change Key:";
            // 
            // dataGridView_PersonChangeKey
            // 
            this.dataGridView_PersonChangeKey.AllowUserToAddRows = false;
            this.dataGridView_PersonChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_PersonChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_PersonChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_PersonChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_PersonChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_PersonChangeKey, this.Column_PersonChangeKeyValue, this.Column_PersonChangeType });
            this.dataGridView_PersonChangeKey.ContextMenuStrip = this.contextMenuStrip_PersonChangeKey;
            this.dataGridView_PersonChangeKey.Location = new System.Drawing.Point(120, 247);
            this.dataGridView_PersonChangeKey.Name = "dataGridView_PersonChangeKey";
            this.dataGridView_PersonChangeKey.RowHeadersWidth = 52;
            this.dataGridView_PersonChangeKey.RowTemplate.Height = 20;
            this.dataGridView_PersonChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_PersonChangeKey.Size = new System.Drawing.Size(602, 85);
            this.dataGridView_PersonChangeKey.TabIndex = 25;
            this.dataGridView_PersonChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_PersonChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_PersonChangeKey);
            this.dataGridView_PersonChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_PersonChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_PersonChangeKey.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_PersonChangeKey.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_PersonChangeKey
            // 
            this.Column_PersonChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_PersonChangeKey.HeaderText = "Key";
            this.Column_PersonChangeKey.Name = "Column_PersonChangeKey";
            this.Column_PersonChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_PersonChangeKeyValue
            // 
            this.Column_PersonChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_PersonChangeKeyValue.HeaderText = "Value";
            this.Column_PersonChangeKeyValue.Name = "Column_PersonChangeKeyValue";
            this.Column_PersonChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_PersonChangeType
            // 
            this.Column_PersonChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_PersonChangeType.HeaderText = "Type";
            this.Column_PersonChangeType.Items.AddRange(new object[] { "Set Value", "Add Value" });
            this.Column_PersonChangeType.Name = "Column_PersonChangeType";
            // 
            // contextMenuStrip_PersonChangeKey
            // 
            this.contextMenuStrip_PersonChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_PersonChangeKey_Add, this.toolStripMenuItem_PersonChangeKey_Clone, this.toolStripMenuItem_PersonChangeKey_Remove });
            this.contextMenuStrip_PersonChangeKey.Name = "contextMenuStrip_PersonChangeKey";
            this.contextMenuStrip_PersonChangeKey.ShowImageMargin = false;
            this.contextMenuStrip_PersonChangeKey.Size = new System.Drawing.Size(200, 70);
            // 
            // toolStripMenuItem_PersonChangeKey_Add
            // 
            this.toolStripMenuItem_PersonChangeKey_Add.Name = "toolStripMenuItem_PersonChangeKey_Add";
            this.toolStripMenuItem_PersonChangeKey_Add.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_PersonChangeKey_Add.Text = "Add Person Change Key";
            this.toolStripMenuItem_PersonChangeKey_Add.Click += new System.EventHandler(this.add_PersonChangeKey);
            // 
            // toolStripMenuItem_PersonChangeKey_Clone
            // 
            this.toolStripMenuItem_PersonChangeKey_Clone.Name = "toolStripMenuItem_PersonChangeKey_Clone";
            this.toolStripMenuItem_PersonChangeKey_Clone.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_PersonChangeKey_Clone.Text = "Clone Person Change Key";
            this.toolStripMenuItem_PersonChangeKey_Clone.Click += new System.EventHandler(this.clone_PersonChangeKey);
            // 
            // toolStripMenuItem_PersonChangeKey_Remove
            // 
            this.toolStripMenuItem_PersonChangeKey_Remove.Name = "toolStripMenuItem_PersonChangeKey_Remove";
            this.toolStripMenuItem_PersonChangeKey_Remove.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_PersonChangeKey_Remove.Text = "Remove Person Change Key";
            this.toolStripMenuItem_PersonChangeKey_Remove.Click += new System.EventHandler(this.remove_PersonChangeKey);
            // 
            // label_HistoryChangeKey
            // 
            this.label_HistoryChangeKey.AutoSize = true;
            this.label_HistoryChangeKey.Location = new System.Drawing.Point(6, 342);
            this.label_HistoryChangeKey.Name = "label_HistoryChangeKey";
            this.label_HistoryChangeKey.Size = new System.Drawing.Size(114, 13);
            this.label_HistoryChangeKey.TabIndex = 26;
            this.label_HistoryChangeKey.Text = "History Change Key:";
            // 
            // dataGridView_HistoryChangeKey
            // 
            this.dataGridView_HistoryChangeKey.AllowUserToAddRows = false;
            this.dataGridView_HistoryChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_HistoryChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_HistoryChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_HistoryChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_HistoryChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_HistoryChangeKey, this.Column_HistoryChangeKeyValue, this.Column_HistoryChangeType });
            this.dataGridView_HistoryChangeKey.ContextMenuStrip = this.contextMenuStrip_HistoryChangeKey;
            this.dataGridView_HistoryChangeKey.Location = new System.Drawing.Point(120, 338);
            this.dataGridView_HistoryChangeKey.Name = "dataGridView_HistoryChangeKey";
            this.dataGridView_HistoryChangeKey.RowHeadersWidth = 52;
            this.dataGridView_HistoryChangeKey.RowTemplate.Height = 20;
            this.dataGridView_HistoryChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_HistoryChangeKey.Size = new System.Drawing.Size(602, 85);
            this.dataGridView_HistoryChangeKey.TabIndex = 27;
            this.dataGridView_HistoryChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_HistoryChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_HistoryChangeKey);
            this.dataGridView_HistoryChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_HistoryChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_HistoryChangeKey.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_HistoryChangeKey.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_HistoryChangeKey
            // 
            this.Column_HistoryChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_HistoryChangeKey.HeaderText = "Key";
            this.Column_HistoryChangeKey.Name = "Column_HistoryChangeKey";
            this.Column_HistoryChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_HistoryChangeKeyValue
            // 
            this.Column_HistoryChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_HistoryChangeKeyValue.HeaderText = "Value";
            this.Column_HistoryChangeKeyValue.Name = "Column_HistoryChangeKeyValue";
            this.Column_HistoryChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_HistoryChangeType
            // 
            this.Column_HistoryChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_HistoryChangeType.HeaderText = "Type";
            this.Column_HistoryChangeType.Items.AddRange(new object[] { "Set Value", "Add Value" });
            this.Column_HistoryChangeType.Name = "Column_HistoryChangeType";
            // 
            // contextMenuStrip_HistoryChangeKey
            // 
            this.contextMenuStrip_HistoryChangeKey.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItem_HistoryChangeKey_Add, this.toolStripMenuItem_HistoryChangeKey_Clone, this.toolStripMenuItem_HistoryChangeKey_Remove });
            this.contextMenuStrip_HistoryChangeKey.Name = "contextMenuStrip_HistoryChangeKey";
            this.contextMenuStrip_HistoryChangeKey.ShowImageMargin = false;
            this.contextMenuStrip_HistoryChangeKey.Size = new System.Drawing.Size(200, 70);
            // 
            // toolStripMenuItem_HistoryChangeKey_Add
            // 
            this.toolStripMenuItem_HistoryChangeKey_Add.Name = "toolStripMenuItem_HistoryChangeKey_Add";
            this.toolStripMenuItem_HistoryChangeKey_Add.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_HistoryChangeKey_Add.Text = "Add History Change Key";
            this.toolStripMenuItem_HistoryChangeKey_Add.Click += new System.EventHandler(this.add_HistoryChangeKey);
            // 
            // toolStripMenuItem_HistoryChangeKey_Clone
            // 
            this.toolStripMenuItem_HistoryChangeKey_Clone.Name = "toolStripMenuItem_HistoryChangeKey_Clone";
            this.toolStripMenuItem_HistoryChangeKey_Clone.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_HistoryChangeKey_Clone.Text = "Clone History Change Key";
            this.toolStripMenuItem_HistoryChangeKey_Clone.Click += new System.EventHandler(this.clone_HistoryChangeKey);
            // 
            // toolStripMenuItem_HistoryChangeKey_Remove
            // 
            this.toolStripMenuItem_HistoryChangeKey_Remove.Name = "toolStripMenuItem_HistoryChangeKey_Remove";
            this.toolStripMenuItem_HistoryChangeKey_Remove.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_HistoryChangeKey_Remove.Text = "Remove History Change Key";
            this.toolStripMenuItem_HistoryChangeKey_Remove.Click += new System.EventHandler(this.remove_HistoryChangeKey);
            // 
            // label_m_pszPQExp
            // 
            this.label_m_pszPQExp.AutoSize = true;
            this.label_m_pszPQExp.Location = new System.Drawing.Point(6, 433);
            this.label_m_pszPQExp.Name = "label_m_pszPQExp";
            this.label_m_pszPQExp.Size = new System.Drawing.Size(90, 13);
            this.label_m_pszPQExp.TabIndex = 28;
            this.label_m_pszPQExp.Text = "PQ Expressions:";
            // 
            // pictureBox_PQExpressionFaq
            // 
            this.pictureBox_PQExpressionFaq.Image = global::sTASKedit.Properties.Resources.FaqIcon;
            this.pictureBox_PQExpressionFaq.Location = new System.Drawing.Point(98, 449);
            this.pictureBox_PQExpressionFaq.Name = "pictureBox_PQExpressionFaq";
            this.pictureBox_PQExpressionFaq.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_PQExpressionFaq.TabIndex = 29;
            this.pictureBox_PQExpressionFaq.TabStop = false;
            // 
            // dataGridView_m_pszPQExp
            // 
            this.dataGridView_m_pszPQExp.AllowUserToAddRows = false;
            this.dataGridView_m_pszPQExp.AllowUserToDeleteRows = false;
            this.dataGridView_m_pszPQExp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_m_pszPQExp.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_pszPQExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_pszPQExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_pszPQExp });
            this.dataGridView_m_pszPQExp.ContextMenuStrip = this.contextMenuStrip_m_pszPQExp;
            this.dataGridView_m_pszPQExp.Location = new System.Drawing.Point(120, 429);
            this.dataGridView_m_pszPQExp.Name = "dataGridView_m_pszPQExp";
            this.dataGridView_m_pszPQExp.RowHeadersWidth = 52;
            this.dataGridView_m_pszPQExp.RowTemplate.Height = 20;
            this.dataGridView_m_pszPQExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_pszPQExp.Size = new System.Drawing.Size(602, 85);
            this.dataGridView_m_pszPQExp.TabIndex = 30;
            this.dataGridView_m_pszPQExp.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_pszPQExp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_pszPQExp);
            this.dataGridView_m_pszPQExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_pszPQExp.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_pszPQExp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_pszPQExp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_m_pszPQExp
            // 
            this.Column_m_pszPQExp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_pszPQExp.HeaderText = "PQ Expression";
            this.Column_m_pszPQExp.Name = "Column_m_pszPQExp";
            this.Column_m_pszPQExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabPage_BasicProperties_4
            // 
            this.tabPage_BasicProperties_4.Controls.Add(this.groupBox_BasicProperties_4);
            this.tabPage_BasicProperties_4.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BasicProperties_4.Name = "tabPage_BasicProperties_4";
        }
    }
}
