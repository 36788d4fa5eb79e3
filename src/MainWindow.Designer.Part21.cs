/*
 * Lays out, styles and wires events for the award grids, columns, labels and selector controls.
 */
namespace sTASKedit
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;

    public partial class MainWindow : Form
    {
        /// <summary>
        /// Cell styles are created up front, then filled and attached to each grid.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_Award_m_CandItems.Size = new System.Drawing.Size(703, 260);
            this.groupBox_Award_m_CandItems.TabIndex = 3;
            this.groupBox_Award_m_CandItems.TabStop = false;
            this.groupBox_Award_m_CandItems.Text = "CAND ITEMS";
            //
            // button_Award_m_CandItems_m_AwardItems_EditProbabilities
            //
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Location = new System.Drawing.Point(595, 8);
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Name = "button_Award_m_CandItems_m_AwardItems_EditProbabilities";
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Size = new System.Drawing.Size(103, 23);
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.TabIndex = 42;
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Text = "% Editor";
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.UseVisualStyleBackColor = true;
            this.button_Award_m_CandItems_m_AwardItems_EditProbabilities.Click += new System.EventHandler(this.button_Award_m_CandItems_m_AwardItems_EditProbabilities_Click);
            //
            // label_Award_m_ulCandItems
            //
            this.label_Award_m_ulCandItems.AutoSize = true;
            this.label_Award_m_ulCandItems.Location = new System.Drawing.Point(3, 15);
            this.label_Award_m_ulCandItems.Name = "label_Award_m_ulCandItems";
            this.label_Award_m_ulCandItems.Size = new System.Drawing.Size(63, 13);
            this.label_Award_m_ulCandItems.TabIndex = 33;
            this.label_Award_m_ulCandItems.Text = "Cand Items:";
            //
            // numericUpDown_Award_m_ulCandItems
            //
            this.numericUpDown_Award_m_ulCandItems.Location = new System.Drawing.Point(6, 31);
            this.numericUpDown_Award_m_ulCandItems.Maximum = new decimal(new int[] {
                                                                                        12,
                                                                                        0,
                                                                                        0,
                                                                                        0});
            this.numericUpDown_Award_m_ulCandItems.Name = "numericUpDown_Award_m_ulCandItems";
            this.numericUpDown_Award_m_ulCandItems.Size = new System.Drawing.Size(138, 20);
            this.numericUpDown_Award_m_ulCandItems.TabIndex = 34;
            this.numericUpDown_Award_m_ulCandItems.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_Award_m_ulCandItems.ValueChanged += new System.EventHandler(this.change_Award_m_ulCandItems);
            //
            // label_Award_m_CandItems_m_bRandChoose
            //
            this.label_Award_m_CandItems_m_bRandChoose.AutoSize = true;
            this.label_Award_m_CandItems_m_bRandChoose.Location = new System.Drawing.Point(3, 54);
            this.label_Award_m_CandItems_m_bRandChoose.Name = "label_Award_m_CandItems_m_bRandChoose";
            this.label_Award_m_CandItems_m_bRandChoose.Size = new System.Drawing.Size(75, 13);
            this.label_Award_m_CandItems_m_bRandChoose.TabIndex = 35;
            this.label_Award_m_CandItems_m_bRandChoose.Text = "Rand Choose:";
            //
            // dataGridView_Award_m_CandItems_m_AwardItems
            //
            this.dataGridView_Award_m_CandItems_m_AwardItems.AllowUserToAddRows = false;
            this.dataGridView_Award_m_CandItems_m_AwardItems.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_CandItems_m_AwardItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_CandItems_m_AwardItems.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_CandItems_m_AwardItems.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_CandItems_m_AwardItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_Award_m_CandItems_m_AwardItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_CandItems_m_AwardItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_fProb,
                                                                                                                                 this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod});
            this.dataGridView_Award_m_CandItems_m_AwardItems.ContextMenuStrip = this.contextMenuStrip_Award_m_CandItems_m_AwardItems;
            this.dataGridView_Award_m_CandItems_m_AwardItems.Location = new System.Drawing.Point(150, 31);
            this.dataGridView_Award_m_CandItems_m_AwardItems.Name = "dataGridView_Award_m_CandItems_m_AwardItems";
            this.dataGridView_Award_m_CandItems_m_AwardItems.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_CandItems_m_AwardItems.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_Award_m_CandItems_m_AwardItems.RowHeadersWidth = 52;
            this.dataGridView_Award_m_CandItems_m_AwardItems.RowTemplate.Height = 20;
            this.dataGridView_Award_m_CandItems_m_AwardItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_CandItems_m_AwardItems.Size = new System.Drawing.Size(547, 223);
            this.dataGridView_Award_m_CandItems_m_AwardItems.TabIndex = 38;
            this.dataGridView_Award_m_CandItems_m_AwardItems.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickAwardItemsOpenSelectItemIdWindow);
            this.dataGridView_Award_m_CandItems_m_AwardItems.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_CandItems_m_AwardItems_CellMouseEnter);
            this.dataGridView_Award_m_CandItems_m_AwardItems.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_CandItems_m_AwardItems.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.CellMouseMove_Matter_0);
            this.dataGridView_Award_m_CandItems_m_AwardItems.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_CandItems_m_AwardItems);
            this.dataGridView_Award_m_CandItems_m_AwardItems.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_Award_m_CandItems_m_AwardItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_CandItems_m_AwardItems.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_Award_m_CandItems_m_AwardItems.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            //
            // Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.HeaderText = "Item\u00A0Templ\u00A0Id";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.Name = "Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId.Width = 77;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon.HeaderText = "";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon.Name = "Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon.Width = 20;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit.HeaderText = "Edit";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit.Name = "Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Edit.Width = 31;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_bCommonItem
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem.HeaderText = "Common\u00A0Item";
            this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem.Name = "Column_Award_m_CandItems_m_AwardItems_m_bCommonItem";
            this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Award_m_CandItems_m_AwardItems_m_bCommonItem.Width = 77;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_ulItemNum
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.HeaderText = "Item\u00A0Num";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.Name = "Column_Award_m_CandItems_m_AwardItems_m_ulItemNum";
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_CandItems_m_AwardItems_m_ulItemNum.Width = 58;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_fProb
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.HeaderText = "Prob";
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.Name = "Column_Award_m_CandItems_m_AwardItems_m_fProb";
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_CandItems_m_AwardItems_m_fProb.Width = 35;
            //
            // Column_Award_m_CandItems_m_AwardItems_m_lPeriod
            //
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.HeaderText = "Period";
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.MinimumWidth = 92;
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.Name = "Column_Award_m_CandItems_m_AwardItems_m_lPeriod";
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_CandItems_m_AwardItems_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
            //
            // label_Award_m_CandItems_m_AwardItems
            //
            this.label_Award_m_CandItems_m_AwardItems.AutoSize = true;
            this.label_Award_m_CandItems_m_AwardItems.Location = new System.Drawing.Point(147, 15);
            this.label_Award_m_CandItems_m_AwardItems.Name = "label_Award_m_CandItems_m_AwardItems";
            this.label_Award_m_CandItems_m_AwardItems.Size = new System.Drawing.Size(68, 13);
            this.label_Award_m_CandItems_m_AwardItems.TabIndex = 37;
            this.label_Award_m_CandItems_m_AwardItems.Text = "Award Items:";
            //
            // label_Award_m_plHistoryChangeKey
            //
            this.label_Award_m_plHistoryChangeKey.AutoSize = true;
            this.label_Award_m_plHistoryChangeKey.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label_Award_m_plHistoryChangeKey.Location = new System.Drawing.Point(6, 879);
            this.label_Award_m_plHistoryChangeKey.Name = "label_Award_m_plHistoryChangeKey";
            this.label_Award_m_plHistoryChangeKey.Size = new System.Drawing.Size(103, 13);
            this.label_Award_m_plHistoryChangeKey.TabIndex = 329;
            this.label_Award_m_plHistoryChangeKey.Text = "History Change Key:";
            //
            // dataGridView_Award_m_plHistoryChangeKey
            //
            this.dataGridView_Award_m_plHistoryChangeKey.AllowUserToAddRows = false;
            this.dataGridView_Award_m_plHistoryChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_plHistoryChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_plHistoryChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_plHistoryChangeKey.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_plHistoryChangeKey.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView_Award_m_plHistoryChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_plHistoryChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                            this.Column_Award_m_plHistoryChangeKey,
                                                                                                                            this.Column_Award_m_plHistoryChangeKeyValue,
                                                                                                                            this.Column_Award_m_pbHistoryChangeType});
            this.dataGridView_Award_m_plHistoryChangeKey.ContextMenuStrip = this.contextMenuStrip_Award_m_plHistoryChangeKey;
            this.dataGridView_Award_m_plHistoryChangeKey.Location = new System.Drawing.Point(156, 875);
            this.dataGridView_Award_m_plHistoryChangeKey.Name = "dataGridView_Award_m_plHistoryChangeKey";
            this.dataGridView_Award_m_plHistoryChangeKey.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plHistoryChangeKey.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView_Award_m_plHistoryChangeKey.RowHeadersWidth = 52;
            this.dataGridView_Award_m_plHistoryChangeKey.RowTemplate.Height = 20;
            this.dataGridView_Award_m_plHistoryChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plHistoryChangeKey.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_m_plHistoryChangeKey.TabIndex = 328;
            this.dataGridView_Award_m_plHistoryChangeKey.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_plHistoryChangeKey_CellMouseEnter);
            this.dataGridView_Award_m_plHistoryChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_plHistoryChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_plHistoryChangeKey);
            this.dataGridView_Award_m_plHistoryChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_plHistoryChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            //
            // Column_Award_m_plHistoryChangeKey
            //
            this.Column_Award_m_plHistoryChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Column_Award_m_plHistoryChangeKey.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column_Award_m_plHistoryChangeKey.HeaderText = "History\u00A0Change\u00A0Key";
            this.Column_Award_m_plHistoryChangeKey.Name = "Column_Award_m_plHistoryChangeKey";
            this.Column_Award_m_plHistoryChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_plHistoryChangeKey.Width = 106;
            //
            // Column_Award_m_plHistoryChangeKeyValue
            //
            this.Column_Award_m_plHistoryChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Column_Award_m_plHistoryChangeKeyValue.DefaultCellStyle = dataGridViewCellStyle16;
            this.Column_Award_m_plHistoryChangeKeyValue.HeaderText = "History\u00A0Change\u00A0Key\u00A0Value";
            this.Column_Award_m_plHistoryChangeKeyValue.Name = "Column_Award_m_plHistoryChangeKeyValue";
            this.Column_Award_m_plHistoryChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Column_Award_m_pbHistoryChangeType
            //
            this.Column_Award_m_pbHistoryChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Column_Award_m_pbHistoryChangeType.DefaultCellStyle = dataGridViewCellStyle17;
            this.Column_Award_m_pbHistoryChangeType.HeaderText = "History\u00A0Change\u00A0Type";
            this.Column_Award_m_pbHistoryChangeType.Items.AddRange(new object[] {
                                                                                    "Set Value",
                                                                                    "Add Value"});
            this.Column_Award_m_pbHistoryChangeType.Name = "Column_Award_m_pbHistoryChangeType";
            this.Column_Award_m_pbHistoryChangeType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Award_m_pbHistoryChangeType.Width = 112;
            //
            // label_Award_m_plChangeKey
            //
            this.label_Award_m_plChangeKey.AutoSize = true;
            this.label_Award_m_plChangeKey.Location = new System.Drawing.Point(6, 671);
            this.label_Award_m_plChangeKey.Name = "label_Award_m_plChangeKey";
            this.label_Award_m_plChangeKey.Size = new System.Drawing.Size(68, 13);
            this.label_Award_m_plChangeKey.TabIndex = 326;
            this.label_Award_m_plChangeKey.Text = "Change Key:";
            //
            // label_Award_m_pTitleAward
            //
            this.label_Award_m_pTitleAward.AutoSize = true;
            this.label_Award_m_pTitleAward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_Award_m_pTitleAward.ForeColor = System.Drawing.Color.DarkGreen;
            this.label_Award_m_pTitleAward.Location = new System.Drawing.Point(318, 567);
            this.label_Award_m_pTitleAward.Name = "label_Award_m_pTitleAward";
            this.label_Award_m_pTitleAward.Size = new System.Drawing.Size(63, 13);
            this.label_Award_m_pTitleAward.TabIndex = 62;
            this.label_Award_m_pTitleAward.Text = "Title Award:";
            //
            // dataGridView_Award_m_plChangeKey
            //
            this.dataGridView_Award_m_plChangeKey.AllowUserToAddRows = false;
            this.dataGridView_Award_m_plChangeKey.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_plChangeKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_plChangeKey.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_plChangeKey.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_plChangeKey.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridView_Award_m_plChangeKey.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_plChangeKey.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                      this.Column_Award_m_plChangeKey,
                                                                                                                      this.Column_Award_m_plChangeKeyValue,
                                                                                                                      this.Column_Award_m_pbChangeType});
            this.dataGridView_Award_m_plChangeKey.ContextMenuStrip = this.contextMenuStrip_Award_m_plChangeKey;
            this.dataGridView_Award_m_plChangeKey.Location = new System.Drawing.Point(156, 667);
            this.dataGridView_Award_m_plChangeKey.Name = "dataGridView_Award_m_plChangeKey";
            this.dataGridView_Award_m_plChangeKey.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plChangeKey.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView_Award_m_plChangeKey.RowHeadersWidth = 52;
            this.dataGridView_Award_m_plChangeKey.RowTemplate.Height = 20;
            this.dataGridView_Award_m_plChangeKey.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_plChangeKey.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_m_plChangeKey.TabIndex = 327;
            this.dataGridView_Award_m_plChangeKey.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_plChangeKey_CellMouseEnter);
            this.dataGridView_Award_m_plChangeKey.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_plChangeKey.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_plChangeKey);
            this.dataGridView_Award_m_plChangeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_plChangeKey.MouseEnter += new System.EventHandler(this.SetFocus);
            //
            // Column_Award_m_plChangeKey
            //
            this.Column_Award_m_plChangeKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_plChangeKey.DefaultCellStyle = dataGridViewCellStyle20;
            this.Column_Award_m_plChangeKey.HeaderText = "Change\u00A0Key";
            this.Column_Award_m_plChangeKey.Name = "Column_Award_m_plChangeKey";
            this.Column_Award_m_plChangeKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_plChangeKey.Width = 71;
            //
            // Column_Award_m_plChangeKeyValue
            //
            this.Column_Award_m_plChangeKeyValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_plChangeKeyValue.DefaultCellStyle = dataGridViewCellStyle21;
            this.Column_Award_m_plChangeKeyValue.HeaderText = "Change\u00A0Key\u00A0Value";
            this.Column_Award_m_plChangeKeyValue.Name = "Column_Award_m_plChangeKeyValue";
            this.Column_Award_m_plChangeKeyValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Column_Award_m_pbChangeType
            //
            this.Column_Award_m_pbChangeType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Award_m_pbChangeType.DefaultCellStyle = dataGridViewCellStyle22;
            this.Column_Award_m_pbChangeType.HeaderText = "Change\u00A0Type";
            this.Column_Award_m_pbChangeType.Items.AddRange(new object[] {
                                                                             "Set Value",
                                                                             "Add Value"});
            this.Column_Award_m_pbChangeType.Name = "Column_Award_m_pbChangeType";
            this.Column_Award_m_pbChangeType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_Award_m_pbChangeType.Width = 77;
            //
            // dataGridView_Award_m_pTitleAward
            //
            this.dataGridView_Award_m_pTitleAward.AllowUserToAddRows = false;
            this.dataGridView_Award_m_pTitleAward.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_pTitleAward.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_pTitleAward.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_pTitleAward.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Award_m_pTitleAward.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView_Award_m_pTitleAward.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_pTitleAward.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                      this.Column_Award_m_pTitleAward_m_ulTitleID,
                                                                                                                      this.Column_Award_m_pTitleAward_m_ulTitleID_Edit,
                                                                                                                      this.Column_Award_m_pTitleAward_m_lPeriod});
            this.dataGridView_Award_m_pTitleAward.ContextMenuStrip = this.contextMenuStrip_Award_m_pTitleAward;
            this.dataGridView_Award_m_pTitleAward.Location = new System.Drawing.Point(396, 563);
            this.dataGridView_Award_m_pTitleAward.Name = "dataGridView_Award_m_pTitleAward";
            this.dataGridView_Award_m_pTitleAward.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pTitleAward.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView_Award_m_pTitleAward.RowHeadersWidth = 52;
            this.dataGridView_Award_m_pTitleAward.RowTemplate.Height = 20;
            this.dataGridView_Award_m_pTitleAward.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pTitleAward.Size = new System.Drawing.Size(307, 98);
            this.dataGridView_Award_m_pTitleAward.TabIndex = 259;
            this.dataGridView_Award_m_pTitleAward.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ClickTitleAwardOpenSelectTitleIdWindow);
            this.dataGridView_Award_m_pTitleAward.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_pTitleAward_CellMouseEnter);
            this.dataGridView_Award_m_pTitleAward.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_pTitleAward.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Award_m_pTitleAward_CellMouseMove);
            this.dataGridView_Award_m_pTitleAward.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_pTitleAward);
            this.dataGridView_Award_m_pTitleAward.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView_CheckScrolling_Scroll);
            this.dataGridView_Award_m_pTitleAward.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_pTitleAward.MouseEnter += new System.EventHandler(this.SetFocus);
            this.dataGridView_Award_m_pTitleAward.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataGridView_CheckScrolling_MouseMove);
            //
            // Column_Award_m_pTitleAward_m_ulTitleID
            //
            this.Column_Award_m_pTitleAward_m_ulTitleID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.DarkGreen;
            this.Column_Award_m_pTitleAward_m_ulTitleID.DefaultCellStyle = dataGridViewCellStyle25;
            this.Column_Award_m_pTitleAward_m_ulTitleID.HeaderText = "Title\u00A0ID";
            this.Column_Award_m_pTitleAward_m_ulTitleID.Name = "Column_Award_m_pTitleAward_m_ulTitleID";
            this.Column_Award_m_pTitleAward_m_ulTitleID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_pTitleAward_m_ulTitleID.Width = 47;
            //
            // Column_Award_m_pTitleAward_m_ulTitleID_Edit
            //
            this.Column_Award_m_pTitleAward_m_ulTitleID_Edit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column_Award_m_pTitleAward_m_ulTitleID_Edit.HeaderText = "Edit";
            this.Column_Award_m_pTitleAward_m_ulTitleID_Edit.Name = "Column_Award_m_pTitleAward_m_ulTitleID_Edit";
            this.Column_Award_m_pTitleAward_m_ulTitleID_Edit.Width = 31;
            //
            // Column_Award_m_pTitleAward_m_lPeriod
            //
            this.Column_Award_m_pTitleAward_m_lPeriod.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.DarkGreen;
            this.Column_Award_m_pTitleAward_m_lPeriod.DefaultCellStyle = dataGridViewCellStyle26;
            this.Column_Award_m_pTitleAward_m_lPeriod.HeaderText = "Period";
            this.Column_Award_m_pTitleAward_m_lPeriod.MinimumWidth = 92;
            this.Column_Award_m_pTitleAward_m_lPeriod.Name = "Column_Award_m_pTitleAward_m_lPeriod";
            this.Column_Award_m_pTitleAward_m_lPeriod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Award_m_pTitleAward_m_lPeriod.ToolTipText = "dd-HH:mm:ss";
            //
            // label_Award_m_plDisplayKey
            //
            this.label_Award_m_plDisplayKey.AutoSize = true;
            this.label_Award_m_plDisplayKey.Location = new System.Drawing.Point(6, 567);
            this.label_Award_m_plDisplayKey.Name = "label_Award_m_plDisplayKey";
            this.label_Award_m_plDisplayKey.Size = new System.Drawing.Size(65, 13);
            this.label_Award_m_plDisplayKey.TabIndex = 42;
            this.label_Award_m_plDisplayKey.Text = "Display Key:";
            //
            // dataGridView_Award_m_pTaskChar
            //
            this.dataGridView_Award_m_pTaskChar.AllowUserToAddRows = false;
            this.dataGridView_Award_m_pTaskChar.AllowUserToDeleteRows = false;
            this.dataGridView_Award_m_pTaskChar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Award_m_pTaskChar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Award_m_pTaskChar.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_Award_m_pTaskChar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Award_m_pTaskChar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                    this.Column_Award_m_pTaskChar});
            this.dataGridView_Award_m_pTaskChar.ContextMenuStrip = this.contextMenuStrip_Award_m_pTaskChar;
            this.dataGridView_Award_m_pTaskChar.Location = new System.Drawing.Point(156, 1083);
            this.dataGridView_Award_m_pTaskChar.Name = "dataGridView_Award_m_pTaskChar";
            this.dataGridView_Award_m_pTaskChar.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pTaskChar.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridView_Award_m_pTaskChar.RowHeadersWidth = 52;
            this.dataGridView_Award_m_pTaskChar.RowTemplate.Height = 20;
            this.dataGridView_Award_m_pTaskChar.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Award_m_pTaskChar.Size = new System.Drawing.Size(547, 98);
            this.dataGridView_Award_m_pTaskChar.TabIndex = 321;
            this.dataGridView_Award_m_pTaskChar.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Award_m_pTaskChar_CellMouseEnter);
            this.dataGridView_Award_m_pTaskChar.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GetLeaveCellIndex_CellMouseLeave);
            this.dataGridView_Award_m_pTaskChar.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_Award_m_pTaskChar);
            this.dataGridView_Award_m_pTaskChar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView_KeyDown);
            this.dataGridView_Award_m_pTaskChar.MouseEnter += new System.EventHandler(this.SetFocus);
            //
            // Column_Award_m_pTaskChar
            //
            this.Column_Award_m_pTaskChar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column_Award_m_pTaskChar.DefaultCellStyle = dataGridViewCellStyle28;
            this.Column_Award_m_pTaskChar.HeaderText = "Task\u00A0Char";
            this.Column_Award_m_pTaskChar.MaxInputLength = 63;
            this.Column_Award_m_pTaskChar.Name = "Column_Award_m_pTaskChar";
            this.Column_Award_m_pTaskChar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // label_Award_m_pTaskChar
            //
            this.label_Award_m_pTaskChar.AutoSize = true;
            this.label_Award_m_pTaskChar.Location = new System.Drawing.Point(6, 1086);
            this.label_Award_m_pTaskChar.Name = "label_Award_m_pTaskChar";
            this.label_Award_m_pTaskChar.Size = new System.Drawing.Size(59, 13);
            this.label_Award_m_pTaskChar.TabIndex = 320;
            this.label_Award_m_pTaskChar.Text = "Task Char:";
            //
            // label_Award_m_pszExp
            //
            this.label_Award_m_pszExp.AutoSize = true;
            this.label_Award_m_pszExp.Location = new System.Drawing.Point(6, 983);
            this.label_Award_m_pszExp.Name = "label_Award_m_pszExp";
            this.label_Award_m_pszExp.Size = new System.Drawing.Size(61, 13);
            this.label_Award_m_pszExp.TabIndex = 318;
            this.label_Award_m_pszExp.Text = "Expression:";
            //
            // groupBox_Award_selector
            //
            this.groupBox_Award_selector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Award_selector.Controls.Add(this.textBox_HistoryKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.label_HistoryKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.textBox_PersonKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.label_PersonKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.textBox_GlobalKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.label_IconStateIDForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.label_GlobalKeyForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.textBox_IconStateIDForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.comboBox_m_ulAwardType_S_m_ulAwardType_F);
            this.groupBox_Award_selector.Controls.Add(this.button_Edit_IconStateIDForAwardVar);
            this.groupBox_Award_selector.Controls.Add(this.radioButton_AwardFail);
            this.groupBox_Award_selector.Controls.Add(this.radioButton_AwardSuccess);
            this.groupBox_Award_selector.Controls.Add(this.dataGridView_AwByVar_AwardVar);
            this.groupBox_Award_selector.Controls.Add(this.button_Edit_m_ulItemId);
            this.groupBox_Award_selector.Controls.Add(this.textBox_m_ulItemId);
            this.groupBox_Award_selector.Controls.Add(this.label_m_ulItemId);
            this.groupBox_Award_selector.Controls.Add(this.label_m_ulAwardType_S_m_ulAwardType_F);
            this.groupBox_Award_selector.Controls.Add(this.numericUpDown_m_Ratios);
            this.groupBox_Award_selector.Controls.Add(this.label_m_Ratios);
            this.groupBox_Award_selector.Controls.Add(this.listBox_Award_m_Ratios_m_Counts);
            this.groupBox_Award_selector.Controls.Add(this.label_AwByVar_AwardVar);
            this.groupBox_Award_selector.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Award_selector.MinimumSize = new System.Drawing.Size(747, 116);
            this.groupBox_Award_selector.Name = "groupBox_Award_selector";
            this.groupBox_Award_selector.Size = new System.Drawing.Size(747, 116);
            this.groupBox_Award_selector.TabIndex = 0;
            this.groupBox_Award_selector.TabStop = false;
            this.groupBox_Award_selector.Text = "AWARD SELECTOR";
            //
            // textBox_HistoryKeyForAwardVar
            //
            this.textBox_HistoryKeyForAwardVar.Enabled = false;
            this.textBox_HistoryKeyForAwardVar.Location = new System.Drawing.Point(283, 88);
            this.textBox_HistoryKeyForAwardVar.Name = "textBox_HistoryKeyForAwardVar";
            this.textBox_HistoryKeyForAwardVar.Size = new System.Drawing.Size(73, 20);
            this.textBox_HistoryKeyForAwardVar.TabIndex = 426;
            this.textBox_HistoryKeyForAwardVar.Visible = false;
            this.textBox_HistoryKeyForAwardVar.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_HistoryKeyForAwardVar
            //
            this.label_HistoryKeyForAwardVar.AutoSize = true;
            this.label_HistoryKeyForAwardVar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_HistoryKeyForAwardVar.Location = new System.Drawing.Point(122, 92);
            this.label_HistoryKeyForAwardVar.Name = "label_HistoryKeyForAwardVar";
            this.label_HistoryKeyForAwardVar.Size = new System.Drawing.Size(133, 13);
            this.label_HistoryKeyForAwardVar.TabIndex = 425;
            this.label_HistoryKeyForAwardVar.Text = "History Key For Award Var:";
            this.label_HistoryKeyForAwardVar.Visible = false;
            //
            // textBox_PersonKeyForAwardVar
            //
            this.textBox_PersonKeyForAwardVar.Enabled = false;
            this.textBox_PersonKeyForAwardVar.Location = new System.Drawing.Point(520, 63);
            this.textBox_PersonKeyForAwardVar.Name = "textBox_PersonKeyForAwardVar";
            this.textBox_PersonKeyForAwardVar.Size = new System.Drawing.Size(73, 20);
            this.textBox_PersonKeyForAwardVar.TabIndex = 424;
            this.textBox_PersonKeyForAwardVar.Visible = false;
            this.textBox_PersonKeyForAwardVar.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_PersonKeyForAwardVar
            //
            this.label_PersonKeyForAwardVar.AutoSize = true;
            this.label_PersonKeyForAwardVar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_PersonKeyForAwardVar.Location = new System.Drawing.Point(365, 67);
            this.label_PersonKeyForAwardVar.Name = "label_PersonKeyForAwardVar";
            this.label_PersonKeyForAwardVar.Size = new System.Drawing.Size(134, 13);
            this.label_PersonKeyForAwardVar.TabIndex = 423;
            this.label_PersonKeyForAwardVar.Text = "Person Key For Award Var:";
            this.label_PersonKeyForAwardVar.Visible = false;
            //
            // textBox_GlobalKeyForAwardVar
            //
            this.textBox_GlobalKeyForAwardVar.Enabled = false;
            this.textBox_GlobalKeyForAwardVar.Location = new System.Drawing.Point(283, 63);
            this.textBox_GlobalKeyForAwardVar.Name = "textBox_GlobalKeyForAwardVar";
            this.textBox_GlobalKeyForAwardVar.Size = new System.Drawing.Size(73, 20);
            this.textBox_GlobalKeyForAwardVar.TabIndex = 399;
            this.textBox_GlobalKeyForAwardVar.Visible = false;
            this.textBox_GlobalKeyForAwardVar.Leave += new System.EventHandler(this.change_TaskParameters);
            //
            // label_IconStateIDForAwardVar
            //
            this.label_IconStateIDForAwardVar.AutoSize = true;
            this.label_IconStateIDForAwardVar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_IconStateIDForAwardVar.Location = new System.Drawing.Point(365, 42);
            this.label_IconStateIDForAwardVar.Name = "label_IconStateIDForAwardVar";
            this.label_IconStateIDForAwardVar.Size = new System.Drawing.Size(143, 13);
            this.label_IconStateIDForAwardVar.TabIndex = 396;
            this.label_IconStateIDForAwardVar.Text = "Icon State ID For Award Var:";
            this.label_IconStateIDForAwardVar.Visible = false;
            //
            // label_GlobalKeyForAwardVar
            //
            this.label_GlobalKeyForAwardVar.AutoSize = true;
            this.label_GlobalKeyForAwardVar.ForeColor = System.Drawing.Color.DarkOrange;
            this.label_GlobalKeyForAwardVar.Location = new System.Drawing.Point(122, 67);
            this.label_GlobalKeyForAwardVar.Name = "label_GlobalKeyForAwardVar";
            this.label_GlobalKeyForAwardVar.Size = new System.Drawing.Size(131, 13);
            this.label_GlobalKeyForAwardVar.TabIndex = 398;
            this.label_GlobalKeyForAwardVar.Text = "Global Key For Award Var:";
            this.label_GlobalKeyForAwardVar.Visible = false;
            //
            // textBox_IconStateIDForAwardVar
            //
            this.textBox_IconStateIDForAwardVar.Enabled = false;
            this.textBox_IconStateIDForAwardVar.Location = new System.Drawing.Point(520, 38);
            this.textBox_IconStateIDForAwardVar.Name = "textBox_IconStateIDForAwardVar";
            this.textBox_IconStateIDForAwardVar.Size = new System.Drawing.Size(52, 20);
            this.textBox_IconStateIDForAwardVar.TabIndex = 397;
            this.textBox_IconStateIDForAwardVar.Visible = false;
            this.textBox_IconStateIDForAwardVar.Leave += new System.EventHandler(this.change_TaskParameters);
            this.textBox_IconStateIDForAwardVar.MouseEnter += new System.EventHandler(this.ShowBuffDesc);
            this.textBox_IconStateIDForAwardVar.MouseLeave += new System.EventHandler(this.HidetoolTip_Special);
            //
            // comboBox_m_ulAwardType_S_m_ulAwardType_F
            //
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.FormattingEnabled = true;
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.Items.AddRange(new object[] {
                                                                                          "[0] Normal",
                                                                                          "[1] Each",
                                                                                          "[2] Ratio",
                                                                                          "[3] Item Count",
                                                                                          "[4] Task Event Time Ratio",
                                                                                          "[5] Carrier Hp",
                                                                                          "[6] Var"});
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.Location = new System.Drawing.Point(126, 38);
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.Name = "comboBox_m_ulAwardType_S_m_ulAwardType_F";
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.Size = new System.Drawing.Size(230, 21);
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.TabIndex = 422;
            this.comboBox_m_ulAwardType_S_m_ulAwardType_F.SelectedIndexChanged += new System.EventHandler(this.comboBox_m_ulAwardType_S_m_ulAwardType_F_SelectedIndexChanged);
            //
            // button_Edit_IconStateIDForAwardVar
            //
            this.button_Edit_IconStateIDForAwardVar.Enabled = false;
            this.button_Edit_IconStateIDForAwardVar.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_IconStateIDForAwardVar.Location = new System.Drawing.Point(572, 37);
            this.button_Edit_IconStateIDForAwardVar.Name = "button_Edit_IconStateIDForAwardVar";
            this.button_Edit_IconStateIDForAwardVar.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_IconStateIDForAwardVar.TabIndex = 401;
            this.button_Edit_IconStateIDForAwardVar.UseVisualStyleBackColor = true;
            this.button_Edit_IconStateIDForAwardVar.Visible = false;
            this.button_Edit_IconStateIDForAwardVar.Click += new System.EventHandler(this.button_Edit_BuffId_Click);
            //
            // radioButton_AwardFail
            //
            this.radioButton_AwardFail.AutoSize = true;
            this.radioButton_AwardFail.Location = new System.Drawing.Point(146, 15);
            this.radioButton_AwardFail.Name = "radioButton_AwardFail";
            this.radioButton_AwardFail.Size = new System.Drawing.Size(74, 17);
            this.radioButton_AwardFail.TabIndex = 421;
            this.radioButton_AwardFail.Text = "Award Fail";
            this.radioButton_AwardFail.UseVisualStyleBackColor = true;
            //
            // radioButton_AwardSuccess
            //
            this.radioButton_AwardSuccess.AutoSize = true;
            this.radioButton_AwardSuccess.Checked = true;
            this.radioButton_AwardSuccess.Location = new System.Drawing.Point(9, 15);
            this.radioButton_AwardSuccess.Name = "radioButton_AwardSuccess";
            this.radioButton_AwardSuccess.Size = new System.Drawing.Size(99, 17);
            this.radioButton_AwardSuccess.TabIndex = 420;
            this.radioButton_AwardSuccess.TabStop = true;
            this.radioButton_AwardSuccess.Text = "Award Success";
            this.radioButton_AwardSuccess.UseVisualStyleBackColor = true;
            this.radioButton_AwardSuccess.CheckedChanged += new System.EventHandler(this.radioButton_AwardSuccess_CheckedChanged);
            //
            // dataGridView_AwByVar_AwardVar
            //
            this.dataGridView_AwByVar_AwardVar.AllowUserToAddRows = false;
            this.dataGridView_AwByVar_AwardVar.AllowUserToDeleteRows = false;
            this.dataGridView_AwByVar_AwardVar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_AwByVar_AwardVar.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AwByVar_AwardVar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridView_AwByVar_AwardVar.ColumnHeadersHeight = 20;
            this.dataGridView_AwByVar_AwardVar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_AwByVar_AwardVar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                                                                                                                  this.Column_AwByVar_AwardVar_type,
                                                                                                                  this.Column_AwByVar_AwardVar_value});
            this.dataGridView_AwByVar_AwardVar.ContextMenuStrip = this.contextMenuStrip_AwByVar_AwardVar;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.Color.DarkOrange;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_AwByVar_AwardVar.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridView_AwByVar_AwardVar.Enabled = false;
            this.dataGridView_AwByVar_AwardVar.Location = new System.Drawing.Point(602, 13);
            this.dataGridView_AwByVar_AwardVar.Name = "dataGridView_AwByVar_AwardVar";
            this.dataGridView_AwByVar_AwardVar.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AwByVar_AwardVar.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridView_AwByVar_AwardVar.RowHeadersWidth = 44;
            this.dataGridView_AwByVar_AwardVar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView_AwByVar_AwardVar.RowTemplate.Height = 20;
            this.dataGridView_AwByVar_AwardVar.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_AwByVar_AwardVar.Size = new System.Drawing.Size(138, 95);
            this.dataGridView_AwByVar_AwardVar.TabIndex = 418;
            this.dataGridView_AwByVar_AwardVar.Visible = false;
            this.dataGridView_AwByVar_AwardVar.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.change_AwByVar_AwardVar);
            this.dataGridView_AwByVar_AwardVar.SelectionChanged += new System.EventHandler(this.select_award);
            //
            // Column_AwByVar_AwardVar_type
            //
            this.Column_AwByVar_AwardVar_type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_AwByVar_AwardVar_type.HeaderText = "type";
            this.Column_AwByVar_AwardVar_type.Name = "Column_AwByVar_AwardVar_type";
            this.Column_AwByVar_AwardVar_type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // Column_AwByVar_AwardVar_value
            //
            this.Column_AwByVar_AwardVar_value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_AwByVar_AwardVar_value.HeaderText = "value";
            this.Column_AwByVar_AwardVar_value.Name = "Column_AwByVar_AwardVar_value";
            this.Column_AwByVar_AwardVar_value.ReadOnly = true;
            this.Column_AwByVar_AwardVar_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_AwByVar_AwardVar_value.Visible = false;
            //
            // contextMenuStrip_AwByVar_AwardVar
            //
            this.contextMenuStrip_AwByVar_AwardVar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                                                                               this.toolStripMenuItem_AwByVar_AwardVar_Add,
                                                                                                               this.toolStripMenuItem_AwByVar_AwardVar_Clone,
                                                                                                               this.toolStripMenuItem_AwByVar_AwardVar_Remove});
            this.contextMenuStrip_AwByVar_AwardVar.Name = "contextMenuStrip_Award_m_Ratios_m_Counts";
            this.contextMenuStrip_AwByVar_AwardVar.ShowImageMargin = false;
            this.contextMenuStrip_AwByVar_AwardVar.Size = new System.Drawing.Size(130, 70);
            //
            // toolStripMenuItem_AwByVar_AwardVar_Add
            //
            this.toolStripMenuItem_AwByVar_AwardVar_Add.Name = "toolStripMenuItem_AwByVar_AwardVar_Add";
            this.toolStripMenuItem_AwByVar_AwardVar_Add.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItem_AwByVar_AwardVar_Add.Text = "Add Award";
            this.toolStripMenuItem_AwByVar_AwardVar_Add.Click += new System.EventHandler(this.add_Award_AwardVar);
            //
            // toolStripMenuItem_AwByVar_AwardVar_Clone
            //
            this.toolStripMenuItem_AwByVar_AwardVar_Clone.Name = "toolStripMenuItem_AwByVar_AwardVar_Clone";
            this.toolStripMenuItem_AwByVar_AwardVar_Clone.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItem_AwByVar_AwardVar_Clone.Text = "Clone Award";
            this.toolStripMenuItem_AwByVar_AwardVar_Clone.Click += new System.EventHandler(this.clone_Award_AwardVar);
            //
            // toolStripMenuItem_AwByVar_AwardVar_Remove
            //
            this.toolStripMenuItem_AwByVar_AwardVar_Remove.Name = "toolStripMenuItem_AwByVar_AwardVar_Remove";
            this.toolStripMenuItem_AwByVar_AwardVar_Remove.Size = new System.Drawing.Size(129, 22);
            this.toolStripMenuItem_AwByVar_AwardVar_Remove.Text = "Remove Award";
            this.toolStripMenuItem_AwByVar_AwardVar_Remove.Click += new System.EventHandler(this.remove_Award_AwardVar);
            //
            // button_Edit_m_ulItemId
            //
            this.button_Edit_m_ulItemId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Edit_m_ulItemId.Image = global::sTASKedit.Properties.Resources.EditIcon;
            this.button_Edit_m_ulItemId.Location = new System.Drawing.Point(572, 37);
            this.button_Edit_m_ulItemId.Name = "button_Edit_m_ulItemId";
            this.button_Edit_m_ulItemId.Size = new System.Drawing.Size(22, 22);
            this.button_Edit_m_ulItemId.TabIndex = 275;
            this.button_Edit_m_ulItemId.UseVisualStyleBackColor = true;
            this.button_Edit_m_ulItemId.Visible = false;
            this.button_Edit_m_ulItemId.Click += new System.EventHandler(this.button_Edit_ItemId_Click);
            //
            // textBox_m_ulItemId
            //
            this.textBox_m_ulItemId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_m_ulItemId.Location = new System.Drawing.Point(520, 38);
            this.textBox_m_ulItemId.Name = "textBox_m_ulItemId";
            this.textBox_m_ulItemId.Size = new System.Drawing.Size(52, 20);
            this.textBox_m_ulItemId.TabIndex = 271;
            this.textBox_m_ulItemId.Visible = false;
            this.textBox_m_ulItemId.Leave += new System.EventHandler(this.change_Award_m_ulItemId);
            this.textBox_m_ulItemId.MouseEnter += new System.EventHandler(this.ShowItemName);
            this.textBox_m_ulItemId.MouseLeave += new System.EventHandler(this.HidetoolTip_Element);
            this.textBox_m_ulItemId.MouseMove += new System.Windows.Forms.MouseEventHandler(this.textBox_m_ulItemId_Award_InviterAward_MouseMove);
            //
            // label_m_ulItemId
            //
            this.label_m_ulItemId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_m_ulItemId.AutoSize = true;
            this.label_m_ulItemId.Location = new System.Drawing.Point(365, 42);
            this.label_m_ulItemId.Name = "label_m_ulItemId";
            this.label_m_ulItemId.Size = new System.Drawing.Size(42, 13);
            this.label_m_ulItemId.TabIndex = 273;
            this.label_m_ulItemId.Text = "Item Id:";
            this.label_m_ulItemId.Visible = false;
            //
            // label_m_ulAwardType_S_m_ulAwardType_F
            //
            this.label_m_ulAwardType_S_m_ulAwardType_F.AutoSize = true;
            this.label_m_ulAwardType_S_m_ulAwardType_F.Location = new System.Drawing.Point(6, 42);
            this.label_m_ulAwardType_S_m_ulAwardType_F.Name = "label_m_ulAwardType_S_m_ulAwardType_F";
            this.label_m_ulAwardType_S_m_ulAwardType_F.Size = new System.Drawing.Size(67, 13);
            this.label_m_ulAwardType_S_m_ulAwardType_F.TabIndex = 267;
            this.label_m_ulAwardType_S_m_ulAwardType_F.Text = "Award Type:";
            //
            // numericUpDown_m_Ratios
            //
            this.numericUpDown_m_Ratios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_m_Ratios.DecimalPlaces = 3;
            this.numericUpDown_m_Ratios.Enabled = false;
            this.numericUpDown_m_Ratios.Increment = new decimal(new int[] {
                                                                              1,
                                                                              0,
                                                                              0,
                                                                              131072});
            this.numericUpDown_m_Ratios.Location = new System.Drawing.Point(520, 13);
        }
    }
}
