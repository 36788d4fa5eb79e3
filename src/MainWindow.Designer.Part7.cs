namespace sTASKedit
{
    public partial class MainWindow
    {
        /// <summary>
        /// Basic properties, sub-page 1, with the start/end time table. The three-column grid of the other
        /// pages is kept: labels at x 6 / 250 / 501, fields at x 179 / 434 / 662; check boxes carry their
        /// box on the right.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.tabPage_BasicProperties_1.Name = "tabPage_BasicProperties_1";
            this.tabPage_BasicProperties_1.Size = new System.Drawing.Size(741, 544);
            this.tabPage_BasicProperties_1.TabIndex = 0;
            this.tabPage_BasicProperties_1.Text = "Basic Properties I";
            this.tabPage_BasicProperties_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_BasicProperties_1
            // 
            this.groupBox_BasicProperties_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_ID);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_ID);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_ulType);
            this.groupBox_BasicProperties_1.Controls.Add(this.comboBox_m_ulType);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_IDSpace);
            this.groupBox_BasicProperties_1.Controls.Add(this.comboBox_IDSpace);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_szName);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_szName);
            this.groupBox_BasicProperties_1.Controls.Add(this.pictureBox_m_szName_Color);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_ulMaxReceiver);
            this.groupBox_BasicProperties_1.Controls.Add(this.numericUpDown_m_ulMaxReceiver);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_ulTimeLimit);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_ulTimeLimit);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_lPeriodLimit);
            this.groupBox_BasicProperties_1.Controls.Add(this.numericUpDown_m_lPeriodLimit);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_pszSignature);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_pszSignature);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_NextFail);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_NextFailTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.controltask_tm_NextFailTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bAbsFail);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bAbsTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_tmAbsFailTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.dateTimePicker_m_tmAbsFailTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_iWorldContribution);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_iWorldContribution);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_fLibraryTasksProbability);
            this.groupBox_BasicProperties_1.Controls.Add(this.textBox_m_fLibraryTasksProbability);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bIsLibraryTask);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bIsUniqueStorageTask);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_MultiNpcTalk);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_WriteSpecialLog);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bLeaveForceFail);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bFailAsPlayerDie);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bNeedRecord);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bClearAsGiveUp);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_AvailFrequency);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bCanRedoAfterFailure);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bCanRedo);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bCanGiveUp);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bItemNotTakeOff);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bParentAlsoSucc);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bParentAlsoFail);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bOfflineFail);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bExeChildInOrder);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bRandOne);
            this.groupBox_BasicProperties_1.Controls.Add(this.checkBox_m_bChooseOne);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_m_lAvailFrequency);
            this.groupBox_BasicProperties_1.Controls.Add(this.comboBox_m_lAvailFrequency);
            this.groupBox_BasicProperties_1.Controls.Add(this.label_AvailFrequencyTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.controltask_tm_AvailFrequencyTime);
            this.groupBox_BasicProperties_1.Controls.Add(this.groupBox_m_tmType_m_tmStart_m_tmEnd);
            this.groupBox_BasicProperties_1.Location = new System.Drawing.Point(3, 3);
            this.groupBox_BasicProperties_1.Name = "groupBox_BasicProperties_1";
            this.groupBox_BasicProperties_1.Size = new System.Drawing.Size(733, 537);
            this.groupBox_BasicProperties_1.TabIndex = 0;
            this.groupBox_BasicProperties_1.TabStop = false;
            this.groupBox_BasicProperties_1.Text = "BASIC PROPERTIES I";
            // 
            // label_m_ID
            // 
            this.label_m_ID.AutoSize = true;
            this.label_m_ID.Location = new System.Drawing.Point(6, 19);
            this.label_m_ID.Name = "label_m_ID";
            this.label_m_ID.Size = new System.Drawing.Size(18, 13);
            this.label_m_ID.TabIndex = 0;
            this.label_m_ID.Text = "ID:";
            // 
            // textBox_m_ID
            // 
            this.textBox_m_ID.Location = new System.Drawing.Point(179, 15);
            this.textBox_m_ID.Name = "textBox_m_ID";
            this.textBox_m_ID.Size = new System.Drawing.Size(60, 20);
            this.textBox_m_ID.TabIndex = 1;
            this.textBox_m_ID.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulType
            // 
            this.label_m_ulType.AutoSize = true;
            this.label_m_ulType.Location = new System.Drawing.Point(250, 19);
            this.label_m_ulType.Name = "label_m_ulType";
            this.label_m_ulType.Size = new System.Drawing.Size(30, 13);
            this.label_m_ulType.TabIndex = 2;
            this.label_m_ulType.Text = "Type:";
            // 
            // comboBox_m_ulType
            // 
            this.comboBox_m_ulType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_m_ulType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_m_ulType.FormattingEnabled = true;
            this.comboBox_m_ulType.Location = new System.Drawing.Point(434, 15);
            this.comboBox_m_ulType.Name = "comboBox_m_ulType";
            this.comboBox_m_ulType.Size = new System.Drawing.Size(290, 21);
            this.comboBox_m_ulType.TabIndex = 3;
            this.comboBox_m_ulType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_m_ulType_DrawItem);
            this.comboBox_m_ulType.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_IDSpace
            // 
            this.label_IDSpace.AutoSize = true;
            this.label_IDSpace.Location = new System.Drawing.Point(6, 45);
            this.label_IDSpace.Name = "label_IDSpace";
            this.label_IDSpace.Size = new System.Drawing.Size(54, 13);
            this.label_IDSpace.TabIndex = 4;
            this.label_IDSpace.Text = "ID Space:";
            // 
            // comboBox_IDSpace
            // 
            this.comboBox_IDSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IDSpace.FormattingEnabled = true;
            this.comboBox_IDSpace.Items.AddRange(new object[] { "[0] Normal", "[1] Extra" });
            this.comboBox_IDSpace.Location = new System.Drawing.Point(179, 41);
            this.comboBox_IDSpace.Name = "comboBox_IDSpace";
            this.comboBox_IDSpace.Size = new System.Drawing.Size(60, 21);
            this.comboBox_IDSpace.TabIndex = 5;
            this.comboBox_IDSpace.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_szName
            // 
            this.label_m_szName.AutoSize = true;
            this.label_m_szName.Location = new System.Drawing.Point(250, 45);
            this.label_m_szName.Name = "label_m_szName";
            this.label_m_szName.Size = new System.Drawing.Size(30, 13);
            this.label_m_szName.TabIndex = 6;
            this.label_m_szName.Text = "Name:";
            // 
            // textBox_m_szName
            // 
            this.textBox_m_szName.Location = new System.Drawing.Point(434, 41);
            this.textBox_m_szName.Name = "textBox_m_szName";
            this.textBox_m_szName.Size = new System.Drawing.Size(264, 20);
            this.textBox_m_szName.TabIndex = 7;
            this.textBox_m_szName.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // pictureBox_m_szName_Color
            // 
            this.pictureBox_m_szName_Color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_m_szName_Color.Location = new System.Drawing.Point(704, 41);
            this.pictureBox_m_szName_Color.Name = "pictureBox_m_szName_Color";
            this.pictureBox_m_szName_Color.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_m_szName_Color.TabIndex = 8;
            this.pictureBox_m_szName_Color.TabStop = false;
            this.pictureBox_m_szName_Color.Click += new System.EventHandler(this.pictureBox_m_szName_Color_Click);
            // 
            // label_m_ulMaxReceiver
            // 
            this.label_m_ulMaxReceiver.AutoSize = true;
            this.label_m_ulMaxReceiver.Location = new System.Drawing.Point(6, 71);
            this.label_m_ulMaxReceiver.Name = "label_m_ulMaxReceiver";
            this.label_m_ulMaxReceiver.Size = new System.Drawing.Size(78, 13);
            this.label_m_ulMaxReceiver.TabIndex = 9;
            this.label_m_ulMaxReceiver.Text = "Max Receiver:";
            // 
            // numericUpDown_m_ulMaxReceiver
            // 
            this.numericUpDown_m_ulMaxReceiver.Location = new System.Drawing.Point(179, 67);
            this.numericUpDown_m_ulMaxReceiver.Maximum = new decimal(new int[] {2147483647, 0, 0, 0});
            this.numericUpDown_m_ulMaxReceiver.Name = "numericUpDown_m_ulMaxReceiver";
            this.numericUpDown_m_ulMaxReceiver.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_ulMaxReceiver.TabIndex = 10;
            this.numericUpDown_m_ulMaxReceiver.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_ulTimeLimit
            // 
            this.label_m_ulTimeLimit.AutoSize = true;
            this.label_m_ulTimeLimit.Location = new System.Drawing.Point(250, 71);
            this.label_m_ulTimeLimit.Name = "label_m_ulTimeLimit";
            this.label_m_ulTimeLimit.Size = new System.Drawing.Size(66, 13);
            this.label_m_ulTimeLimit.TabIndex = 11;
            this.label_m_ulTimeLimit.Text = "Time Limit:";
            // 
            // label_m_lPeriodLimit
            // 
            this.label_m_lPeriodLimit.AutoSize = true;
            this.label_m_lPeriodLimit.Location = new System.Drawing.Point(6, 97);
            this.label_m_lPeriodLimit.Name = "label_m_lPeriodLimit";
            this.label_m_lPeriodLimit.Size = new System.Drawing.Size(78, 13);
            this.label_m_lPeriodLimit.TabIndex = 12;
            this.label_m_lPeriodLimit.Text = "Period Limit:";
            // 
            // numericUpDown_m_lPeriodLimit
            // 
            this.numericUpDown_m_lPeriodLimit.Location = new System.Drawing.Point(179, 93);
            this.numericUpDown_m_lPeriodLimit.Maximum = new decimal(new int[] {2147483647, 0, 0, 0});
            this.numericUpDown_m_lPeriodLimit.Name = "numericUpDown_m_lPeriodLimit";
            this.numericUpDown_m_lPeriodLimit.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_m_lPeriodLimit.TabIndex = 13;
            this.numericUpDown_m_lPeriodLimit.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_pszSignature
            // 
            this.label_m_pszSignature.AutoSize = true;
            this.label_m_pszSignature.Location = new System.Drawing.Point(250, 97);
            this.label_m_pszSignature.Name = "label_m_pszSignature";
            this.label_m_pszSignature.Size = new System.Drawing.Size(60, 13);
            this.label_m_pszSignature.TabIndex = 14;
            this.label_m_pszSignature.Text = "Signature:";
            // 
            // textBox_m_pszSignature
            // 
            this.textBox_m_pszSignature.Location = new System.Drawing.Point(434, 93);
            this.textBox_m_pszSignature.Name = "textBox_m_pszSignature";
            this.textBox_m_pszSignature.Size = new System.Drawing.Size(290, 20);
            this.textBox_m_pszSignature.TabIndex = 15;
            this.textBox_m_pszSignature.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_NextFail
            // 
            this.checkBox_NextFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_NextFail.Location = new System.Drawing.Point(5, 119);
            this.checkBox_NextFail.Name = "checkBox_NextFail";
            this.checkBox_NextFail.Size = new System.Drawing.Size(235, 17);
            this.checkBox_NextFail.TabIndex = 16;
            this.checkBox_NextFail.Text = "Next Fail:";
            this.checkBox_NextFail.UseVisualStyleBackColor = true;
            this.checkBox_NextFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_NextFailTime
            // 
            this.label_NextFailTime.AutoSize = true;
            this.label_NextFailTime.Location = new System.Drawing.Point(250, 123);
            this.label_NextFailTime.Name = "label_NextFailTime";
            this.label_NextFailTime.Size = new System.Drawing.Size(90, 13);
            this.label_NextFailTime.TabIndex = 17;
            this.label_NextFailTime.Text = "Next Fail Time:";
            // 
            // checkBox_m_bAbsFail
            // 
            this.checkBox_m_bAbsFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bAbsFail.Location = new System.Drawing.Point(5, 145);
            this.checkBox_m_bAbsFail.Name = "checkBox_m_bAbsFail";
            this.checkBox_m_bAbsFail.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bAbsFail.TabIndex = 18;
            this.checkBox_m_bAbsFail.Text = "Abs Fail:";
            this.checkBox_m_bAbsFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bAbsFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bAbsTime
            // 
            this.checkBox_m_bAbsTime.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bAbsTime.Location = new System.Drawing.Point(5, 171);
            this.checkBox_m_bAbsTime.Name = "checkBox_m_bAbsTime";
            this.checkBox_m_bAbsTime.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bAbsTime.TabIndex = 19;
            this.checkBox_m_bAbsTime.Text = "Abs Time:";
            this.checkBox_m_bAbsTime.UseVisualStyleBackColor = true;
            this.checkBox_m_bAbsTime.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_tmAbsFailTime
            // 
            this.label_m_tmAbsFailTime.AutoSize = true;
            this.label_m_tmAbsFailTime.Location = new System.Drawing.Point(250, 175);
            this.label_m_tmAbsFailTime.Name = "label_m_tmAbsFailTime";
            this.label_m_tmAbsFailTime.Size = new System.Drawing.Size(84, 13);
            this.label_m_tmAbsFailTime.TabIndex = 20;
            this.label_m_tmAbsFailTime.Text = "Abs Fail Time:";
            // 
            // dateTimePicker_m_tmAbsFailTime
            // 
            this.dateTimePicker_m_tmAbsFailTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_m_tmAbsFailTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_m_tmAbsFailTime.Location = new System.Drawing.Point(434, 171);
            this.dateTimePicker_m_tmAbsFailTime.MinDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_m_tmAbsFailTime.Name = "dateTimePicker_m_tmAbsFailTime";
            this.dateTimePicker_m_tmAbsFailTime.Size = new System.Drawing.Size(145, 20);
            this.dateTimePicker_m_tmAbsFailTime.TabIndex = 21;
            this.dateTimePicker_m_tmAbsFailTime.ValueChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_iWorldContribution
            // 
            this.label_m_iWorldContribution.AutoSize = true;
            this.label_m_iWorldContribution.Location = new System.Drawing.Point(6, 201);
            this.label_m_iWorldContribution.Name = "label_m_iWorldContribution";
            this.label_m_iWorldContribution.Size = new System.Drawing.Size(114, 13);
            this.label_m_iWorldContribution.TabIndex = 22;
            this.label_m_iWorldContribution.Text = "World Contribution:";
            // 
            // textBox_m_iWorldContribution
            // 
            this.textBox_m_iWorldContribution.Location = new System.Drawing.Point(179, 197);
            this.textBox_m_iWorldContribution.Name = "textBox_m_iWorldContribution";
            this.textBox_m_iWorldContribution.Size = new System.Drawing.Size(60, 20);
            this.textBox_m_iWorldContribution.TabIndex = 23;
            this.textBox_m_iWorldContribution.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_fLibraryTasksProbability
            // 
            this.label_m_fLibraryTasksProbability.AutoSize = true;
            this.label_m_fLibraryTasksProbability.Location = new System.Drawing.Point(250, 201);
            this.label_m_fLibraryTasksProbability.Name = "label_m_fLibraryTasksProbability";
            this.label_m_fLibraryTasksProbability.Size = new System.Drawing.Size(156, 13);
            this.label_m_fLibraryTasksProbability.TabIndex = 24;
            this.label_m_fLibraryTasksProbability.Text = "Library Tasks Probability:";
            // 
            // textBox_m_fLibraryTasksProbability
            // 
            this.textBox_m_fLibraryTasksProbability.Location = new System.Drawing.Point(434, 197);
            this.textBox_m_fLibraryTasksProbability.Name = "textBox_m_fLibraryTasksProbability";
            this.textBox_m_fLibraryTasksProbability.Size = new System.Drawing.Size(60, 20);
            this.textBox_m_fLibraryTasksProbability.TabIndex = 25;
            this.textBox_m_fLibraryTasksProbability.Leave += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bIsLibraryTask
            // 
            this.checkBox_m_bIsLibraryTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bIsLibraryTask.Location = new System.Drawing.Point(5, 223);
            this.checkBox_m_bIsLibraryTask.Name = "checkBox_m_bIsLibraryTask";
            this.checkBox_m_bIsLibraryTask.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bIsLibraryTask.TabIndex = 26;
            this.checkBox_m_bIsLibraryTask.Text = "Is Library Task:";
            this.checkBox_m_bIsLibraryTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bIsLibraryTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bIsUniqueStorageTask
            // 
            this.checkBox_m_bIsUniqueStorageTask.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bIsUniqueStorageTask.Location = new System.Drawing.Point(249, 223);
            this.checkBox_m_bIsUniqueStorageTask.Name = "checkBox_m_bIsUniqueStorageTask";
            this.checkBox_m_bIsUniqueStorageTask.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bIsUniqueStorageTask.TabIndex = 27;
            this.checkBox_m_bIsUniqueStorageTask.Text = "Is Unique Storage Task:";
            this.checkBox_m_bIsUniqueStorageTask.UseVisualStyleBackColor = true;
            this.checkBox_m_bIsUniqueStorageTask.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_MultiNpcTalk
            // 
            this.checkBox_MultiNpcTalk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_MultiNpcTalk.Location = new System.Drawing.Point(501, 223);
            this.checkBox_MultiNpcTalk.Name = "checkBox_MultiNpcTalk";
            this.checkBox_MultiNpcTalk.Size = new System.Drawing.Size(222, 17);
            this.checkBox_MultiNpcTalk.TabIndex = 28;
            this.checkBox_MultiNpcTalk.Text = "Multi Npc Talk:";
            this.checkBox_MultiNpcTalk.UseVisualStyleBackColor = true;
            this.checkBox_MultiNpcTalk.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_WriteSpecialLog
            // 
            this.checkBox_WriteSpecialLog.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_WriteSpecialLog.Location = new System.Drawing.Point(249, 249);
            this.checkBox_WriteSpecialLog.Name = "checkBox_WriteSpecialLog";
            this.checkBox_WriteSpecialLog.Size = new System.Drawing.Size(243, 17);
            this.checkBox_WriteSpecialLog.TabIndex = 29;
            this.checkBox_WriteSpecialLog.Text = "Write Special Log:";
            this.checkBox_WriteSpecialLog.UseVisualStyleBackColor = true;
            this.checkBox_WriteSpecialLog.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bLeaveForceFail
            // 
            this.checkBox_m_bLeaveForceFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bLeaveForceFail.Location = new System.Drawing.Point(501, 249);
            this.checkBox_m_bLeaveForceFail.Name = "checkBox_m_bLeaveForceFail";
            this.checkBox_m_bLeaveForceFail.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bLeaveForceFail.TabIndex = 30;
            this.checkBox_m_bLeaveForceFail.Text = "Leave Force Fail:";
            this.checkBox_m_bLeaveForceFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bLeaveForceFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bFailAsPlayerDie
            // 
            this.checkBox_m_bFailAsPlayerDie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bFailAsPlayerDie.Location = new System.Drawing.Point(5, 275);
            this.checkBox_m_bFailAsPlayerDie.Name = "checkBox_m_bFailAsPlayerDie";
            this.checkBox_m_bFailAsPlayerDie.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bFailAsPlayerDie.TabIndex = 31;
            this.checkBox_m_bFailAsPlayerDie.Text = "Fail As Player Die:";
            this.checkBox_m_bFailAsPlayerDie.UseVisualStyleBackColor = true;
            this.checkBox_m_bFailAsPlayerDie.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bNeedRecord
            // 
            this.checkBox_m_bNeedRecord.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bNeedRecord.Location = new System.Drawing.Point(249, 275);
            this.checkBox_m_bNeedRecord.Name = "checkBox_m_bNeedRecord";
            this.checkBox_m_bNeedRecord.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bNeedRecord.TabIndex = 32;
            this.checkBox_m_bNeedRecord.Text = "Need Record:";
            this.checkBox_m_bNeedRecord.UseVisualStyleBackColor = true;
            this.checkBox_m_bNeedRecord.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bClearAsGiveUp
            // 
            this.checkBox_m_bClearAsGiveUp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bClearAsGiveUp.Location = new System.Drawing.Point(501, 275);
            this.checkBox_m_bClearAsGiveUp.Name = "checkBox_m_bClearAsGiveUp";
            this.checkBox_m_bClearAsGiveUp.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bClearAsGiveUp.TabIndex = 33;
            this.checkBox_m_bClearAsGiveUp.Text = "Clear As Give Up:";
            this.checkBox_m_bClearAsGiveUp.UseVisualStyleBackColor = true;
            this.checkBox_m_bClearAsGiveUp.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_AvailFrequency
            // 
            this.checkBox_AvailFrequency.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_AvailFrequency.Location = new System.Drawing.Point(5, 301);
            this.checkBox_AvailFrequency.Name = "checkBox_AvailFrequency";
            this.checkBox_AvailFrequency.Size = new System.Drawing.Size(235, 17);
            this.checkBox_AvailFrequency.TabIndex = 34;
            this.checkBox_AvailFrequency.Text = "Avail Frequency:";
            this.checkBox_AvailFrequency.UseVisualStyleBackColor = true;
            this.checkBox_AvailFrequency.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bCanRedoAfterFailure
            // 
            this.checkBox_m_bCanRedoAfterFailure.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bCanRedoAfterFailure.Location = new System.Drawing.Point(5, 327);
            this.checkBox_m_bCanRedoAfterFailure.Name = "checkBox_m_bCanRedoAfterFailure";
            this.checkBox_m_bCanRedoAfterFailure.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bCanRedoAfterFailure.TabIndex = 35;
            this.checkBox_m_bCanRedoAfterFailure.Text = "Can Redo After Failure:";
            this.checkBox_m_bCanRedoAfterFailure.UseVisualStyleBackColor = true;
            this.checkBox_m_bCanRedoAfterFailure.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bCanRedo
            // 
            this.checkBox_m_bCanRedo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bCanRedo.Location = new System.Drawing.Point(5, 353);
            this.checkBox_m_bCanRedo.Name = "checkBox_m_bCanRedo";
            this.checkBox_m_bCanRedo.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bCanRedo.TabIndex = 36;
            this.checkBox_m_bCanRedo.Text = "Can Redo:";
            this.checkBox_m_bCanRedo.UseVisualStyleBackColor = true;
            this.checkBox_m_bCanRedo.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bCanGiveUp
            // 
            this.checkBox_m_bCanGiveUp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bCanGiveUp.Location = new System.Drawing.Point(249, 353);
            this.checkBox_m_bCanGiveUp.Name = "checkBox_m_bCanGiveUp";
            this.checkBox_m_bCanGiveUp.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bCanGiveUp.TabIndex = 37;
            this.checkBox_m_bCanGiveUp.Text = "Can Give Up:";
            this.checkBox_m_bCanGiveUp.UseVisualStyleBackColor = true;
            this.checkBox_m_bCanGiveUp.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bItemNotTakeOff
            // 
            this.checkBox_m_bItemNotTakeOff.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bItemNotTakeOff.Location = new System.Drawing.Point(501, 353);
            this.checkBox_m_bItemNotTakeOff.Name = "checkBox_m_bItemNotTakeOff";
            this.checkBox_m_bItemNotTakeOff.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bItemNotTakeOff.TabIndex = 38;
            this.checkBox_m_bItemNotTakeOff.Text = "Item Not Take Off:";
            this.checkBox_m_bItemNotTakeOff.UseVisualStyleBackColor = true;
            this.checkBox_m_bItemNotTakeOff.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bParentAlsoSucc
            // 
            this.checkBox_m_bParentAlsoSucc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bParentAlsoSucc.Location = new System.Drawing.Point(5, 379);
            this.checkBox_m_bParentAlsoSucc.Name = "checkBox_m_bParentAlsoSucc";
            this.checkBox_m_bParentAlsoSucc.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bParentAlsoSucc.TabIndex = 39;
            this.checkBox_m_bParentAlsoSucc.Text = "Parent Also Succ:";
            this.checkBox_m_bParentAlsoSucc.UseVisualStyleBackColor = true;
            this.checkBox_m_bParentAlsoSucc.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bParentAlsoFail
            // 
            this.checkBox_m_bParentAlsoFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bParentAlsoFail.Location = new System.Drawing.Point(249, 379);
            this.checkBox_m_bParentAlsoFail.Name = "checkBox_m_bParentAlsoFail";
            this.checkBox_m_bParentAlsoFail.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bParentAlsoFail.TabIndex = 40;
            this.checkBox_m_bParentAlsoFail.Text = "Parent Also Fail:";
            this.checkBox_m_bParentAlsoFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bParentAlsoFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bOfflineFail
            // 
            this.checkBox_m_bOfflineFail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bOfflineFail.Location = new System.Drawing.Point(501, 379);
            this.checkBox_m_bOfflineFail.Name = "checkBox_m_bOfflineFail";
            this.checkBox_m_bOfflineFail.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bOfflineFail.TabIndex = 41;
            this.checkBox_m_bOfflineFail.Text = "Offline Fail:";
            this.checkBox_m_bOfflineFail.UseVisualStyleBackColor = true;
            this.checkBox_m_bOfflineFail.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bExeChildInOrder
            // 
            this.checkBox_m_bExeChildInOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bExeChildInOrder.Location = new System.Drawing.Point(5, 405);
            this.checkBox_m_bExeChildInOrder.Name = "checkBox_m_bExeChildInOrder";
            this.checkBox_m_bExeChildInOrder.Size = new System.Drawing.Size(235, 17);
            this.checkBox_m_bExeChildInOrder.TabIndex = 42;
            this.checkBox_m_bExeChildInOrder.Text = "Exe Child In Order:";
            this.checkBox_m_bExeChildInOrder.UseVisualStyleBackColor = true;
            this.checkBox_m_bExeChildInOrder.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bRandOne
            // 
            this.checkBox_m_bRandOne.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bRandOne.Location = new System.Drawing.Point(249, 405);
            this.checkBox_m_bRandOne.Name = "checkBox_m_bRandOne";
            this.checkBox_m_bRandOne.Size = new System.Drawing.Size(243, 17);
            this.checkBox_m_bRandOne.TabIndex = 43;
            this.checkBox_m_bRandOne.Text = "Rand One:";
            this.checkBox_m_bRandOne.UseVisualStyleBackColor = true;
            this.checkBox_m_bRandOne.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // checkBox_m_bChooseOne
            // 
            this.checkBox_m_bChooseOne.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_m_bChooseOne.Location = new System.Drawing.Point(501, 405);
            this.checkBox_m_bChooseOne.Name = "checkBox_m_bChooseOne";
            this.checkBox_m_bChooseOne.Size = new System.Drawing.Size(222, 17);
            this.checkBox_m_bChooseOne.TabIndex = 44;
            this.checkBox_m_bChooseOne.Text = "Choose One:";
            this.checkBox_m_bChooseOne.UseVisualStyleBackColor = true;
            this.checkBox_m_bChooseOne.CheckedChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_m_lAvailFrequency
            // 
            this.label_m_lAvailFrequency.AutoSize = true;
            this.label_m_lAvailFrequency.Location = new System.Drawing.Point(6, 253);
            this.label_m_lAvailFrequency.Name = "label_m_lAvailFrequency";
            this.label_m_lAvailFrequency.Size = new System.Drawing.Size(96, 13);
            this.label_m_lAvailFrequency.TabIndex = 45;
            this.label_m_lAvailFrequency.Text = "Avail Frequency:";
            // 
            // comboBox_m_lAvailFrequency
            // 
            this.comboBox_m_lAvailFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_m_lAvailFrequency.FormattingEnabled = true;
            this.comboBox_m_lAvailFrequency.Items.AddRange(new object[] { "[0] None", "[1] Day", "[2] Week", "[3] Month", "[4] Year" });
            this.comboBox_m_lAvailFrequency.Location = new System.Drawing.Point(179, 249);
            this.comboBox_m_lAvailFrequency.Name = "comboBox_m_lAvailFrequency";
            this.comboBox_m_lAvailFrequency.Size = new System.Drawing.Size(60, 21);
            this.comboBox_m_lAvailFrequency.TabIndex = 46;
            this.comboBox_m_lAvailFrequency.SelectedIndexChanged += new System.EventHandler(this.change_TaskParameters);
            // 
            // label_AvailFrequencyTime
            // 
            this.label_AvailFrequencyTime.AutoSize = true;
            this.label_AvailFrequencyTime.Location = new System.Drawing.Point(250, 305);
            this.label_AvailFrequencyTime.Name = "label_AvailFrequencyTime";
            this.label_AvailFrequencyTime.Size = new System.Drawing.Size(126, 13);
            this.label_AvailFrequencyTime.TabIndex = 47;
            this.label_AvailFrequencyTime.Text = "Avail Frequency Time:";
            // 
            // groupBox_m_tmType_m_tmStart_m_tmEnd
            // 
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Controls.Add(this.dataGridView_m_tmType_m_tmStart_m_tmEnd);
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Location = new System.Drawing.Point(6, 431);
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Name = "groupBox_m_tmType_m_tmStart_m_tmEnd";
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Size = new System.Drawing.Size(721, 100);
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.TabIndex = 48;
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.TabStop = false;
            this.groupBox_m_tmType_m_tmStart_m_tmEnd.Text = "START TIME AND END TIME";
            // 
            // dataGridView_m_tmType_m_tmStart_m_tmEnd
            // 
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.AllowUserToAddRows = false;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.AllowUserToDeleteRows = false;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column_m_tmType, this.Column_m_tmStart_year, this.Column_m_tmStart_month, this.Column_m_tmStart_day, this.Column_m_tmStart_hour, this.Column_m_tmStart_min, this.Column_m_tmStart_wday, this.Column7, this.Column_m_tmEnd_year, this.Column_m_tmEnd_month, this.Column_m_tmEnd_day, this.Column_m_tmEnd_hour, this.Column_m_tmEnd_min, this.Column_m_tmEnd_wday });
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.ContextMenuStrip = this.contextMenuStrip_m_tmType_m_tmStart_m_tmEnd;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Location = new System.Drawing.Point(6, 19);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Name = "dataGridView_m_tmType_m_tmStart_m_tmEnd";
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.RowHeadersWidth = 52;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.RowTemplate.Height = 20;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Size = new System.Drawing.Size(709, 75);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.TabIndex = 0;
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_m_tmType_m_tmStart_m_tmEnd);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            this.dataGridView_m_tmType_m_tmStart_m_tmEnd.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            // 
            // Column_m_tmType
            // 
            this.Column_m_tmType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmType.HeaderText = "Type";
            this.Column_m_tmType.Items.AddRange(new object[] { "[0] Date", "[1] Month", "[2] Week", "[3] Day" });
            this.Column_m_tmType.Name = "Column_m_tmType";
            // 
            // Column_m_tmStart_year
            // 
            this.Column_m_tmStart_year.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_year.HeaderText = "Year";
            this.Column_m_tmStart_year.Name = "Column_m_tmStart_year";
            this.Column_m_tmStart_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmStart_month
            // 
            this.Column_m_tmStart_month.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_month.HeaderText = "Month";
            this.Column_m_tmStart_month.Name = "Column_m_tmStart_month";
            this.Column_m_tmStart_month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmStart_day
            // 
            this.Column_m_tmStart_day.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_day.HeaderText = "Day";
            this.Column_m_tmStart_day.Name = "Column_m_tmStart_day";
            this.Column_m_tmStart_day.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmStart_hour
            // 
            this.Column_m_tmStart_hour.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_hour.HeaderText = "Hour";
            this.Column_m_tmStart_hour.Name = "Column_m_tmStart_hour";
            this.Column_m_tmStart_hour.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmStart_min
            // 
            this.Column_m_tmStart_min.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_min.HeaderText = "Min";
            this.Column_m_tmStart_min.Name = "Column_m_tmStart_min";
            this.Column_m_tmStart_min.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmStart_wday
            // 
            this.Column_m_tmStart_wday.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmStart_wday.HeaderText = "Week Day";
            this.Column_m_tmStart_wday.Items.AddRange(new object[] { "[0] Sunday", "[1] Monday", "[2] Tuesday", "[3] Wednesday", "[4] Thursday", "[5] Friday", "[6] Saturday", "[7] Every Day" });
            this.Column_m_tmStart_wday.Name = "Column_m_tmStart_wday";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "";
            this.Column7.Name = "Column7";
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.ReadOnly = true;
            this.Column7.Width = 24;
            // 
            // Column_m_tmEnd_year
            // 
            this.Column_m_tmEnd_year.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_year.HeaderText = "Year";
            this.Column_m_tmEnd_year.Name = "Column_m_tmEnd_year";
            this.Column_m_tmEnd_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmEnd_month
            // 
            this.Column_m_tmEnd_month.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_month.HeaderText = "Month";
            this.Column_m_tmEnd_month.Name = "Column_m_tmEnd_month";
            this.Column_m_tmEnd_month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmEnd_day
            // 
            this.Column_m_tmEnd_day.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_day.HeaderText = "Day";
            this.Column_m_tmEnd_day.Name = "Column_m_tmEnd_day";
            this.Column_m_tmEnd_day.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmEnd_hour
            // 
            this.Column_m_tmEnd_hour.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_hour.HeaderText = "Hour";
            this.Column_m_tmEnd_hour.Name = "Column_m_tmEnd_hour";
            this.Column_m_tmEnd_hour.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmEnd_min
            // 
            this.Column_m_tmEnd_min.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_min.HeaderText = "Min";
            this.Column_m_tmEnd_min.Name = "Column_m_tmEnd_min";
            this.Column_m_tmEnd_min.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_m_tmEnd_wday
            // 
            this.Column_m_tmEnd_wday.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_m_tmEnd_wday.HeaderText = "Week Day";
            this.Column_m_tmEnd_wday.Items.AddRange(new object[] { "[0] Sunday", "[1] Monday", "[2] Tuesday", "[3] Wednesday", "[4] Thursday", "[5] Friday", "[6] Saturday", "[7] Every Day" });
            this.Column_m_tmEnd_wday.Name = "Column_m_tmEnd_wday";
        }
    }
}
