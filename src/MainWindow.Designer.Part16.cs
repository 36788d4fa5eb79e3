/*
 * Sets the layout, captions and event handlers of the hidden completion-requirement group boxes,
 * their inputs and two data grids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using XmlReader = System.Xml.XmlReader;
using sTASKedit.Properties;

namespace sTASKedit {
    public partial class MainWindow : Form {
        #region InitializeComponent

        private void InitializeComponentPart16() {
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle50 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle51 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle52 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle53 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle54 = new DataGridViewCellStyle();
            button_m_TreasureStartZone_GetCoordinates.Name = "button_m_TreasureStartZone_GetCoordinates";
            button_m_TreasureStartZone_GetCoordinates.Size = new Size(16, 16);
            button_m_TreasureStartZone_GetCoordinates.TabIndex = 273;
            button_m_TreasureStartZone_GetCoordinates.UseVisualStyleBackColor = true;
            button_m_TreasureStartZone_GetCoordinates.Click += GetClientCoordsTB;
            // 
            // button_Edit_treasureZoneMapID
            // 
            button_Edit_treasureZoneMapID.Image = Resources.EditIcon;
            button_Edit_treasureZoneMapID.Location = new Point(218, 66);
            button_Edit_treasureZoneMapID.Name = "button_Edit_treasureZoneMapID";
            button_Edit_treasureZoneMapID.Size = new Size(22, 22);
            button_Edit_treasureZoneMapID.TabIndex = 14;
            button_Edit_treasureZoneMapID.UseVisualStyleBackColor = true;
            button_Edit_treasureZoneMapID.Click += button_Edit_WorldId_Click;
            // 
            // textBox_treasureZoneMapID
            // 
            textBox_treasureZoneMapID.Location = new Point(179, 67);
            textBox_treasureZoneMapID.Name = "textBox_treasureZoneMapID";
            textBox_treasureZoneMapID.Size = new Size(39, 20);
            textBox_treasureZoneMapID.TabIndex = 13;
            textBox_treasureZoneMapID.Leave += change_TaskParameters;
            textBox_treasureZoneMapID.MouseEnter += ShowInstanceName;
            textBox_treasureZoneMapID.MouseLeave += HidetoolTip_Special;
            // 
            // label_treasureZoneMapID
            // 
            label_treasureZoneMapID.AutoSize = true;
            label_treasureZoneMapID.ForeColor = Color.Maroon;
            label_treasureZoneMapID.Location = new Point(6, 71);
            label_treasureZoneMapID.Name = "label_treasureZoneMapID";
            label_treasureZoneMapID.Size = new Size(118, 13);
            label_treasureZoneMapID.TabIndex = 12;
            label_treasureZoneMapID.Text = "Treasure Zone Map ID:";
            // 
            // textBox_m_ucZoneSide
            // 
            textBox_m_ucZoneSide.Location = new Point(678, 41);
            textBox_m_ucZoneSide.Name = "textBox_m_ucZoneSide";
            textBox_m_ucZoneSide.Size = new Size(60, 20);
            textBox_m_ucZoneSide.TabIndex = 11;
            textBox_m_ucZoneSide.Leave += change_TaskParameters;
            // 
            // label_m_ucZoneSide
            // 
            label_m_ucZoneSide.AutoSize = true;
            label_m_ucZoneSide.ForeColor = Color.Red;
            label_m_ucZoneSide.Location = new Point(502, 45);
            label_m_ucZoneSide.Name = "label_m_ucZoneSide";
            label_m_ucZoneSide.Size = new Size(59, 13);
            label_m_ucZoneSide.TabIndex = 10;
            label_m_ucZoneSide.Text = "Zone Side:";
            // 
            // textBox_m_ucZonesNumZ
            // 
            textBox_m_ucZonesNumZ.Location = new Point(431, 41);
            textBox_m_ucZonesNumZ.Name = "textBox_m_ucZonesNumZ";
            textBox_m_ucZonesNumZ.Size = new Size(60, 20);
            textBox_m_ucZonesNumZ.TabIndex = 9;
            textBox_m_ucZonesNumZ.Leave += change_TaskParameters;
            // 
            // label_m_ucZonesNumZ
            // 
            label_m_ucZonesNumZ.AutoSize = true;
            label_m_ucZonesNumZ.ForeColor = Color.Red;
            label_m_ucZonesNumZ.Location = new Point(250, 45);
            label_m_ucZonesNumZ.Name = "label_m_ucZonesNumZ";
            label_m_ucZonesNumZ.Size = new Size(75, 13);
            label_m_ucZonesNumZ.TabIndex = 8;
            label_m_ucZonesNumZ.Text = "Zones Num Z:";
            // 
            // textBox_m_ucZonesNumX
            // 
            textBox_m_ucZonesNumX.Location = new Point(179, 41);
            textBox_m_ucZonesNumX.Name = "textBox_m_ucZonesNumX";
            textBox_m_ucZonesNumX.Size = new Size(60, 20);
            textBox_m_ucZonesNumX.TabIndex = 7;
            textBox_m_ucZonesNumX.Leave += change_TaskParameters;
            // 
            // label_m_ucZonesNumX
            // 
            label_m_ucZonesNumX.AutoSize = true;
            label_m_ucZonesNumX.ForeColor = Color.Red;
            label_m_ucZonesNumX.Location = new Point(6, 45);
            label_m_ucZonesNumX.Name = "label_m_ucZonesNumX";
            label_m_ucZonesNumX.Size = new Size(75, 13);
            label_m_ucZonesNumX.TabIndex = 6;
            label_m_ucZonesNumX.Text = "Zones Num X:";
            // 
            // textBox_m_TreasureStartZone_v_3
            // 
            textBox_m_TreasureStartZone_v_3.Location = new Point(678, 15);
            textBox_m_TreasureStartZone_v_3.Name = "textBox_m_TreasureStartZone_v_3";
            textBox_m_TreasureStartZone_v_3.Size = new Size(60, 20);
            textBox_m_TreasureStartZone_v_3.TabIndex = 5;
            textBox_m_TreasureStartZone_v_3.MouseClick += SetClientCoordsToClipboard;
            textBox_m_TreasureStartZone_v_3.Leave += change_TaskParameters;
            textBox_m_TreasureStartZone_v_3.MouseEnter += ShowClientCoords;
            // 
            // label_m_TreasureStartZone_v_3
            // 
            label_m_TreasureStartZone_v_3.AutoSize = true;
            label_m_TreasureStartZone_v_3.ForeColor = Color.Red;
            label_m_TreasureStartZone_v_3.Location = new Point(502, 19);
            label_m_TreasureStartZone_v_3.Name = "label_m_TreasureStartZone_v_3";
            label_m_TreasureStartZone_v_3.Size = new Size(115, 13);
            label_m_TreasureStartZone_v_3.TabIndex = 4;
            label_m_TreasureStartZone_v_3.Text = "Treasure Start Zone Z:";
            // 
            // textBox_m_TreasureStartZone_v_2
            // 
            textBox_m_TreasureStartZone_v_2.Location = new Point(431, 15);
            textBox_m_TreasureStartZone_v_2.Name = "textBox_m_TreasureStartZone_v_2";
            textBox_m_TreasureStartZone_v_2.Size = new Size(60, 20);
            textBox_m_TreasureStartZone_v_2.TabIndex = 3;
            textBox_m_TreasureStartZone_v_2.MouseClick += SetClientCoordsToClipboard;
            textBox_m_TreasureStartZone_v_2.Leave += change_TaskParameters;
            textBox_m_TreasureStartZone_v_2.MouseEnter += ShowClientCoords;
            // 
            // label_m_TreasureStartZone_v_2
            // 
            label_m_TreasureStartZone_v_2.AutoSize = true;
            label_m_TreasureStartZone_v_2.ForeColor = Color.Red;
            label_m_TreasureStartZone_v_2.Location = new Point(250, 19);
            label_m_TreasureStartZone_v_2.Name = "label_m_TreasureStartZone_v_2";
            label_m_TreasureStartZone_v_2.Size = new Size(115, 13);
            label_m_TreasureStartZone_v_2.TabIndex = 2;
            label_m_TreasureStartZone_v_2.Text = "Treasure Start Zone Y:";
            // 
            // textBox_m_TreasureStartZone_v_1
            // 
            textBox_m_TreasureStartZone_v_1.Location = new Point(179, 15);
            textBox_m_TreasureStartZone_v_1.Name = "textBox_m_TreasureStartZone_v_1";
            textBox_m_TreasureStartZone_v_1.Size = new Size(60, 20);
            textBox_m_TreasureStartZone_v_1.TabIndex = 1;
            textBox_m_TreasureStartZone_v_1.MouseClick += SetClientCoordsToClipboard;
            textBox_m_TreasureStartZone_v_1.Leave += change_TaskParameters;
            textBox_m_TreasureStartZone_v_1.MouseEnter += ShowClientCoords;
            // 
            // label_m_TreasureStartZone_v_1
            // 
            label_m_TreasureStartZone_v_1.AutoSize = true;
            label_m_TreasureStartZone_v_1.ForeColor = Color.Red;
            label_m_TreasureStartZone_v_1.Location = new Point(6, 19);
            label_m_TreasureStartZone_v_1.Name = "label_m_TreasureStartZone_v_1";
            label_m_TreasureStartZone_v_1.Size = new Size(115, 13);
            label_m_TreasureStartZone_v_1.TabIndex = 0;
            label_m_TreasureStartZone_v_1.Text = "Treasure Start Zone X:";
            // 
            // groupBox_CompleteRequirements_TMKillPlayer
            // 
            groupBox_CompleteRequirements_TMKillPlayer.Controls.Add(button_m_PlayerWanted_EditProbabilities);
            groupBox_CompleteRequirements_TMKillPlayer.Controls.Add(label_m_PlayerWanted);
            groupBox_CompleteRequirements_TMKillPlayer.Controls.Add(dataGridView_m_PlayerWanted);
            groupBox_CompleteRequirements_TMKillPlayer.ForeColor = Color.Red;
            groupBox_CompleteRequirements_TMKillPlayer.Location = new Point(3, 1223);
            groupBox_CompleteRequirements_TMKillPlayer.MinimumSize = new Size(747, 123);
            groupBox_CompleteRequirements_TMKillPlayer.Name = "groupBox_CompleteRequirements_TMKillPlayer";
            groupBox_CompleteRequirements_TMKillPlayer.Size = new Size(747, 123);
            groupBox_CompleteRequirements_TMKillPlayer.TabIndex = 384;
            groupBox_CompleteRequirements_TMKillPlayer.TabStop = false;
            groupBox_CompleteRequirements_TMKillPlayer.Text = "TM Kill Player";
            groupBox_CompleteRequirements_TMKillPlayer.Visible = false;
            // 
            // button_m_PlayerWanted_EditProbabilities
            // 
            button_m_PlayerWanted_EditProbabilities.ForeColor = SystemColors.ControlText;
            button_m_PlayerWanted_EditProbabilities.Location = new Point(9, 41);
            button_m_PlayerWanted_EditProbabilities.Name = "button_m_PlayerWanted_EditProbabilities";
            button_m_PlayerWanted_EditProbabilities.Size = new Size(103, 23);
            button_m_PlayerWanted_EditProbabilities.TabIndex = 2;
            button_m_PlayerWanted_EditProbabilities.Text = "% Editor";
            button_m_PlayerWanted_EditProbabilities.UseVisualStyleBackColor = true;
            button_m_PlayerWanted_EditProbabilities.Visible = false;
            button_m_PlayerWanted_EditProbabilities.Click += button_m_PlayerWanted_EditProbabilities_Click;
            // 
            // label_m_PlayerWanted
            // 
            label_m_PlayerWanted.AutoSize = true;
            label_m_PlayerWanted.ForeColor = Color.Red;
            label_m_PlayerWanted.Location = new Point(6, 19);
            label_m_PlayerWanted.Name = "label_m_PlayerWanted";
            label_m_PlayerWanted.Size = new Size(80, 13);
            label_m_PlayerWanted.TabIndex = 0;
            label_m_PlayerWanted.Text = "Player Wanted:";
            // 
            // dataGridView_m_PlayerWanted
            // 
            dataGridView_m_PlayerWanted.AllowUserToAddRows = false;
            dataGridView_m_PlayerWanted.AllowUserToDeleteRows = false;
            dataGridView_m_PlayerWanted.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView_m_PlayerWanted.BackgroundColor = SystemColors.Window;
            dataGridView_m_PlayerWanted.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = SystemColors.Control;
            dataGridViewCellStyle37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle37.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = DataGridViewTriState.True;
            dataGridView_m_PlayerWanted.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            dataGridView_m_PlayerWanted.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_PlayerWanted.Columns.AddRange([
                Column_m_PlayerWanted_m_ulPlayerNum, Column_m_PlayerWanted_m_ulDropItemId, Column_m_PlayerWanted_m_ulDropItemId_Icon,
                Column_m_PlayerWanted_m_ulDropItemId_Edit, Column_m_PlayerWanted_m_ulDropItemCount, Column_m_PlayerWanted_m_bDropCmnItem,
                Column_m_PlayerWanted_m_fDropProb, Column_m_PlayerWanted_m_Requirements_m_ulOccupations, Column_m_PlayerWanted_m_Requirements_m_iMinLevel,
                Column_m_PlayerWanted_m_Requirements_m_iMaxLevel, Column_m_PlayerWanted_m_Requirements_m_iGender, Column_m_PlayerWanted_m_Requirements_m_iForce,
                Column_m_PlayerWanted_m_Requirements_ModelCheck, Column_m_PlayerWanted_m_Requirements_ModelType_1, Column_m_PlayerWanted_m_Requirements_ModelType_2,
                Column_m_PlayerWanted_m_Requirements_ModelType_3
            ]);
            dataGridView_m_PlayerWanted.ContextMenuStrip = contextMenuStrip_m_PlayerWanted;
            dataGridView_m_PlayerWanted.Location = new Point(120, 15);
            dataGridView_m_PlayerWanted.Name = "dataGridView_m_PlayerWanted";
            dataGridView_m_PlayerWanted.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle38.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = SystemColors.Control;
            dataGridViewCellStyle38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle38.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = DataGridViewTriState.False;
            dataGridView_m_PlayerWanted.RowHeadersDefaultCellStyle = dataGridViewCellStyle38;
            dataGridView_m_PlayerWanted.RowHeadersWidth = 52;
            dataGridView_m_PlayerWanted.RowTemplate.Height = 20;
            dataGridView_m_PlayerWanted.RowTemplate.Resizable = DataGridViewTriState.False;
            dataGridView_m_PlayerWanted.Size = new Size(618, 98);
            dataGridView_m_PlayerWanted.TabIndex = 1;
            dataGridView_m_PlayerWanted.CellContentClick += ClickOpenOccupWindow;
            dataGridView_m_PlayerWanted.CellMouseEnter += dataGridView_m_PlayerWanted_CellMouseEnter;
            dataGridView_m_PlayerWanted.CellMouseLeave += dataGridView_GetLeaveCellIndex_CellMouseLeave;
            dataGridView_m_PlayerWanted.CellMouseMove += dataGridView_m_PlayerWanted_CellMouseMove;
            dataGridView_m_PlayerWanted.CellValueChanged += change_m_PlayerWanted;
            dataGridView_m_PlayerWanted.Scroll += dataGridView_CheckScrolling_Scroll;
            dataGridView_m_PlayerWanted.KeyDown += dataGridView_KeyDown;
            dataGridView_m_PlayerWanted.MouseEnter += SetFocus;
            dataGridView_m_PlayerWanted.MouseMove += dataGridView_CheckScrolling_MouseMove;
            // 
            // Column_m_PlayerWanted_m_ulPlayerNum
            // 
            Column_m_PlayerWanted_m_ulPlayerNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle39.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_ulPlayerNum.DefaultCellStyle = dataGridViewCellStyle39;
            Column_m_PlayerWanted_m_ulPlayerNum.HeaderText = "Player\u00A0Num";
            Column_m_PlayerWanted_m_ulPlayerNum.Name = "Column_m_PlayerWanted_m_ulPlayerNum";
            Column_m_PlayerWanted_m_ulPlayerNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_ulPlayerNum.Width = 67;
            // 
            // Column_m_PlayerWanted_m_ulDropItemId
            // 
            Column_m_PlayerWanted_m_ulDropItemId.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle40.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_ulDropItemId.DefaultCellStyle = dataGridViewCellStyle40;
            Column_m_PlayerWanted_m_ulDropItemId.HeaderText = "Drop\u00A0Item\u00A0Id";
            Column_m_PlayerWanted_m_ulDropItemId.Name = "Column_m_PlayerWanted_m_ulDropItemId";
            Column_m_PlayerWanted_m_ulDropItemId.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_ulDropItemId.Width = 71;
            // 
            // Column_m_PlayerWanted_m_ulDropItemId_Icon
            // 
            Column_m_PlayerWanted_m_ulDropItemId_Icon.HeaderText = "";
            Column_m_PlayerWanted_m_ulDropItemId_Icon.Name = "Column_m_PlayerWanted_m_ulDropItemId_Icon";
            Column_m_PlayerWanted_m_ulDropItemId_Icon.Resizable = DataGridViewTriState.False;
            Column_m_PlayerWanted_m_ulDropItemId_Icon.Width = 20;
            // 
            // Column_m_PlayerWanted_m_ulDropItemId_Edit
            // 
            Column_m_PlayerWanted_m_ulDropItemId_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_PlayerWanted_m_ulDropItemId_Edit.HeaderText = "Edit";
            Column_m_PlayerWanted_m_ulDropItemId_Edit.Name = "Column_m_PlayerWanted_m_ulDropItemId_Edit";
            Column_m_PlayerWanted_m_ulDropItemId_Edit.Width = 31;
            // 
            // Column_m_PlayerWanted_m_ulDropItemCount
            // 
            Column_m_PlayerWanted_m_ulDropItemCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle41.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_ulDropItemCount.DefaultCellStyle = dataGridViewCellStyle41;
            Column_m_PlayerWanted_m_ulDropItemCount.HeaderText = "Drop\u00A0Item\u00A0Count";
            Column_m_PlayerWanted_m_ulDropItemCount.Name = "Column_m_PlayerWanted_m_ulDropItemCount";
            Column_m_PlayerWanted_m_ulDropItemCount.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_ulDropItemCount.Width = 90;
            // 
            // Column_m_PlayerWanted_m_bDropCmnItem
            // 
            Column_m_PlayerWanted_m_bDropCmnItem.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle42.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.ForeColor = Color.Red;
            dataGridViewCellStyle42.NullValue = false;
            Column_m_PlayerWanted_m_bDropCmnItem.DefaultCellStyle = dataGridViewCellStyle42;
            Column_m_PlayerWanted_m_bDropCmnItem.HeaderText = "Drop\u00A0Cmn\u00A0Item";
            Column_m_PlayerWanted_m_bDropCmnItem.Name = "Column_m_PlayerWanted_m_bDropCmnItem";
            Column_m_PlayerWanted_m_bDropCmnItem.Resizable = DataGridViewTriState.True;
            Column_m_PlayerWanted_m_bDropCmnItem.Width = 83;
            // 
            // Column_m_PlayerWanted_m_fDropProb
            // 
            Column_m_PlayerWanted_m_fDropProb.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle43.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle43.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_fDropProb.DefaultCellStyle = dataGridViewCellStyle43;
            Column_m_PlayerWanted_m_fDropProb.HeaderText = "Drop\u00A0Prob";
            Column_m_PlayerWanted_m_fDropProb.Name = "Column_m_PlayerWanted_m_fDropProb";
            Column_m_PlayerWanted_m_fDropProb.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_fDropProb.Width = 61;
            // 
            // Column_m_PlayerWanted_m_Requirements_m_ulOccupations
            // 
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle44.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.DefaultCellStyle = dataGridViewCellStyle44;
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.HeaderText = "Occupations";
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.Name = "Column_m_PlayerWanted_m_Requirements_m_ulOccupations";
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.ReadOnly = true;
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.Resizable = DataGridViewTriState.True;
            Column_m_PlayerWanted_m_Requirements_m_ulOccupations.Width = 73;
            // 
            // Column_m_PlayerWanted_m_Requirements_m_iMinLevel
            // 
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle45.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.DefaultCellStyle = dataGridViewCellStyle45;
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.HeaderText = "Min\u00A0Level";
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.Name = "Column_m_PlayerWanted_m_Requirements_m_iMinLevel";
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_Requirements_m_iMinLevel.Width = 59;
            // 
            // Column_m_PlayerWanted_m_Requirements_m_iMaxLevel
            // 
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle46.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.DefaultCellStyle = dataGridViewCellStyle46;
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.HeaderText = "Max\u00A0Level";
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.Name = "Column_m_PlayerWanted_m_Requirements_m_iMaxLevel";
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_Requirements_m_iMaxLevel.Width = 62;
            // 
            // Column_m_PlayerWanted_m_Requirements_m_iGender
            // 
            Column_m_PlayerWanted_m_Requirements_m_iGender.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle47.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_Requirements_m_iGender.DefaultCellStyle = dataGridViewCellStyle47;
            Column_m_PlayerWanted_m_Requirements_m_iGender.HeaderText = "Gender";
            Column_m_PlayerWanted_m_Requirements_m_iGender.Items.AddRange([
                "All", "Male", "Female"
            ]);
            Column_m_PlayerWanted_m_Requirements_m_iGender.Name = "Column_m_PlayerWanted_m_Requirements_m_iGender";
            Column_m_PlayerWanted_m_Requirements_m_iGender.Resizable = DataGridViewTriState.True;
            Column_m_PlayerWanted_m_Requirements_m_iGender.Width = 48;
            // 
            // Column_m_PlayerWanted_m_Requirements_m_iForce
            // 
            Column_m_PlayerWanted_m_Requirements_m_iForce.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle48.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.ForeColor = Color.Red;
            Column_m_PlayerWanted_m_Requirements_m_iForce.DefaultCellStyle = dataGridViewCellStyle48;
            Column_m_PlayerWanted_m_Requirements_m_iForce.HeaderText = "Force";
            Column_m_PlayerWanted_m_Requirements_m_iForce.MinimumWidth = 55;
            Column_m_PlayerWanted_m_Requirements_m_iForce.Name = "Column_m_PlayerWanted_m_Requirements_m_iForce";
            Column_m_PlayerWanted_m_Requirements_m_iForce.Resizable = DataGridViewTriState.True;
            // 
            // Column_m_PlayerWanted_m_Requirements_ModelCheck
            // 
            Column_m_PlayerWanted_m_Requirements_ModelCheck.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_PlayerWanted_m_Requirements_ModelCheck.HeaderText = "Model\u00A0Check";
            Column_m_PlayerWanted_m_Requirements_ModelCheck.Name = "Column_m_PlayerWanted_m_Requirements_ModelCheck";
            Column_m_PlayerWanted_m_Requirements_ModelCheck.Width = 76;
            // 
            // Column_m_PlayerWanted_m_Requirements_ModelType_1
            // 
            Column_m_PlayerWanted_m_Requirements_ModelType_1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle49.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.ForeColor = Color.Maroon;
            Column_m_PlayerWanted_m_Requirements_ModelType_1.DefaultCellStyle = dataGridViewCellStyle49;
            Column_m_PlayerWanted_m_Requirements_ModelType_1.HeaderText = "Model\u00A0Type";
            Column_m_PlayerWanted_m_Requirements_ModelType_1.Name = "Column_m_PlayerWanted_m_Requirements_ModelType_1";
            Column_m_PlayerWanted_m_Requirements_ModelType_1.Resizable = DataGridViewTriState.True;
            Column_m_PlayerWanted_m_Requirements_ModelType_1.Width = 69;
            // 
            // Column_m_PlayerWanted_m_Requirements_ModelType_2
            // 
            Column_m_PlayerWanted_m_Requirements_ModelType_2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle50.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.ForeColor = Color.Maroon;
            Column_m_PlayerWanted_m_Requirements_ModelType_2.DefaultCellStyle = dataGridViewCellStyle50;
            Column_m_PlayerWanted_m_Requirements_ModelType_2.HeaderText = "Model\u00A0Type";
            Column_m_PlayerWanted_m_Requirements_ModelType_2.Name = "Column_m_PlayerWanted_m_Requirements_ModelType_2";
            Column_m_PlayerWanted_m_Requirements_ModelType_2.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_Requirements_ModelType_2.Width = 69;
            // 
            // Column_m_PlayerWanted_m_Requirements_ModelType_3
            // 
            Column_m_PlayerWanted_m_Requirements_ModelType_3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle51.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.ForeColor = Color.Maroon;
            Column_m_PlayerWanted_m_Requirements_ModelType_3.DefaultCellStyle = dataGridViewCellStyle51;
            Column_m_PlayerWanted_m_Requirements_ModelType_3.HeaderText = "Model\u00A0Type";
            Column_m_PlayerWanted_m_Requirements_ModelType_3.Name = "Column_m_PlayerWanted_m_Requirements_ModelType_3";
            Column_m_PlayerWanted_m_Requirements_ModelType_3.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_PlayerWanted_m_Requirements_ModelType_3.Width = 69;
            // 
            // groupBox_CompleteRequirements_TMTransform
            // 
            groupBox_CompleteRequirements_TMTransform.Controls.Add(label_m_ucTransformedForm);
            groupBox_CompleteRequirements_TMTransform.Controls.Add(button_Edit_TransformedDescID);
            groupBox_CompleteRequirements_TMTransform.Controls.Add(textBox_m_ucTransformedForm);
            groupBox_CompleteRequirements_TMTransform.Controls.Add(button_Edit_m_ucTransformedForm);
            groupBox_CompleteRequirements_TMTransform.Controls.Add(label_TransformedDescID);
            groupBox_CompleteRequirements_TMTransform.Controls.Add(textBox_TransformedDescID);
            groupBox_CompleteRequirements_TMTransform.ForeColor = Color.Red;
            groupBox_CompleteRequirements_TMTransform.Location = new Point(3, 1352);
            groupBox_CompleteRequirements_TMTransform.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMTransform.Name = "groupBox_CompleteRequirements_TMTransform";
            groupBox_CompleteRequirements_TMTransform.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMTransform.TabIndex = 385;
            groupBox_CompleteRequirements_TMTransform.TabStop = false;
            groupBox_CompleteRequirements_TMTransform.Text = "TM Transform";
            groupBox_CompleteRequirements_TMTransform.Visible = false;
            // 
            // label_m_ucTransformedForm
            // 
            label_m_ucTransformedForm.AutoSize = true;
            label_m_ucTransformedForm.ForeColor = Color.Red;
            label_m_ucTransformedForm.Location = new Point(6, 19);
            label_m_ucTransformedForm.Name = "label_m_ucTransformedForm";
            label_m_ucTransformedForm.Size = new Size(95, 13);
            label_m_ucTransformedForm.TabIndex = 0;
            label_m_ucTransformedForm.Text = "Transformed Form:";
            // 
            // button_Edit_TransformedDescID
            // 
            button_Edit_TransformedDescID.Image = Resources.EditIcon;
            button_Edit_TransformedDescID.Location = new Point(470, 14);
            button_Edit_TransformedDescID.Name = "button_Edit_TransformedDescID";
            button_Edit_TransformedDescID.Size = new Size(22, 22);
            button_Edit_TransformedDescID.TabIndex = 5;
            button_Edit_TransformedDescID.UseVisualStyleBackColor = true;
            button_Edit_TransformedDescID.Click += button_Edit_TaskDescriptionId_Click;
            // 
            // textBox_m_ucTransformedForm
            // 
            textBox_m_ucTransformedForm.Location = new Point(179, 15);
            textBox_m_ucTransformedForm.Name = "textBox_m_ucTransformedForm";
            textBox_m_ucTransformedForm.Size = new Size(39, 20);
            textBox_m_ucTransformedForm.TabIndex = 1;
            textBox_m_ucTransformedForm.Leave += change_TaskParameters;
            textBox_m_ucTransformedForm.MouseEnter += ShowTransformedFormName;
            textBox_m_ucTransformedForm.MouseLeave += HidetoolTip_Special;
            // 
            // button_Edit_m_ucTransformedForm
            // 
            button_Edit_m_ucTransformedForm.Image = Resources.EditIcon;
            button_Edit_m_ucTransformedForm.Location = new Point(218, 14);
            button_Edit_m_ucTransformedForm.Name = "button_Edit_m_ucTransformedForm";
            button_Edit_m_ucTransformedForm.Size = new Size(22, 22);
            button_Edit_m_ucTransformedForm.TabIndex = 2;
            button_Edit_m_ucTransformedForm.UseVisualStyleBackColor = true;
            button_Edit_m_ucTransformedForm.Click += button_Edit_TransformedForm_Click;
            // 
            // label_TransformedDescID
            // 
            label_TransformedDescID.AutoSize = true;
            label_TransformedDescID.ForeColor = Color.DarkOrange;
            label_TransformedDescID.Location = new Point(250, 19);
            label_TransformedDescID.Name = "label_TransformedDescID";
            label_TransformedDescID.Size = new Size(111, 13);
            label_TransformedDescID.TabIndex = 3;
            label_TransformedDescID.Text = "Transformed Desc ID:";
            // 
            // textBox_TransformedDescID
            // 
            textBox_TransformedDescID.Location = new Point(431, 15);
            textBox_TransformedDescID.Name = "textBox_TransformedDescID";
            textBox_TransformedDescID.Size = new Size(39, 20);
            textBox_TransformedDescID.TabIndex = 4;
            textBox_TransformedDescID.Leave += change_TaskParameters;
            textBox_TransformedDescID.MouseEnter += ShowTaskDesc;
            textBox_TransformedDescID.MouseLeave += HidetoolTip_Special;
            // 
            // groupBox_CompleteRequirements_TMReachLevel
            // 
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(label_m_ulReachLevel);
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(numericUpDown_m_ulReachLevel);
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(label_m_ulReachReincarnationCount);
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(numericUpDown_m_ulReachReincarnationCount);
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(label_m_ulReachRealmLevel);
            groupBox_CompleteRequirements_TMReachLevel.Controls.Add(numericUpDown_m_ulReachRealmLevel);
            groupBox_CompleteRequirements_TMReachLevel.ForeColor = SystemColors.HotTrack;
            groupBox_CompleteRequirements_TMReachLevel.Location = new Point(3, 1403);
            groupBox_CompleteRequirements_TMReachLevel.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachLevel.Name = "groupBox_CompleteRequirements_TMReachLevel";
            groupBox_CompleteRequirements_TMReachLevel.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachLevel.TabIndex = 386;
            groupBox_CompleteRequirements_TMReachLevel.TabStop = false;
            groupBox_CompleteRequirements_TMReachLevel.Text = "TM Reach Level";
            groupBox_CompleteRequirements_TMReachLevel.Visible = false;
            // 
            // label_m_ulReachLevel
            // 
            label_m_ulReachLevel.AutoSize = true;
            label_m_ulReachLevel.ForeColor = SystemColors.HotTrack;
            label_m_ulReachLevel.Location = new Point(6, 19);
            label_m_ulReachLevel.Name = "label_m_ulReachLevel";
            label_m_ulReachLevel.Size = new Size(71, 13);
            label_m_ulReachLevel.TabIndex = 0;
            label_m_ulReachLevel.Text = "Reach Level:";
            // 
            // numericUpDown_m_ulReachLevel
            // 
            numericUpDown_m_ulReachLevel.Location = new Point(179, 15);
            numericUpDown_m_ulReachLevel.Maximum = new decimal([
                int.MaxValue, 0, 0, 0
            ]);
            numericUpDown_m_ulReachLevel.Name = "numericUpDown_m_ulReachLevel";
            numericUpDown_m_ulReachLevel.Size = new Size(60, 20);
            numericUpDown_m_ulReachLevel.TabIndex = 1;
            numericUpDown_m_ulReachLevel.ValueChanged += change_TaskParameters;
            // 
            // label_m_ulReachReincarnationCount
            // 
            label_m_ulReachReincarnationCount.AutoSize = true;
            label_m_ulReachReincarnationCount.ForeColor = SystemColors.HotTrack;
            label_m_ulReachReincarnationCount.Location = new Point(250, 19);
            label_m_ulReachReincarnationCount.Name = "label_m_ulReachReincarnationCount";
            label_m_ulReachReincarnationCount.Size = new Size(142, 13);
            label_m_ulReachReincarnationCount.TabIndex = 2;
            label_m_ulReachReincarnationCount.Text = "Reach Reincarnation Count:";
            // 
            // numericUpDown_m_ulReachReincarnationCount
            // 
            numericUpDown_m_ulReachReincarnationCount.Location = new Point(431, 15);
            numericUpDown_m_ulReachReincarnationCount.Maximum = new decimal([
                10, 0, 0, 0
            ]);
            numericUpDown_m_ulReachReincarnationCount.Name = "numericUpDown_m_ulReachReincarnationCount";
            numericUpDown_m_ulReachReincarnationCount.Size = new Size(60, 20);
            numericUpDown_m_ulReachReincarnationCount.TabIndex = 3;
            numericUpDown_m_ulReachReincarnationCount.ValueChanged += change_TaskParameters;
            // 
            // label_m_ulReachRealmLevel
            // 
            label_m_ulReachRealmLevel.AutoSize = true;
            label_m_ulReachRealmLevel.ForeColor = SystemColors.HotTrack;
            label_m_ulReachRealmLevel.Location = new Point(502, 19);
            label_m_ulReachRealmLevel.Name = "label_m_ulReachRealmLevel";
            label_m_ulReachRealmLevel.Size = new Size(104, 13);
            label_m_ulReachRealmLevel.TabIndex = 4;
            label_m_ulReachRealmLevel.Text = "Reach Realm Level:";
            // 
            // numericUpDown_m_ulReachRealmLevel
            // 
            numericUpDown_m_ulReachRealmLevel.Location = new Point(678, 15);
            numericUpDown_m_ulReachRealmLevel.Name = "numericUpDown_m_ulReachRealmLevel";
            numericUpDown_m_ulReachRealmLevel.Size = new Size(60, 20);
            numericUpDown_m_ulReachRealmLevel.TabIndex = 5;
            numericUpDown_m_ulReachRealmLevel.ValueChanged += change_TaskParameters;
            // 
            // groupBox_CompleteRequirements_TMSimpleClientTask
            // 
            groupBox_CompleteRequirements_TMSimpleClientTask.Controls.Add(label_m_uiEmotion);
            groupBox_CompleteRequirements_TMSimpleClientTask.Controls.Add(comboBox_m_uiEmotion);
            groupBox_CompleteRequirements_TMSimpleClientTask.ForeColor = SystemColors.HotTrack;
            groupBox_CompleteRequirements_TMSimpleClientTask.Location = new Point(3, 1454);
            groupBox_CompleteRequirements_TMSimpleClientTask.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMSimpleClientTask.Name = "groupBox_CompleteRequirements_TMSimpleClientTask";
            groupBox_CompleteRequirements_TMSimpleClientTask.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMSimpleClientTask.TabIndex = 387;
            groupBox_CompleteRequirements_TMSimpleClientTask.TabStop = false;
            groupBox_CompleteRequirements_TMSimpleClientTask.Text = "TM Simple Client Task";
            groupBox_CompleteRequirements_TMSimpleClientTask.Visible = false;
            // 
            // label_m_uiEmotion
            // 
            label_m_uiEmotion.AutoSize = true;
            label_m_uiEmotion.ForeColor = SystemColors.HotTrack;
            label_m_uiEmotion.Location = new Point(6, 19);
            label_m_uiEmotion.Name = "label_m_uiEmotion";
            label_m_uiEmotion.Size = new Size(48, 13);
            label_m_uiEmotion.TabIndex = 0;
            label_m_uiEmotion.Text = "Emotion:";
            // 
            // comboBox_m_uiEmotion
            // 
            comboBox_m_uiEmotion.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_m_uiEmotion.DropDownWidth = 312;
            comboBox_m_uiEmotion.FormattingEnabled = true;
            comboBox_m_uiEmotion.Items.AddRange([
                "[0] No", "[1] Wave", "[2] Nod", "[3] Headshake", "[4] Shrug", "[5] Laugh Out Loud", "[6] Angry",
                "[7] Faint", "[8] Sad", "[9] Kiss", "[10] Shy", "[11] Salute", "[12] Sit Down", "[13] Charge",
                "[14] Thin", "[15] Provoke", "[16] Victory", "[17] Stretch", "[18] Combat", "[19] Attack 1",
                "[20] Attack 2", "[21] Attack 3", "[22] Attack 4", "[23] Defend", "[24] Fall Over", "[25] Fall Down",
                "[26] Look", "[27] Dance", "[28] Fashion Weapon", "[29] Reserved Action", "[30] Reserved Action", "[31] Kiss",
                "[1024] Embrace", "[1025] Meditate", "[1026] Jump And Roll", "[1027] Run And Roll"
            ]);
            comboBox_m_uiEmotion.Location = new Point(179, 15);
            comboBox_m_uiEmotion.Name = "comboBox_m_uiEmotion";
            comboBox_m_uiEmotion.Size = new Size(312, 21);
            comboBox_m_uiEmotion.TabIndex = 1;
            comboBox_m_uiEmotion.SelectedIndexChanged += change_TaskParameters;
            // 
            // groupBox_CompleteRequirements_TMIconStateID
            // 
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(button_Edit_TMIconStateDescID);
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(label_m_ulTMIconStateID);
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(textBox_m_ulTMIconStateID);
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(button_Edit_m_ulTMIconStateID);
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(label_TMIconStateDescID);
            groupBox_CompleteRequirements_TMIconStateID.Controls.Add(textBox_TMIconStateDescID);
            groupBox_CompleteRequirements_TMIconStateID.ForeColor = SystemColors.HotTrack;
            groupBox_CompleteRequirements_TMIconStateID.Location = new Point(3, 1505);
            groupBox_CompleteRequirements_TMIconStateID.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMIconStateID.Name = "groupBox_CompleteRequirements_TMIconStateID";
            groupBox_CompleteRequirements_TMIconStateID.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMIconStateID.TabIndex = 388;
            groupBox_CompleteRequirements_TMIconStateID.TabStop = false;
            groupBox_CompleteRequirements_TMIconStateID.Text = "TM Icon State ID";
            groupBox_CompleteRequirements_TMIconStateID.Visible = false;
            // 
            // button_Edit_TMIconStateDescID
            // 
            button_Edit_TMIconStateDescID.Image = Resources.EditIcon;
            button_Edit_TMIconStateDescID.Location = new Point(470, 14);
            button_Edit_TMIconStateDescID.Name = "button_Edit_TMIconStateDescID";
            button_Edit_TMIconStateDescID.Size = new Size(22, 22);
            button_Edit_TMIconStateDescID.TabIndex = 5;
            button_Edit_TMIconStateDescID.UseVisualStyleBackColor = true;
            button_Edit_TMIconStateDescID.Click += button_Edit_TaskDescriptionId_Click;
            // 
            // label_m_ulTMIconStateID
            // 
            label_m_ulTMIconStateID.AutoSize = true;
            label_m_ulTMIconStateID.ForeColor = SystemColors.HotTrack;
            label_m_ulTMIconStateID.Location = new Point(6, 19);
            label_m_ulTMIconStateID.Name = "label_m_ulTMIconStateID";
            label_m_ulTMIconStateID.Size = new Size(92, 13);
            label_m_ulTMIconStateID.TabIndex = 0;
            label_m_ulTMIconStateID.Text = "TM Icon State ID:";
            // 
            // textBox_m_ulTMIconStateID
            // 
            textBox_m_ulTMIconStateID.Location = new Point(179, 15);
            textBox_m_ulTMIconStateID.Name = "textBox_m_ulTMIconStateID";
            textBox_m_ulTMIconStateID.Size = new Size(39, 20);
            textBox_m_ulTMIconStateID.TabIndex = 1;
            textBox_m_ulTMIconStateID.Leave += change_TaskParameters;
            textBox_m_ulTMIconStateID.MouseEnter += ShowBuffDesc;
            textBox_m_ulTMIconStateID.MouseLeave += HidetoolTip_Special;
            // 
            // button_Edit_m_ulTMIconStateID
            // 
            button_Edit_m_ulTMIconStateID.Image = Resources.EditIcon;
            button_Edit_m_ulTMIconStateID.Location = new Point(218, 14);
            button_Edit_m_ulTMIconStateID.Name = "button_Edit_m_ulTMIconStateID";
            button_Edit_m_ulTMIconStateID.Size = new Size(22, 22);
            button_Edit_m_ulTMIconStateID.TabIndex = 2;
            button_Edit_m_ulTMIconStateID.UseVisualStyleBackColor = true;
            button_Edit_m_ulTMIconStateID.Click += button_Edit_BuffId_Click;
            // 
            // label_TMIconStateDescID
            // 
            label_TMIconStateDescID.AutoSize = true;
            label_TMIconStateDescID.ForeColor = Color.DarkOrange;
            label_TMIconStateDescID.Location = new Point(250, 19);
            label_TMIconStateDescID.Name = "label_TMIconStateDescID";
            label_TMIconStateDescID.Size = new Size(120, 13);
            label_TMIconStateDescID.TabIndex = 3;
            label_TMIconStateDescID.Text = "TM Icon State Desc ID:";
            // 
            // textBox_TMIconStateDescID
            // 
            textBox_TMIconStateDescID.Location = new Point(431, 15);
            textBox_TMIconStateDescID.Name = "textBox_TMIconStateDescID";
            textBox_TMIconStateDescID.Size = new Size(39, 20);
            textBox_TMIconStateDescID.TabIndex = 4;
            textBox_TMIconStateDescID.Leave += change_TaskParameters;
            textBox_TMIconStateDescID.MouseEnter += ShowTaskDesc;
            textBox_TMIconStateDescID.MouseLeave += HidetoolTip_Special;
            // 
            // groupBox_CompleteRequirements_TMReachHomeLevel
            // 
            groupBox_CompleteRequirements_TMReachHomeLevel.Controls.Add(label_m_ulTMHomeLevelType);
            groupBox_CompleteRequirements_TMReachHomeLevel.Controls.Add(comboBox_m_ulTMHomeLevelType);
            groupBox_CompleteRequirements_TMReachHomeLevel.Controls.Add(label_m_ulTMReachHomeLevel);
            groupBox_CompleteRequirements_TMReachHomeLevel.Controls.Add(numericUpDown_m_ulTMReachHomeLevel);
            groupBox_CompleteRequirements_TMReachHomeLevel.ForeColor = Color.Maroon;
            groupBox_CompleteRequirements_TMReachHomeLevel.Location = new Point(3, 1556);
            groupBox_CompleteRequirements_TMReachHomeLevel.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachHomeLevel.Name = "groupBox_CompleteRequirements_TMReachHomeLevel";
            groupBox_CompleteRequirements_TMReachHomeLevel.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachHomeLevel.TabIndex = 389;
            groupBox_CompleteRequirements_TMReachHomeLevel.TabStop = false;
            groupBox_CompleteRequirements_TMReachHomeLevel.Text = "TM Reach Home Level";
            groupBox_CompleteRequirements_TMReachHomeLevel.Visible = false;
            // 
            // label_m_ulTMHomeLevelType
            // 
            label_m_ulTMHomeLevelType.AutoSize = true;
            label_m_ulTMHomeLevelType.ForeColor = Color.Maroon;
            label_m_ulTMHomeLevelType.Location = new Point(6, 19);
            label_m_ulTMHomeLevelType.Name = "label_m_ulTMHomeLevelType";
            label_m_ulTMHomeLevelType.Size = new Size(113, 13);
            label_m_ulTMHomeLevelType.TabIndex = 0;
            label_m_ulTMHomeLevelType.Text = "TM Home Level Type:";
            // 
            // comboBox_m_ulTMHomeLevelType
            // 
            comboBox_m_ulTMHomeLevelType.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_m_ulTMHomeLevelType.FormattingEnabled = true;
            comboBox_m_ulTMHomeLevelType.Items.AddRange([
                "[0] Home", "[1] Workshop", "[2] Storage", "[3] Quarry", "[4] Sawmill", "[5] Forge",
                "[6] Textile mill", "[7] Farm", "[8] Pasture"
            ]);
            comboBox_m_ulTMHomeLevelType.Location = new Point(179, 15);
            comboBox_m_ulTMHomeLevelType.Name = "comboBox_m_ulTMHomeLevelType";
            comboBox_m_ulTMHomeLevelType.Size = new Size(312, 21);
            comboBox_m_ulTMHomeLevelType.TabIndex = 1;
            comboBox_m_ulTMHomeLevelType.SelectedIndexChanged += change_TaskParameters;
            // 
            // label_m_ulTMReachHomeLevel
            // 
            label_m_ulTMReachHomeLevel.AutoSize = true;
            label_m_ulTMReachHomeLevel.ForeColor = Color.Maroon;
            label_m_ulTMReachHomeLevel.Location = new Point(502, 19);
            label_m_ulTMReachHomeLevel.Name = "label_m_ulTMReachHomeLevel";
            label_m_ulTMReachHomeLevel.Size = new Size(121, 13);
            label_m_ulTMReachHomeLevel.TabIndex = 2;
            label_m_ulTMReachHomeLevel.Text = "TM Reach Home Level:";
            // 
            // numericUpDown_m_ulTMReachHomeLevel
            // 
            numericUpDown_m_ulTMReachHomeLevel.Location = new Point(678, 15);
            numericUpDown_m_ulTMReachHomeLevel.Name = "numericUpDown_m_ulTMReachHomeLevel";
            numericUpDown_m_ulTMReachHomeLevel.Size = new Size(60, 20);
            numericUpDown_m_ulTMReachHomeLevel.TabIndex = 3;
            numericUpDown_m_ulTMReachHomeLevel.ValueChanged += change_TaskParameters;
            // 
            // groupBox_CompleteRequirements_TMReachHomeFlourish
            // 
            groupBox_CompleteRequirements_TMReachHomeFlourish.Controls.Add(label_m_ulTMReachHomeFlourish);
            groupBox_CompleteRequirements_TMReachHomeFlourish.Controls.Add(textBox_m_ulTMReachHomeFlourish);
            groupBox_CompleteRequirements_TMReachHomeFlourish.ForeColor = Color.Maroon;
            groupBox_CompleteRequirements_TMReachHomeFlourish.Location = new Point(3, 1607);
            groupBox_CompleteRequirements_TMReachHomeFlourish.MinimumSize = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachHomeFlourish.Name = "groupBox_CompleteRequirements_TMReachHomeFlourish";
            groupBox_CompleteRequirements_TMReachHomeFlourish.Size = new Size(747, 45);
            groupBox_CompleteRequirements_TMReachHomeFlourish.TabIndex = 390;
            groupBox_CompleteRequirements_TMReachHomeFlourish.TabStop = false;
            groupBox_CompleteRequirements_TMReachHomeFlourish.Text = "TM Reach Home Flourish";
            groupBox_CompleteRequirements_TMReachHomeFlourish.Visible = false;
            // 
            // label_m_ulTMReachHomeFlourish
            // 
            label_m_ulTMReachHomeFlourish.AutoSize = true;
            label_m_ulTMReachHomeFlourish.ForeColor = Color.Maroon;
            label_m_ulTMReachHomeFlourish.Location = new Point(6, 19);
            label_m_ulTMReachHomeFlourish.Name = "label_m_ulTMReachHomeFlourish";
            label_m_ulTMReachHomeFlourish.Size = new Size(131, 13);
            label_m_ulTMReachHomeFlourish.TabIndex = 390;
            label_m_ulTMReachHomeFlourish.Text = "TM Reach Home Flourish:";
            // 
            // textBox_m_ulTMReachHomeFlourish
            // 
            textBox_m_ulTMReachHomeFlourish.Location = new Point(179, 15);
            textBox_m_ulTMReachHomeFlourish.Name = "textBox_m_ulTMReachHomeFlourish";
            textBox_m_ulTMReachHomeFlourish.Size = new Size(60, 20);
            textBox_m_ulTMReachHomeFlourish.TabIndex = 388;
            textBox_m_ulTMReachHomeFlourish.Leave += change_TaskParameters;
            // 
            // groupBox_CompleteRequirements_TMCollectNumHomeArticle
            // 
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Controls.Add(dataGridView_m_HomeItemsWanted);
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Controls.Add(label_m_HomeItemsWanted);
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.ForeColor = Color.Maroon;
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Location = new Point(3, 1658);
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.MinimumSize = new Size(747, 123);
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Name = "groupBox_CompleteRequirements_TMCollectNumHomeArticle";
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Size = new Size(747, 123);
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.TabIndex = 391;
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.TabStop = false;
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Text = "TM Collect Num Home Article";
            groupBox_CompleteRequirements_TMCollectNumHomeArticle.Visible = false;
            // 
            // dataGridView_m_HomeItemsWanted
            // 
            dataGridView_m_HomeItemsWanted.AllowUserToAddRows = false;
            dataGridView_m_HomeItemsWanted.AllowUserToDeleteRows = false;
            dataGridView_m_HomeItemsWanted.BackgroundColor = SystemColors.Window;
            dataGridView_m_HomeItemsWanted.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle52.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.BackColor = SystemColors.Control;
            dataGridViewCellStyle52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle52.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle52.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle52.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = DataGridViewTriState.True;
            dataGridView_m_HomeItemsWanted.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle52;
            dataGridView_m_HomeItemsWanted.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_m_HomeItemsWanted.Columns.AddRange([
                Column_m_HomeItemsWanted_m_ulHomeItemTid, Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon,
                Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit, Column_m_HomeItemsWanted_m_ulHomeItemCount
            ]);
            dataGridView_m_HomeItemsWanted.ContextMenuStrip = contextMenuStrip_m_HomeItemsWanted;
            dataGridViewCellStyle53.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle53.BackColor = SystemColors.Window;
            dataGridViewCellStyle53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle53.ForeColor = Color.Maroon;
            dataGridViewCellStyle53.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle53.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle53.WrapMode = DataGridViewTriState.False;
            dataGridView_m_HomeItemsWanted.DefaultCellStyle = dataGridViewCellStyle53;
            dataGridView_m_HomeItemsWanted.Location = new Point(120, 15);
            dataGridView_m_HomeItemsWanted.Name = "dataGridView_m_HomeItemsWanted";
            dataGridView_m_HomeItemsWanted.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle54.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle54.BackColor = SystemColors.Control;
            dataGridViewCellStyle54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            dataGridViewCellStyle54.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle54.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle54.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle54.WrapMode = DataGridViewTriState.True;
            dataGridView_m_HomeItemsWanted.RowHeadersDefaultCellStyle = dataGridViewCellStyle54;
            dataGridView_m_HomeItemsWanted.RowHeadersWidth = 52;
            dataGridView_m_HomeItemsWanted.RowTemplate.Height = 20;
            dataGridView_m_HomeItemsWanted.RowTemplate.Resizable = DataGridViewTriState.False;
            dataGridView_m_HomeItemsWanted.Size = new Size(371, 98);
            dataGridView_m_HomeItemsWanted.TabIndex = 1;
            dataGridView_m_HomeItemsWanted.CellContentClick += ClickHomeItemsWantedOpenSelectHomeItemIdWindow;
            dataGridView_m_HomeItemsWanted.CellMouseEnter += dataGridView_m_HomeItemsWanted_CellMouseEnter;
            dataGridView_m_HomeItemsWanted.CellMouseLeave += dataGridView_GetLeaveCellIndex_CellMouseLeave;
            dataGridView_m_HomeItemsWanted.CellMouseMove += dataGridView_m_HomeItemsWanted_CellMouseMove;
            dataGridView_m_HomeItemsWanted.CellValueChanged += change_m_HomeItemsWanted;
            dataGridView_m_HomeItemsWanted.Scroll += dataGridView_CheckScrolling_Scroll;
            dataGridView_m_HomeItemsWanted.KeyDown += dataGridView_KeyDown;
            dataGridView_m_HomeItemsWanted.MouseEnter += SetFocus;
            dataGridView_m_HomeItemsWanted.MouseMove += dataGridView_CheckScrolling_MouseMove;
            // 
            // Column_m_HomeItemsWanted_m_ulHomeItemTid
            // 
            Column_m_HomeItemsWanted_m_ulHomeItemTid.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_HomeItemsWanted_m_ulHomeItemTid.HeaderText = "Home\u00A0Item\u00A0T\u00A0id";
            Column_m_HomeItemsWanted_m_ulHomeItemTid.Name = "Column_m_HomeItemsWanted_m_ulHomeItemTid";
            Column_m_HomeItemsWanted_m_ulHomeItemTid.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_m_HomeItemsWanted_m_ulHomeItemTid.Width = 85;
            // 
            // Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon
            // 
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon.HeaderText = "";
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon.Name = "Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon";
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon.Resizable = DataGridViewTriState.False;
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon.Width = 20;
            // 
            // Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit
            // 
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit.HeaderText = "Edit";
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit.Name = "Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit";
            Column_m_HomeItemsWanted_m_ulHomeItemTid_Edit.Width = 31;
            // 
            // Column_m_HomeItemsWanted_m_ulHomeItemCount
            // 
            Column_m_HomeItemsWanted_m_ulHomeItemCount.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column_m_HomeItemsWanted_m_ulHomeItemCount.HeaderText = "Home\u00A0Item\u00A0Count";
            Column_m_HomeItemsWanted_m_ulHomeItemCount.Name = "Column_m_HomeItemsWanted_m_ulHomeItemCount";
            Column_m_HomeItemsWanted_m_ulHomeItemCount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // label_m_HomeItemsWanted
            // 
            label_m_HomeItemsWanted.AutoSize = true;
            label_m_HomeItemsWanted.ForeColor = Color.Maroon;
            label_m_HomeItemsWanted.Location = new Point(6, 19);
            label_m_HomeItemsWanted.Name = "label_m_HomeItemsWanted";
            label_m_HomeItemsWanted.Size = new Size(107, 13);
            label_m_HomeItemsWanted.TabIndex = 0;
            label_m_HomeItemsWanted.Text = "Home Items Wanted:";
            // 
            // groupBox_CompleteRequirements_TMBindCarrierId
            // 
            groupBox_CompleteRequirements_TMBindCarrierId.Controls.Add(label_TMBindCarrierId);
        }
        #endregion
    }
}
