using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
    partial class SelectGrowthTargetWindow
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
                this.components = new System.ComponentModel.Container();
                this.dataGridView_GrowthTargets = new System.Windows.Forms.DataGridView();
                this.button_Ok = new System.Windows.Forms.Button();
                this.button_Cancel = new System.Windows.Forms.Button();
                this.toolTip = new System.Windows.Forms.ToolTip(this.components);
                this.Column_GrowthTargetMask =
                new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Column_GrowthTargetUse = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.Column_GrowthTargetDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();

                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GrowthTargets)).BeginInit();
                this.SuspendLayout();

                // dataGridView_GrowthTargets
                this.dataGridView_GrowthTargets.AllowUserToAddRows = false;
                this.dataGridView_GrowthTargets.AllowUserToDeleteRows = false;
                this.dataGridView_GrowthTargets.AllowUserToResizeColumns = false;
                this.dataGridView_GrowthTargets.Anchor =
                ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
                this.dataGridView_GrowthTargets.BackgroundColor =
                System.Drawing.SystemColors.Window;
                this.dataGridView_GrowthTargets.ColumnHeadersBorderStyle =
                System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                this.dataGridView_GrowthTargets.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.dataGridView_GrowthTargets.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] 
                {
                this.Column_GrowthTargetMask,
                    this.Column_GrowthTargetUse,
                    this.Column_GrowthTargetDescription
                });
                this.dataGridView_GrowthTargets.Location = new System.Drawing.Point(12, 12);
                this.dataGridView_GrowthTargets.Name = "dataGridView_GrowthTargets";
                this.dataGridView_GrowthTargets.RowHeadersBorderStyle =
                System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                this.dataGridView_GrowthTargets.RowHeadersVisible = false;
                this.dataGridView_GrowthTargets.RowTemplate.Height = 18;
                this.dataGridView_GrowthTargets.RowTemplate.Resizable =
                System.Windows.Forms.DataGridViewTriState.False;

                this.dataGridView_GrowthTargets.SelectionMode =
                System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dataGridView_GrowthTargets.ShowCellToolTips = false;
                this.dataGridView_GrowthTargets.Size = new System.Drawing.Size(312, 202);
                this.dataGridView_GrowthTargets.TabIndex = 0;
                this.dataGridView_GrowthTargets.CellMouseEnter +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_GrowthTargets_CellMouseEnter);
                this.dataGridView_GrowthTargets.CellMouseLeave +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_RelayStations_CellMouseLeave);
                this.dataGridView_GrowthTargets.Scroll +=
                new System.Windows.Forms.ScrollEventHandler(this.dataGridView_RelayStations_Scroll);
                this.dataGridView_GrowthTargets.MouseEnter +=
                new System.EventHandler(this.SetFocus);
                this.dataGridView_GrowthTargets.MouseMove +=
                new System.Windows.Forms.MouseEventHandler(this.dataGridView_RelayStations_MouseMove);

                // button_Ok
                this.button_Ok.Anchor =
                ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
                this.button_Ok.Location = new System.Drawing.Point(11, 221);
                this.button_Ok.Name = "button_Ok";
                this.button_Ok.Size = new System.Drawing.Size(150, 23);
                this.button_Ok.TabIndex = 2;
                this.button_Ok.Text = "Ok";
                this.button_Ok.UseVisualStyleBackColor = true;
                this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);

                // button_Cancel
                this.button_Cancel.Anchor =
                ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
                this.button_Cancel.Location = new System.Drawing.Point(175, 221);
                this.button_Cancel.Name = "button_Cancel";
                this.button_Cancel.Size = new System.Drawing.Size(150, 23);
                this.button_Cancel.TabIndex = 3;
                this.button_Cancel.Text = "Cancel";
                this.button_Cancel.UseVisualStyleBackColor = true;
                this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);

                // toolTip
                this.toolTip.AutoPopDelay = 90000;
                this.toolTip.InitialDelay = 500;
                this.toolTip.ReshowDelay = 100;
                this.toolTip.UseAnimation = false;
                this.toolTip.UseFading = false;

                // Column_GrowthTargetMask
                this.Column_GrowthTargetMask.AutoSizeMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                this.Column_GrowthTargetMask.HeaderText = "Mask";
                this.Column_GrowthTargetMask.Name = "Column_GrowthTargetMask";
                this.Column_GrowthTargetMask.ReadOnly = true;
                this.Column_GrowthTargetMask.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Column_GrowthTargetMask.Width = 39;
                // Column_GrowthTargetUse
                this.Column_GrowthTargetUse.AutoSizeMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                this.Column_GrowthTargetUse.HeaderText = "Use";
                this.Column_GrowthTargetUse.Name = "Column_GrowthTargetUse";
                this.Column_GrowthTargetUse.Width = 32;
                // Column_GrowthTargetDescription
                this.Column_GrowthTargetDescription.AutoSizeMode =
                System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.Column_GrowthTargetDescription.HeaderText = "Description";
                this.Column_GrowthTargetDescription.Name = "Column_GrowthTargetDescription";
                this.Column_GrowthTargetDescription.ReadOnly = true;
                this.Column_GrowthTargetDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

                // SelectGrowthTargetWindow
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.SystemColors.Window;
                this.ClientSize = new System.Drawing.Size(336, 255);
                this.Controls.Add(this.button_Cancel);
                this.Controls.Add(this.button_Ok);
                this.Controls.Add(this.dataGridView_GrowthTargets);
                this.MinimumSize = new System.Drawing.Size(352, 294);
                this.Name = "SelectGrowthTargetWindow";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "SelectGrowthTargetWindow";
                this.Load += new System.EventHandler(this.SelectGrowthTargetWindow_Load);
                this.SizeChanged += new System.EventHandler(this.SelectGrowthTargetWindow_SizeChanged);

                ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GrowthTargets)).EndInit();
                this.ResumeLayout(false);

        }

        private DataGridView dataGridView_GrowthTargets;
        private Button button_Ok;
        private Button button_Cancel;
        private ToolTip toolTip;
        private DataGridViewTextBoxColumn Column_GrowthTargetMask;
        private DataGridViewCheckBoxColumn Column_GrowthTargetUse;
        private DataGridViewTextBoxColumn Column_GrowthTargetDescription;
    }
}
