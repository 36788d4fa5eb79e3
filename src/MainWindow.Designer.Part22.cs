/*
 * Lays out and wires events for the award ratio, text page, extended search and debug tab
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using System.Windows.Forms;
using System.Xml.Serialization;


using elements;


using Path = System.IO.Path;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Each cell style is created up front, then filled in just before it is assigned to one
        /// grid style slot.
        /// </summary>
        private void InitializeComponentPart22()
        {
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();

			#region m_Ratios
			numericUpDown_m_Ratios.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			numericUpDown_m_Ratios.Name = "numericUpDown_m_Ratios";
			numericUpDown_m_Ratios.Size = new System.Drawing.Size(73, 20);
			numericUpDown_m_Ratios.TabIndex = 5;
			numericUpDown_m_Ratios.Visible = false;
			numericUpDown_m_Ratios.ValueChanged += new System.EventHandler(this.change_Award_m_Ratios);
			// 
			// label_m_Ratios
			// 
			label_m_Ratios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			label_m_Ratios.AutoSize = true;
			label_m_Ratios.Location = new System.Drawing.Point(365, 17);
			label_m_Ratios.Name = "label_m_Ratios";
			label_m_Ratios.Size = new System.Drawing.Size(40, 13);
			label_m_Ratios.TabIndex = 4;
			label_m_Ratios.Text = "Ratios:";
			label_m_Ratios.Visible = false;
			// 
			// listBox_Award_m_Ratios_m_Counts
			// 
			listBox_Award_m_Ratios_m_Counts.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			listBox_Award_m_Ratios_m_Counts.ContextMenuStrip = this.contextMenuStrip_Award_m_Ratios_m_Counts;
			listBox_Award_m_Ratios_m_Counts.Enabled = false;
			listBox_Award_m_Ratios_m_Counts.FormattingEnabled = true;
			listBox_Award_m_Ratios_m_Counts.Location = new System.Drawing.Point(602, 13);
			listBox_Award_m_Ratios_m_Counts.Name = "listBox_Award_m_Ratios_m_Counts";
			listBox_Award_m_Ratios_m_Counts.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			listBox_Award_m_Ratios_m_Counts.Size = new System.Drawing.Size(138, 95);
			listBox_Award_m_Ratios_m_Counts.TabIndex = 3;
			listBox_Award_m_Ratios_m_Counts.Visible = false;
			listBox_Award_m_Ratios_m_Counts.SelectedIndexChanged += new System.EventHandler(this.select_award);
			listBox_Award_m_Ratios_m_Counts.MouseEnter += new System.EventHandler(this.SetFocus);
			#endregion m_Ratios

			#region Award_by_Variable
			label_AwByVar_AwardVar.AutoSize = true;
			label_AwByVar_AwardVar.ForeColor = System.Drawing.Color.DarkOrange;
			label_AwByVar_AwardVar.Location = new System.Drawing.Point(365, 17);
			label_AwByVar_AwardVar.Name = "label_AwByVar_AwardVar";
			label_AwByVar_AwardVar.Size = new System.Drawing.Size(59, 13);
			label_AwByVar_AwardVar.TabIndex = 419;
			label_AwByVar_AwardVar.Text = "Award Var:";
			label_AwByVar_AwardVar.Visible = false;
			#endregion Award_by_Variable

			#region texPage
			// 
			// tabPage_TextPage
			// 
			tabPage_TextPage.AutoScroll = true;
			tabPage_TextPage.AutoScrollMinSize = new System.Drawing.Size(755, 576);
			tabPage_TextPage.Controls.Add(this.groupBox_options);
			tabPage_TextPage.Controls.Add(this.groupBox_BasicTexts);
			tabPage_TextPage.Controls.Add(this.groupBox_Talk_windows);
			tabPage_TextPage.Controls.Add(this.groupBox_Talks);
			tabPage_TextPage.Location = new System.Drawing.Point(4, 22);
			tabPage_TextPage.Margin = new System.Windows.Forms.Padding(0);
			tabPage_TextPage.Name = "tabPage_TextPage";
			tabPage_TextPage.Size = new System.Drawing.Size(755, 576);
			tabPage_TextPage.TabIndex = 6;
			tabPage_TextPage.Text = "Text Page";
			tabPage_TextPage.UseVisualStyleBackColor = true;
			// 
			// groupBox_options
			// 
			groupBox_options.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)));
			groupBox_options.Controls.Add(this.textBox_Talk_windows_options_param);
			groupBox_options.Controls.Add(this.label_Talk_windows_options_param1);
			groupBox_options.Controls.Add(this.textBox_Talk_windows_options_text);
			groupBox_options.Controls.Add(this.textBox_Talk_windows_options_id);
			groupBox_options.Controls.Add(this.label_Talk_windows_options_id);
			groupBox_options.Controls.Add(this.comboBox_Talk_windows_options_param);
			groupBox_options.Controls.Add(this.label_Talk_windows_options_param);
			groupBox_options.Controls.Add(this.listBox_Talk_windows_options);
			groupBox_options.Location = new System.Drawing.Point(538, 304);
			groupBox_options.Name = "groupBox_options";
			groupBox_options.Size = new System.Drawing.Size(212, 268);
			groupBox_options.TabIndex = 3;
			groupBox_options.TabStop = false;
			groupBox_options.Text = "OPTIONS";
			// 
			// textBox_Talk_windows_options_param
			// 
			textBox_Talk_windows_options_param.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			textBox_Talk_windows_options_param.Location = new System.Drawing.Point(155, 242);
			textBox_Talk_windows_options_param.Name = "textBox_Talk_windows_options_param";
			textBox_Talk_windows_options_param.Size = new System.Drawing.Size(51, 20);
			textBox_Talk_windows_options_param.TabIndex = 5;
			textBox_Talk_windows_options_param.Visible = false;
			textBox_Talk_windows_options_param.Leave += new System.EventHandler(this.change_Talk_windows_options_param1);
			// 
			// label_Talk_windows_options_param1
			// 
			label_Talk_windows_options_param1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			label_Talk_windows_options_param1.AutoSize = true;
			label_Talk_windows_options_param1.Location = new System.Drawing.Point(103, 246);
			label_Talk_windows_options_param1.Name = "label_Talk_windows_options_param1";
			label_Talk_windows_options_param1.Size = new System.Drawing.Size(49, 13);
			label_Talk_windows_options_param1.TabIndex = 6;
			label_Talk_windows_options_param1.Text = "Window:";
			label_Talk_windows_options_param1.Visible = false;
			// 
			// textBox_Talk_windows_options_text
			// 
			textBox_Talk_windows_options_text.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
												| AnchorStyles.Left)
												| AnchorStyles.Right)));
			textBox_Talk_windows_options_text.Location = new System.Drawing.Point(6, 91);
			textBox_Talk_windows_options_text.MaxLength = 63;
			textBox_Talk_windows_options_text.Multiline = true;
			textBox_Talk_windows_options_text.Name = "textBox_Talk_windows_options_text";
			textBox_Talk_windows_options_text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_Talk_windows_options_text.Size = new System.Drawing.Size(200, 119);
			textBox_Talk_windows_options_text.TabIndex = 5;
			textBox_Talk_windows_options_text.Leave += new System.EventHandler(this.change_Talk_windows_options_text);
			// 
			// textBox_Talk_windows_options_id
			// 
			textBox_Talk_windows_options_id.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			textBox_Talk_windows_options_id.Location = new System.Drawing.Point(44, 242);
			textBox_Talk_windows_options_id.Name = "textBox_Talk_windows_options_id";
			textBox_Talk_windows_options_id.Size = new System.Drawing.Size(162, 20);
			textBox_Talk_windows_options_id.TabIndex = 4;
			textBox_Talk_windows_options_id.DoubleClick += new System.EventHandler(this.textBox_DoubleClick);
			textBox_Talk_windows_options_id.Leave += new System.EventHandler(this.change_Talk_windows_options_id);
			textBox_Talk_windows_options_id.MouseEnter += new System.EventHandler(this.ShowTaskName_option_id);
			textBox_Talk_windows_options_id.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
			textBox_Talk_windows_options_id.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MouseMove_Task_option_id);
			// 
			// label_Talk_windows_options_id
			// 
			label_Talk_windows_options_id.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			label_Talk_windows_options_id.AutoSize = true;
			label_Talk_windows_options_id.Location = new System.Drawing.Point(3, 246);
			label_Talk_windows_options_id.Name = "label_Talk_windows_options_id";
			label_Talk_windows_options_id.Size = new System.Drawing.Size(19, 13);
			label_Talk_windows_options_id.TabIndex = 3;
			label_Talk_windows_options_id.Text = "Id:";
			// 
			// comboBox_Talk_windows_options_param
			// 
			comboBox_Talk_windows_options_param.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			comboBox_Talk_windows_options_param.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_Talk_windows_options_param.FormattingEnabled = true;
			comboBox_Talk_windows_options_param.Items.AddRange(new object[] {
            "WINDOW",
            "NPC_TALK",
            "NPC_SELL",
            "NPC_BUY",
            "NPC_REPAIR",
            "NPC_INSTALL",
            "NPC_UNINSTALL",
            "NPC_GIVE_TASK",
            "NPC_COMPLETE_TASK",
            "NPC_GIVE_TASK_MATTER",
            "NPC_SKILL",
            "NPC_HEAL",
            "NPC_TRANSMIT",
            "NPC_TRANSPORT",
            "NPC_PROXY",
            "NPC_STORAGE",
            "NPC_MAKE",
            "NPC_DECOMPOSE",
            "TALK_RETURN",
            "TALK_EXIT",
            "NPC_STORAGE_PASSWORD",
            "NPC_IDENTIFY",
            "TALK_GIVEUP_TASK",
            "NPC_WAR_TOWERBUILD",
            "NPC_RESETPROP",
            "NPC_PETNAME",
            "NPC_PETLEARNSKILL",
            "NPC_PETFORGETSKILL",
            "NPC_EQUIPBIND",
            "NPC_EQUIPDESTROY",
            "NPC_EQUIPUNDESTROY",
            "NPC_ACCOUNT_STORAGE",
            "NPC_ENGRAVE",
            "NPC_RANDPROP"});
			comboBox_Talk_windows_options_param.Location = new System.Drawing.Point(44, 216);
			comboBox_Talk_windows_options_param.Name = "comboBox_Talk_windows_options_param";
			comboBox_Talk_windows_options_param.Size = new System.Drawing.Size(162, 21);
			comboBox_Talk_windows_options_param.TabIndex = 2;
			comboBox_Talk_windows_options_param.SelectedIndexChanged += new System.EventHandler(this.change_Talk_windows_options_param);
			// 
			// label_Talk_windows_options_param
			// 
			label_Talk_windows_options_param.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			label_Talk_windows_options_param.AutoSize = true;
			label_Talk_windows_options_param.Location = new System.Drawing.Point(3, 220);
			label_Talk_windows_options_param.Name = "label_Talk_windows_options_param";
			label_Talk_windows_options_param.Size = new System.Drawing.Size(40, 13);
			label_Talk_windows_options_param.TabIndex = 1;
			label_Talk_windows_options_param.Text = "Param:";
			// 
			// listBox_Talk_windows_options
			// 
			listBox_Talk_windows_options.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			listBox_Talk_windows_options.ContextMenuStrip = this.contextMenuStrip_Talk_windows_options;
			listBox_Talk_windows_options.FormattingEnabled = true;
			listBox_Talk_windows_options.Location = new System.Drawing.Point(6, 16);
			listBox_Talk_windows_options.Name = "listBox_Talk_windows_options";
			listBox_Talk_windows_options.Size = new System.Drawing.Size(200, 69);
			listBox_Talk_windows_options.TabIndex = 0;
			listBox_Talk_windows_options.SelectedIndexChanged += new System.EventHandler(this.select_option);
			listBox_Talk_windows_options.MouseEnter += new System.EventHandler(this.SetFocus);
			// 
			// groupBox_BasicTexts
			// 
			groupBox_BasicTexts.Controls.Add(this.label_m_pwstrNoText);
			groupBox_BasicTexts.Controls.Add(this.richTextBox_PreviewText);
			groupBox_BasicTexts.Controls.Add(this.textBox_m_pwstrTribute);
			groupBox_BasicTexts.Controls.Add(this.label_m_pwstrOkText);
			groupBox_BasicTexts.Controls.Add(this.label_m_pwstrTribute);
			groupBox_BasicTexts.Controls.Add(this.label_PreviewText);
			groupBox_BasicTexts.Controls.Add(this.label_m_pwstrDescript);
			groupBox_BasicTexts.Controls.Add(this.textBox_m_pwstrDescript);
			groupBox_BasicTexts.Controls.Add(this.textBox_m_pwstrNoText);
			groupBox_BasicTexts.Controls.Add(this.textBox_m_pwstrOkText);
			groupBox_BasicTexts.Location = new System.Drawing.Point(3, 3);
			groupBox_BasicTexts.Name = "groupBox_BasicTexts";
			groupBox_BasicTexts.Size = new System.Drawing.Size(747, 297);
			groupBox_BasicTexts.TabIndex = 0;
			groupBox_BasicTexts.TabStop = false;
			groupBox_BasicTexts.Text = "BASIC TEXTS";
			// 
			// label_m_pwstrNoText
			// 
			label_m_pwstrNoText.AutoSize = true;
			label_m_pwstrNoText.Location = new System.Drawing.Point(558, 156);
			label_m_pwstrNoText.Name = "label_m_pwstrNoText";
			label_m_pwstrNoText.Size = new System.Drawing.Size(48, 13);
			label_m_pwstrNoText.TabIndex = 5;
			label_m_pwstrNoText.Text = "No Text:";
			// 
			// richTextBox_PreviewText
			// 
			richTextBox_PreviewText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
			richTextBox_PreviewText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			richTextBox_PreviewText.ForeColor = System.Drawing.Color.White;
			richTextBox_PreviewText.Location = new System.Drawing.Point(377, 31);
			richTextBox_PreviewText.Name = "richTextBox_PreviewText";
			richTextBox_PreviewText.ReadOnly = true;
			richTextBox_PreviewText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
			richTextBox_PreviewText.Size = new System.Drawing.Size(365, 118);
			richTextBox_PreviewText.TabIndex = 4;
			richTextBox_PreviewText.Text = "";
			// 
			// textBox_m_pwstrTribute
			// 
			textBox_m_pwstrTribute.Location = new System.Drawing.Point(6, 172);
			textBox_m_pwstrTribute.Multiline = true;
			textBox_m_pwstrTribute.Name = "textBox_m_pwstrTribute";
			textBox_m_pwstrTribute.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_m_pwstrTribute.Size = new System.Drawing.Size(365, 118);
			textBox_m_pwstrTribute.TabIndex = 3;
			textBox_m_pwstrTribute.Click += new System.EventHandler(this.textBox_m_pwstrTribute_Click);
			textBox_m_pwstrTribute.TextChanged += new System.EventHandler(this.textBox_m_pwstrTribute_Click);
			textBox_m_pwstrTribute.Leave += new System.EventHandler(this.change_m_pwstrTribute);
			// 
			// label_m_pwstrOkText
			// 
			label_m_pwstrOkText.AutoSize = true;
			label_m_pwstrOkText.Location = new System.Drawing.Point(374, 156);
			label_m_pwstrOkText.Name = "label_m_pwstrOkText";
			label_m_pwstrOkText.Size = new System.Drawing.Size(48, 13);
			label_m_pwstrOkText.TabIndex = 2;
			label_m_pwstrOkText.Text = "Ok Text:";
			// 
			// label_m_pwstrTribute
			// 
			label_m_pwstrTribute.AutoSize = true;
			label_m_pwstrTribute.Location = new System.Drawing.Point(3, 156);
			label_m_pwstrTribute.Name = "label_m_pwstrTribute";
			label_m_pwstrTribute.Size = new System.Drawing.Size(43, 13);
			label_m_pwstrTribute.TabIndex = 0;
			label_m_pwstrTribute.Text = "Tribute:";
			// 
			// label_PreviewText
			// 
			label_PreviewText.AutoSize = true;
			label_PreviewText.Location = new System.Drawing.Point(374, 15);
			label_PreviewText.Name = "label_PreviewText";
			label_PreviewText.Size = new System.Drawing.Size(48, 13);
			label_PreviewText.TabIndex = 2;
			label_PreviewText.Text = "Preview:";
			// 
			// label_m_pwstrDescript
			// 
			label_m_pwstrDescript.AutoSize = true;
			label_m_pwstrDescript.Location = new System.Drawing.Point(3, 15);
			label_m_pwstrDescript.Name = "label_m_pwstrDescript";
			label_m_pwstrDescript.Size = new System.Drawing.Size(49, 13);
			label_m_pwstrDescript.TabIndex = 0;
			label_m_pwstrDescript.Text = "Descript:";
			// 
			// textBox_m_pwstrDescript
			// 
			textBox_m_pwstrDescript.Location = new System.Drawing.Point(6, 31);
			textBox_m_pwstrDescript.Multiline = true;
			textBox_m_pwstrDescript.Name = "textBox_m_pwstrDescript";
			textBox_m_pwstrDescript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_m_pwstrDescript.Size = new System.Drawing.Size(365, 118);
			textBox_m_pwstrDescript.TabIndex = 1;
			textBox_m_pwstrDescript.Click += new System.EventHandler(this.textBox_m_pwstrDescript_Click);
			textBox_m_pwstrDescript.TextChanged += new System.EventHandler(this.textBox_m_pwstrDescript_Click);
			textBox_m_pwstrDescript.Leave += new System.EventHandler(this.change_m_pwstrDescript);
			// 
			// textBox_m_pwstrNoText
			// 
			textBox_m_pwstrNoText.Location = new System.Drawing.Point(561, 172);
			textBox_m_pwstrNoText.Multiline = true;
			textBox_m_pwstrNoText.Name = "textBox_m_pwstrNoText";
			textBox_m_pwstrNoText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_m_pwstrNoText.Size = new System.Drawing.Size(180, 118);
			textBox_m_pwstrNoText.TabIndex = 1;
			textBox_m_pwstrNoText.Click += new System.EventHandler(this.textBox_m_pwstrNoText_Click);
			textBox_m_pwstrNoText.TextChanged += new System.EventHandler(this.textBox_m_pwstrNoText_Click);
			textBox_m_pwstrNoText.Leave += new System.EventHandler(this.change_m_pwstrNoText);
			// 
			// textBox_m_pwstrOkText
			// 
			textBox_m_pwstrOkText.Location = new System.Drawing.Point(377, 172);
			textBox_m_pwstrOkText.Multiline = true;
			textBox_m_pwstrOkText.Name = "textBox_m_pwstrOkText";
			textBox_m_pwstrOkText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_m_pwstrOkText.Size = new System.Drawing.Size(180, 118);
			textBox_m_pwstrOkText.TabIndex = 1;
			textBox_m_pwstrOkText.Click += new System.EventHandler(this.textBox_m_pwstrOkText_Click);
			textBox_m_pwstrOkText.TextChanged += new System.EventHandler(this.textBox_m_pwstrOkText_Click);
			textBox_m_pwstrOkText.Leave += new System.EventHandler(this.change_m_pwstrOkText);
			// 
			// groupBox_Talk_windows
			// 
			groupBox_Talk_windows.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)));
			groupBox_Talk_windows.Controls.Add(this.textBox_Talk_windows_talk_text);
			groupBox_Talk_windows.Controls.Add(this.textBox_Talk_windows_id_parent);
			groupBox_Talk_windows.Controls.Add(this.label_Talk_windows_id_parent);
			groupBox_Talk_windows.Controls.Add(this.textBox_Talk_windows_id);
			groupBox_Talk_windows.Controls.Add(this.label_Talk_windows_id);
			groupBox_Talk_windows.Controls.Add(this.listBox_Talk_windows);
			groupBox_Talk_windows.Location = new System.Drawing.Point(321, 304);
			groupBox_Talk_windows.Name = "groupBox_Talk_windows";
			groupBox_Talk_windows.Size = new System.Drawing.Size(212, 268);
			groupBox_Talk_windows.TabIndex = 2;
			groupBox_Talk_windows.TabStop = false;
			groupBox_Talk_windows.Text = "WINDOWS";
			// 
			// textBox_Talk_windows_talk_text
			// 
			textBox_Talk_windows_talk_text.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
												| AnchorStyles.Left)
												| AnchorStyles.Right)));
			textBox_Talk_windows_talk_text.Location = new System.Drawing.Point(6, 91);
			textBox_Talk_windows_talk_text.Multiline = true;
			textBox_Talk_windows_talk_text.Name = "textBox_Talk_windows_talk_text";
			textBox_Talk_windows_talk_text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			textBox_Talk_windows_talk_text.Size = new System.Drawing.Size(200, 119);
			textBox_Talk_windows_talk_text.TabIndex = 5;
			textBox_Talk_windows_talk_text.Click += new System.EventHandler(this.textBox_Talk_windows_talk_text_Click);
			textBox_Talk_windows_talk_text.TextChanged += new System.EventHandler(this.textBox_Talk_windows_talk_text_Click);
			textBox_Talk_windows_talk_text.Leave += new System.EventHandler(this.change_Talk_windows_talk_text);
			// 
			// textBox_Talk_windows_id_parent
			// 
			textBox_Talk_windows_id_parent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			textBox_Talk_windows_id_parent.Location = new System.Drawing.Point(54, 242);
			textBox_Talk_windows_id_parent.Name = "textBox_Talk_windows_id_parent";
			textBox_Talk_windows_id_parent.Size = new System.Drawing.Size(152, 20);
			textBox_Talk_windows_id_parent.TabIndex = 4;
			textBox_Talk_windows_id_parent.Leave += new System.EventHandler(this.change_Talk_windows_id_parent);
			// 
			// label_Talk_windows_id_parent
			// 
			label_Talk_windows_id_parent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			label_Talk_windows_id_parent.AutoSize = true;
			label_Talk_windows_id_parent.Location = new System.Drawing.Point(3, 246);
			label_Talk_windows_id_parent.Name = "label_Talk_windows_id_parent";
			label_Talk_windows_id_parent.Size = new System.Drawing.Size(53, 13);
			label_Talk_windows_id_parent.TabIndex = 3;
			label_Talk_windows_id_parent.Text = "Id Parent:";
			// 
			// textBox_Talk_windows_id
			// 
			textBox_Talk_windows_id.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			textBox_Talk_windows_id.Location = new System.Drawing.Point(54, 216);
			textBox_Talk_windows_id.Name = "textBox_Talk_windows_id";
			textBox_Talk_windows_id.Size = new System.Drawing.Size(152, 20);
			textBox_Talk_windows_id.TabIndex = 2;
			textBox_Talk_windows_id.Leave += new System.EventHandler(this.change_Talk_windows_id);
			// 
			// label_Talk_windows_id
			// 
			label_Talk_windows_id.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			label_Talk_windows_id.AutoSize = true;
			label_Talk_windows_id.Location = new System.Drawing.Point(3, 220);
			label_Talk_windows_id.Name = "label_Talk_windows_id";
			label_Talk_windows_id.Size = new System.Drawing.Size(19, 13);
			label_Talk_windows_id.TabIndex = 1;
			label_Talk_windows_id.Text = "Id:";
			// 
			// listBox_Talk_windows
			// 
			listBox_Talk_windows.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			listBox_Talk_windows.ContextMenuStrip = this.contextMenuStrip_Talk_windows;
			listBox_Talk_windows.FormattingEnabled = true;
			listBox_Talk_windows.Location = new System.Drawing.Point(6, 16);
			listBox_Talk_windows.Name = "listBox_Talk_windows";
			listBox_Talk_windows.Size = new System.Drawing.Size(200, 69);
			listBox_Talk_windows.TabIndex = 0;
			listBox_Talk_windows.SelectedIndexChanged += new System.EventHandler(this.select_window);
			listBox_Talk_windows.MouseEnter += new System.EventHandler(this.SetFocus);
			// 
			// groupBox_Talks
			// 
			groupBox_Talks.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)));
			groupBox_Talks.Controls.Add(this.textBox_SpecialSymbols);
			groupBox_Talks.Controls.Add(this.textBox_Talk_text);
			groupBox_Talks.Controls.Add(this.textBox_Talk_id_talk);
			groupBox_Talks.Controls.Add(this.label_Talk_id_talk);
			groupBox_Talks.Controls.Add(this.listBox_Talks);
			groupBox_Talks.Location = new System.Drawing.Point(3, 304);
			groupBox_Talks.Name = "groupBox_Talks";
			groupBox_Talks.Size = new System.Drawing.Size(313, 268);
			groupBox_Talks.TabIndex = 1;
			groupBox_Talks.TabStop = false;
			groupBox_Talks.Text = "TALKS";
			// 
			// textBox_Talk_id_talk
			// 
			textBox_Talk_id_talk.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			textBox_Talk_id_talk.Location = new System.Drawing.Point(66, 91);
			textBox_Talk_id_talk.Name = "textBox_Talk_id_talk";
			textBox_Talk_id_talk.Size = new System.Drawing.Size(241, 20);
			textBox_Talk_id_talk.TabIndex = 2;
			textBox_Talk_id_talk.Leave += new System.EventHandler(this.change_Talk_id_talk);
			// 
			// label_Talk_id_talk
			// 
			label_Talk_id_talk.AutoSize = true;
			label_Talk_id_talk.Location = new System.Drawing.Point(3, 95);
			label_Talk_id_talk.Name = "label_Talk_id_talk";
			label_Talk_id_talk.Size = new System.Drawing.Size(43, 13);
			label_Talk_id_talk.TabIndex = 1;
			label_Talk_id_talk.Text = "Id Talk:";
			// 
			// listBox_Talks
			// 
			listBox_Talks.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			listBox_Talks.FormattingEnabled = true;
			listBox_Talks.Items.AddRange(new object[] {
            "[1] Delv Task Talk",
            "[2] Unqualified Talk",
            "[3] Delv Item Talk",
            "[4] Exe Talk",
            "[5] Award Talk"});
			listBox_Talks.Location = new System.Drawing.Point(6, 16);
			listBox_Talks.Name = "listBox_Talks";
			listBox_Talks.Size = new System.Drawing.Size(301, 69);
			listBox_Talks.TabIndex = 0;
			listBox_Talks.SelectedIndexChanged += new System.EventHandler(this.select_talk);
			listBox_Talks.MouseEnter += new System.EventHandler(this.SetFocus);
			#endregion texPage

			#region ExtendedSearch
			// 
			// tabPage_ExtendedSearch
			// 
			this.tabPage_ExtendedSearch.Controls.Add(this.listBox_ExtendedSearchParameters);
			this.tabPage_ExtendedSearch.Controls.Add(this.dataGridView_ExtendedSearchResult);
			this.tabPage_ExtendedSearch.Controls.Add(this.groupBox_ExtendedSearchSetings);
			this.tabPage_ExtendedSearch.Location = new System.Drawing.Point(4, 22);
			this.tabPage_ExtendedSearch.Name = "tabPage_ExtendedSearch";
			this.tabPage_ExtendedSearch.Size = new System.Drawing.Size(755, 576);
			this.tabPage_ExtendedSearch.TabIndex = 7;
			this.tabPage_ExtendedSearch.Text = "Extended Search";
			this.tabPage_ExtendedSearch.UseVisualStyleBackColor = true;
			//
			// listBox_ExtendedSearchParameters
			//
			this.listBox_ExtendedSearchParameters.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.listBox_ExtendedSearchParameters.FormattingEnabled = true;
			this.listBox_ExtendedSearchParameters.HorizontalScrollbar = true;
			this.listBox_ExtendedSearchParameters.Location = new System.Drawing.Point(182, 38);
			this.listBox_ExtendedSearchParameters.Name = "listBox_ExtendedSearchParameters";
			this.listBox_ExtendedSearchParameters.Size = new System.Drawing.Size(557, 17);
			this.listBox_ExtendedSearchParameters.TabIndex = 12;
			this.listBox_ExtendedSearchParameters.Visible = false;
			this.listBox_ExtendedSearchParameters.MouseClick += new MouseEventHandler(this.listBox_ExtendedSearchParameters_MouseClick);
			this.listBox_ExtendedSearchParameters.Leave += new EventHandler(this.listBox_ExtendedSearchParameters_Leave);
			this.listBox_ExtendedSearchParameters.MouseEnter += new EventHandler(this.listBox_ExtendedSearchParameters_MouseEnter);
			this.listBox_ExtendedSearchParameters.MouseMove += new MouseEventHandler(this.listBox_ExtendedSearchParameters_MouseMove);
			// 
			// dataGridView_ExtendedSearchResult
			//
			this.dataGridView_ExtendedSearchResult.AllowUserToAddRows = false;
			this.dataGridView_ExtendedSearchResult.AllowUserToDeleteRows = false;
			this.dataGridView_ExtendedSearchResult.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
												| AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.dataGridView_ExtendedSearchResult.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
			this.dataGridView_ExtendedSearchResult.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dataGridView_ExtendedSearchResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.dataGridView_ExtendedSearchResult.ColumnHeadersHeight = 20;
			this.dataGridView_ExtendedSearchResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView_ExtendedSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace,
            this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id,
            this.dataGridViewImageColumn_ExtendedSearchResult_Icon,
            this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name,
            this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter,
            this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value});
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_ExtendedSearchResult.DefaultCellStyle = dataGridViewCellStyle9;
			this.dataGridView_ExtendedSearchResult.Location = new System.Drawing.Point(3, 106);
			this.dataGridView_ExtendedSearchResult.Name = "dataGridView_ExtendedSearchResult";
			this.dataGridView_ExtendedSearchResult.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_ExtendedSearchResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridView_ExtendedSearchResult.RowHeadersWidth = 70;
			this.dataGridView_ExtendedSearchResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridView_ExtendedSearchResult.RowTemplate.Height = 20;
			this.dataGridView_ExtendedSearchResult.RowTemplate.ReadOnly = true;
			this.dataGridView_ExtendedSearchResult.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView_ExtendedSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView_ExtendedSearchResult.ShowCellToolTips = false;
			this.dataGridView_ExtendedSearchResult.Size = new System.Drawing.Size(747, 466);
			this.dataGridView_ExtendedSearchResult.TabIndex = 1;
			this.dataGridView_ExtendedSearchResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ExtendedSearchResult_CellDoubleClick);
			this.dataGridView_ExtendedSearchResult.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ExtendedSearchResult_CellMouseLeave);
			this.dataGridView_ExtendedSearchResult.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_ExtendedSearchResult_CellMouseMove);
			this.dataGridView_ExtendedSearchResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_ExtendedSearchResult_KeyDown);
			this.dataGridView_ExtendedSearchResult.MouseEnter += new System.EventHandler(this.SetFocus_dataGridView_ExtendedSearchResult);
			// 
			// dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace
			// 
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace.HeaderText = "Id Space";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace.Name = "dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_IdSpace.Width = 56;
			// 
			// dataGridViewTextBoxColumn_ExtendedSearchResult_Id
			// 
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id.HeaderText = "ID";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id.Name = "dataGridViewTextBoxColumn_ExtendedSearchResult_Id";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Id.Width = 43;
			// 
			// dataGridViewImageColumn_ExtendedSearchResult_Icon
			// 
			this.dataGridViewImageColumn_ExtendedSearchResult_Icon.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewImageColumn_ExtendedSearchResult_Icon.HeaderText = "";
			this.dataGridViewImageColumn_ExtendedSearchResult_Icon.Name = "dataGridViewImageColumn_ExtendedSearchResult_Icon";
			this.dataGridViewImageColumn_ExtendedSearchResult_Icon.Width = 16;
			// 
			// dataGridViewTextBoxColumn_ExtendedSearchResult_Name
			// 
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name.HeaderText = "Name";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name.Name = "dataGridViewTextBoxColumn_ExtendedSearchResult_Name";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Name.Width = 60;
			// 
			// dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter
			// 
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter.HeaderText = "Parameter";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter.Name = "dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Parameter.Width = 80;
			// 
			// dataGridViewTextBoxColumn_ExtendedSearchResult_Value
			// 
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value.HeaderText = "Value";
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value.MinimumWidth = 100;
			this.dataGridViewTextBoxColumn_ExtendedSearchResult_Value.Name = "dataGridViewTextBoxColumn_ExtendedSearchResult_Value";
			// 
			//groupBox_ExtendedSearchSetings
			//
			this.groupBox_ExtendedSearchSetings.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.comboBox_ExtendedSearchCompareType);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.label_ExtendedSearchParameterType);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.radioButton_ExtendedSearchParameterType_3);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.radioButton_ExtendedSearchParameterType_2);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.radioButton_ExtendedSearchParameterType_1);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.label_ExtendedSearchParameterValue);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.label_ExtendedSearchParameterName);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.button_ExtendedSearch);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.textBox_ExtendedSearchParameterValue);
			this.groupBox_ExtendedSearchSetings.Controls.Add(this.textBox_ExtendedSearchParameterName);
			this.groupBox_ExtendedSearchSetings.Location = new System.Drawing.Point(3, 3);
			this.groupBox_ExtendedSearchSetings.Name = "groupBox_ExtendedSearchSetings";
			this.groupBox_ExtendedSearchSetings.Size = new System.Drawing.Size(747, 97);
			this.groupBox_ExtendedSearchSetings.TabIndex = 0;
			this.groupBox_ExtendedSearchSetings.TabStop = false;
			this.groupBox_ExtendedSearchSetings.Text = "Search Setings";
			//
			// comboBox_ExtendedSearchCompareType
			//
			this.comboBox_ExtendedSearchCompareType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ExtendedSearchCompareType.FormattingEnabled = true;
			this.comboBox_ExtendedSearchCompareType.Items.AddRange(new object[] {"=",
            "!=",
            "~",
            ">",
            "<"});
			this.comboBox_ExtendedSearchCompareType.Location = new System.Drawing.Point(179, 41);
			this.comboBox_ExtendedSearchCompareType.Name = "comboBox_ExtendedSearchCompareType";
			this.comboBox_ExtendedSearchCompareType.Size = new System.Drawing.Size(69, 21);
			this.comboBox_ExtendedSearchCompareType.TabIndex = 11;
			this.comboBox_ExtendedSearchCompareType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ExtendedSearchCompareType_SelectedIndexChanged);
			//
			// label_ExtendedSearchParameterType
			//
			this.label_ExtendedSearchParameterType.AutoSize = true;
			this.label_ExtendedSearchParameterType.Location = new System.Drawing.Point(6, 71);
			this.label_ExtendedSearchParameterType.Name = "label_ExtendedSearchParameterType";
			this.label_ExtendedSearchParameterType.Size = new System.Drawing.Size(85, 13);
			this.label_ExtendedSearchParameterType.TabIndex = 10;
			this.label_ExtendedSearchParameterType.Text = "Parameter Type:";
			//
			// radioButton_ExtendedSearchParameterType_3
			//
			this.radioButton_ExtendedSearchParameterType_3.AutoSize = true;
			this.radioButton_ExtendedSearchParameterType_3.Location = new System.Drawing.Point(329, 69);
			this.radioButton_ExtendedSearchParameterType_3.Name = "radioButton_ExtendedSearchParameterType_3";
			this.radioButton_ExtendedSearchParameterType_3.Size = new System.Drawing.Size(46, 17);
			this.radioButton_ExtendedSearchParameterType_3.TabIndex = 9;
			this.radioButton_ExtendedSearchParameterType_3.Text = "Text";
			this.radioButton_ExtendedSearchParameterType_3.UseVisualStyleBackColor = true;
			//
			// radioButton_ExtendedSearchParameterType_2
			//
			this.radioButton_ExtendedSearchParameterType_2.AutoSize = true;
			this.radioButton_ExtendedSearchParameterType_2.Location = new System.Drawing.Point(254, 69);
			this.radioButton_ExtendedSearchParameterType_2.Name = "radioButton_ExtendedSearchParameterType_2";
			this.radioButton_ExtendedSearchParameterType_2.Size = new System.Drawing.Size(64, 17);
			this.radioButton_ExtendedSearchParameterType_2.TabIndex = 8;
			this.radioButton_ExtendedSearchParameterType_2.Text = "Numeric";
			this.radioButton_ExtendedSearchParameterType_2.UseVisualStyleBackColor = true;
			//
			// radioButton_ExtendedSearchParameterType_1
			//
			this.radioButton_ExtendedSearchParameterType_1.AutoSize = true;
			this.radioButton_ExtendedSearchParameterType_1.Checked = true;
			this.radioButton_ExtendedSearchParameterType_1.Location = new System.Drawing.Point(179, 69);
			this.radioButton_ExtendedSearchParameterType_1.Name = "radioButton_ExtendedSearchParameterType_1";
			this.radioButton_ExtendedSearchParameterType_1.Size = new System.Drawing.Size(62, 17);
			this.radioButton_ExtendedSearchParameterType_1.TabIndex = 7;
			this.radioButton_ExtendedSearchParameterType_1.TabStop = true;
			this.radioButton_ExtendedSearchParameterType_1.Text = "Yes/No";
			this.radioButton_ExtendedSearchParameterType_1.UseVisualStyleBackColor = true;
			//
			// label_ExtendedSearchParameterValue
			//
			this.label_ExtendedSearchParameterValue.AutoSize = true;
			this.label_ExtendedSearchParameterValue.Location = new System.Drawing.Point(6, 45);
			this.label_ExtendedSearchParameterValue.Name = "label_ExtendedSearchParameterValue";
			this.label_ExtendedSearchParameterValue.Size = new System.Drawing.Size(88, 13);
			this.label_ExtendedSearchParameterValue.TabIndex = 6;
			this.label_ExtendedSearchParameterValue.Text = "Parameter Value:";
			//
			// label_ExtendedSearchParameterName
			//
			this.label_ExtendedSearchParameterName.AutoSize = true;
			this.label_ExtendedSearchParameterName.Location = new System.Drawing.Point(6, 19);
			this.label_ExtendedSearchParameterName.Name = "label_ExtendedSearchParameterName";
			this.label_ExtendedSearchParameterName.Size = new System.Drawing.Size(89, 13);
			this.label_ExtendedSearchParameterName.TabIndex = 0;
			this.label_ExtendedSearchParameterName.Text = "Parameter Name:";
			//
			// button_ExtendedSearch
			//
			this.button_ExtendedSearch.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.button_ExtendedSearch.Location = new System.Drawing.Point(412, 66);
			this.button_ExtendedSearch.Name = "button_ExtendedSearch";
			this.button_ExtendedSearch.Size = new System.Drawing.Size(325, 23);
			this.button_ExtendedSearch.TabIndex = 5;
			this.button_ExtendedSearch.Text = "Search";
			this.button_ExtendedSearch.UseVisualStyleBackColor = true;
			this.button_ExtendedSearch.Click += new System.EventHandler(this.button_ExtendedSearch_Click);
			//
			// textBox_ExtendedSearchParameterValue
			//
			this.textBox_ExtendedSearchParameterValue.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.textBox_ExtendedSearchParameterValue.Location = new System.Drawing.Point(254, 41);
			this.textBox_ExtendedSearchParameterValue.Name = "textBox_ExtendedSearchParameterValue";
			this.textBox_ExtendedSearchParameterValue.Size = new System.Drawing.Size(482, 20);
			this.textBox_ExtendedSearchParameterValue.TabIndex = 1;
			this.textBox_ExtendedSearchParameterValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ExtendedSearch_KeyDown);
			//
			// textBox_ExtendedSearchParameterName
			//
			this.textBox_ExtendedSearchParameterName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
			this.textBox_ExtendedSearchParameterName.Location = new System.Drawing.Point(179, 15);
			this.textBox_ExtendedSearchParameterName.Name = "textBox_ExtendedSearchParameterName";
			this.textBox_ExtendedSearchParameterName.Size = new System.Drawing.Size(557, 20);
			this.textBox_ExtendedSearchParameterName.TabIndex = 0;
			this.textBox_ExtendedSearchParameterName.TextChanged += new System.EventHandler(this.textBox_ExtendedSearchParameterName_TextChanged);
			this.textBox_ExtendedSearchParameterName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ExtendedSearch_KeyDown);
			this.textBox_ExtendedSearchParameterName.Leave += new System.EventHandler(this.textBox_ExtendedSearchParameterName_Leave);
			#endregion ExtendedSearch

			#region Debug
			//
            // tabPage_Debug
            //
            tabPage_Debug.AutoScroll = true;
            tabPage_Debug.Controls.Add(this.groupBox_Debug);
            tabPage_Debug.Location = new System.Drawing.Point(4, 22);
            tabPage_Debug.Margin = new System.Windows.Forms.Padding(0);
            tabPage_Debug.Name = "tabPage_Debug";
            tabPage_Debug.Size = new System.Drawing.Size(755, 576);
            tabPage_Debug.TabIndex = 8;
            tabPage_Debug.Text = "Debug";
            tabPage_Debug.UseVisualStyleBackColor = true;
            //
            // groupBox_Debug
            //
            groupBox_Debug.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
												| AnchorStyles.Right)));
            groupBox_Debug.Controls.Add(this.dataGridView_Award_m_pExpArr_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_PersonExpArr_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_m_pExpArr_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_m_pPQExpArr_Debug);
            groupBox_Debug.Controls.Add(this.label_PersonExp_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_PersonExp_Debug);
            groupBox_Debug.Controls.Add(this.label_Award_m_pszExp_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_Award_m_pszExp_Debug);
            groupBox_Debug.Controls.Add(this.label_m_pszExp_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_m_pszExp_Debug);
            groupBox_Debug.Controls.Add(this.label_m_pszPQExp_Debug);
            groupBox_Debug.Controls.Add(this.dataGridView_m_pszPQExp_Debug);
            groupBox_Debug.Controls.Add(this.textBox_SpecialParameters_ByCompleteTask);
            groupBox_Debug.Controls.Add(this.label_SpecialParameters_ByCompleteTask);
            groupBox_Debug.Controls.Add(this.textBox_m_ulParent);
            groupBox_Debug.Controls.Add(this.textBox_m_ulFirstChild);
            groupBox_Debug.Controls.Add(this.label_m_ulFirstChild);
            groupBox_Debug.Controls.Add(this.label_m_ulNextSibling);
            groupBox_Debug.Controls.Add(this.textBox_m_ulPrevSibling);
            groupBox_Debug.Controls.Add(this.label_m_ulPrevSibling);
            groupBox_Debug.Controls.Add(this.label_m_ulParent);
            groupBox_Debug.Controls.Add(this.textBox_m_ulNextSibling);
            groupBox_Debug.Controls.Add(this.textBox_m_ulGivenTskCount);
            groupBox_Debug.Controls.Add(this.textBox_m_ulGivenCmnCount);
            groupBox_Debug.Controls.Add(this.label_m_ulGivenCmnCount);
            groupBox_Debug.Controls.Add(this.label_m_ulGivenTskCount);
            groupBox_Debug.Location = new System.Drawing.Point(3, 3);
            groupBox_Debug.MinimumSize = new System.Drawing.Size(747, 570);
            groupBox_Debug.Name = "groupBox_Debug";
            groupBox_Debug.Size = new System.Drawing.Size(747, 570);
            groupBox_Debug.TabIndex = 0;
            groupBox_Debug.TabStop = false;
            groupBox_Debug.Text = "Debug";
            // 
            // dataGridView_Award_m_pExpArr_Debug
            // 
            dataGridView_Award_m_pExpArr_Debug.AllowUserToAddRows = false;
            dataGridView_Award_m_pExpArr_Debug.AllowUserToDeleteRows = false;
            dataGridView_Award_m_pExpArr_Debug.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView_Award_m_pExpArr_Debug.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_Award_m_pExpArr_Debug.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_Award_m_pExpArr_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            dataGridView_Award_m_pExpArr_Debug.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_Award_m_pExpArr_Debug.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Award_m_pExpArr_type_Debug,
            this.Column_Award_m_pExpArr_value_Debug});
            dataGridView_Award_m_pExpArr_Debug.Location = new System.Drawing.Point(497, 431);
            dataGridView_Award_m_pExpArr_Debug.Name = "dataGridView_Award_m_pExpArr_Debug";
            dataGridView_Award_m_pExpArr_Debug.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_Award_m_pExpArr_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dataGridView_Award_m_pExpArr_Debug.RowHeadersWidth = 52;
            dataGridView_Award_m_pExpArr_Debug.RowTemplate.Height = 20;
            dataGridView_Award_m_pExpArr_Debug.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_Award_m_pExpArr_Debug.Size = new System.Drawing.Size(225, 98);
            dataGridView_Award_m_pExpArr_Debug.TabIndex = 442;
            // 
            // Column_Award_m_pExpArr_type_Debug
            // 
            Column_Award_m_pExpArr_type_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column_Award_m_pExpArr_type_Debug.HeaderText = "Type";
            Column_Award_m_pExpArr_type_Debug.Name = "Column_Award_m_pExpArr_type_Debug";
            Column_Award_m_pExpArr_type_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_Award_m_pExpArr_type_Debug.Width = 37;
            // 
            // Column_Award_m_pExpArr_value_Debug
            // 
            Column_Award_m_pExpArr_value_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column_Award_m_pExpArr_value_Debug.HeaderText = "Value";
            Column_Award_m_pExpArr_value_Debug.Name = "Column_Award_m_pExpArr_value_Debug";
            Column_Award_m_pExpArr_value_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_PersonExpArr_Debug
            // 
            dataGridView_PersonExpArr_Debug.AllowUserToAddRows = false;
            dataGridView_PersonExpArr_Debug.AllowUserToDeleteRows = false;
            dataGridView_PersonExpArr_Debug.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView_PersonExpArr_Debug.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_PersonExpArr_Debug.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_PersonExpArr_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dataGridView_PersonExpArr_Debug.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_PersonExpArr_Debug.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_PersonExpArr_type_Debug,
            this.Column_PersonExpArr_value_Debug});
            dataGridView_PersonExpArr_Debug.Location = new System.Drawing.Point(497, 249);
            dataGridView_PersonExpArr_Debug.Name = "dataGridView_PersonExpArr_Debug";
            dataGridView_PersonExpArr_Debug.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_PersonExpArr_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dataGridView_PersonExpArr_Debug.RowHeadersWidth = 52;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.DarkOrange;
            dataGridView_PersonExpArr_Debug.RowsDefaultCellStyle = dataGridViewCellStyle15;
            dataGridView_PersonExpArr_Debug.RowTemplate.Height = 20;
            dataGridView_PersonExpArr_Debug.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_PersonExpArr_Debug.Size = new System.Drawing.Size(225, 98);
            dataGridView_PersonExpArr_Debug.TabIndex = 441;
            // 
            // Column_PersonExpArr_type_Debug
            // 
            Column_PersonExpArr_type_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column_PersonExpArr_type_Debug.HeaderText = "Type";
            Column_PersonExpArr_type_Debug.MaxInputLength = 31;
            Column_PersonExpArr_type_Debug.Name = "Column_PersonExpArr_type_Debug";
            Column_PersonExpArr_type_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_PersonExpArr_type_Debug.Width = 37;
            // 
            // Column_PersonExpArr_value_Debug
            // 
            Column_PersonExpArr_value_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column_PersonExpArr_value_Debug.HeaderText = "Value";
            Column_PersonExpArr_value_Debug.Name = "Column_PersonExpArr_value_Debug";
            Column_PersonExpArr_value_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_m_pExpArr_Debug
            // 
            dataGridView_m_pExpArr_Debug.AllowUserToAddRows = false;
            dataGridView_m_pExpArr_Debug.AllowUserToDeleteRows = false;
            dataGridView_m_pExpArr_Debug.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView_m_pExpArr_Debug.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_m_pExpArr_Debug.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView_m_pExpArr_Debug.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            dataGridView_m_pExpArr_Debug.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_pExpArr_Debug.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_m_pExpArr_type_Debug,
            this.Column_m_pExpArr_value_Debug});
            dataGridView_m_pExpArr_Debug.Location = new System.Drawing.Point(497, 145);
            dataGridView_m_pExpArr_Debug.Name = "dataGridView_m_pExpArr_Debug";
            dataGridView_m_pExpArr_Debug.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_pExpArr_Debug.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            dataGridView_m_pExpArr_Debug.RowHeadersWidth = 52;
            dataGridView_m_pExpArr_Debug.RowTemplate.Height = 20;
            dataGridView_m_pExpArr_Debug.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_m_pExpArr_Debug.Size = new System.Drawing.Size(225, 98);
            dataGridView_m_pExpArr_Debug.TabIndex = 440;
            // 
            // Column_m_pExpArr_type_Debug
            // 
            Column_m_pExpArr_type_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_pExpArr_type_Debug.HeaderText = "Type";
            Column_m_pExpArr_type_Debug.MaxInputLength = 31;
            Column_m_pExpArr_type_Debug.Name = "Column_m_pExpArr_type_Debug";
            Column_m_pExpArr_type_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column_m_pExpArr_type_Debug.Width = 37;
            // 
            // Column_m_pExpArr_value_Debug
            // 
            Column_m_pExpArr_value_Debug.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column_m_pExpArr_value_Debug.HeaderText = "Value";
            Column_m_pExpArr_value_Debug.Name = "Column_m_pExpArr_value_Debug";
            Column_m_pExpArr_value_Debug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_m_pPQExpArr_Debug
            // 
            dataGridView_m_pPQExpArr_Debug.AllowUserToAddRows = false;
            dataGridView_m_pPQExpArr_Debug.AllowUserToDeleteRows = false;
            dataGridView_m_pPQExpArr_Debug.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView_m_pPQExpArr_Debug.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_m_pPQExpArr_Debug.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			#endregion Debug
		}
	}
}
