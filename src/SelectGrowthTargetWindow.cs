/*
 * Shows a dialog for editing a 24-bit flag mask. On load, each bit becomes a grid row with its
 * mask value, a "Use" checkbox set from GrowthTarget, and a localized description. OK sums the
 * checked masks back into GrowthTarget, so the caller should read it after ShowDialog returns OK.
 * The window size is saved to Settings, and hovering shows the row description as a tooltip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
    public partial class SelectGrowthTargetWindow : Form
    {
        /// <summary>
        /// Holds the input mask; OK rebuilds it from the checked rows, while Cancel leaves it
        /// unchanged.
        /// </summary>
        public uint GrowthTarget;
        /// <summary>
        /// Set by a grid scroll and cleared by the next mouse move, so no tooltip appears while it
        /// is set.
        /// </summary>
        bool Scrolling;

        private void SelectGrowthTargetWindow_Load(object sender, EventArgs e)
        {
            uint k = 1;

            // k walks bits 0 to 23, so row i shows mask 2^(i-1) (for example, i=3 gives 4) and
            // uses description key 3800+i.
            for (int i = 1; i <= 24; i++)
            {
                bool x = false;

                if ((GrowthTarget & k) > 0)
                {
                    x = true;
                }

                dataGridView_GrowthTargets.Rows.Add(k.ToString(), x, GlobalProgramData.GetLocalization(3800 + i, false));
                k *= 2;
            }
        }


        public SelectGrowthTargetWindow(int growthtarget)
        {
            InitializeComponent();
            GrowthTarget = (uint)growthtarget;
            SetLocalization();

            // A stored size is applied only if both dimensions are positive, so an unset zero size
            // keeps the designer size.
            if (Settings.Fields.SelectGrowthTargetWindow_Size.Width > 0 &
                Settings.Fields.SelectGrowthTargetWindow_Size.Height > 0)
            {
                Size = Settings.Fields.SelectGrowthTargetWindow_Size;
            }
        }


        private void dataGridView_GrowthTargets_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!Scrolling &&
                e.ColumnIndex >= 0 & e.ColumnIndex < 3 &&
                e.RowIndex > -1)
            {
                try
                {
                    // The tooltip text comes from the row's description cell; any exception, such
                    // as a null cell value, is swallowed and no tooltip is shown.
                    string tooltiptext = dataGridView_GrowthTargets.Rows[e.RowIndex].Cells[2].Value.ToString();
                    Point location = Extensions.SetToolTipPos((Control)sender);
                    toolTip.Show(tooltiptext, (Control)sender, location.X, location.Y);
                } catch { }
            }
        }

        private void dataGridView_RelayStations_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            toolTip.Hide((Control)sender);
        }

        private void dataGridView_RelayStations_Scroll(object sender, ScrollEventArgs e)
        {
            Scrolling = true;
        }

        private void dataGridView_RelayStations_MouseMove(object sender, MouseEventArgs e)
        {
            if (Scrolling)
            {
                Scrolling = false;
            }
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            GrowthTarget = 0;

            for (int i = 0; i < dataGridView_GrowthTargets.RowCount; i++)
            {
                if (Convert.ToBoolean(dataGridView_GrowthTargets.Rows[i].Cells[1].Value))
                {
                    // Each row's mask is a distinct power of two, so adding works like OR (checked
                    // 1 and 4 gives 5); input bits above the 24 rows are dropped.
                    GrowthTarget += Convert.ToUInt32(dataGridView_GrowthTargets.Rows[i].Cells[0].Value);
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void SelectGrowthTargetWindow_SizeChanged(object sender, EventArgs e)
        {
            // Skipping maximized sizes keeps the stored value as the restored-window size.
            if (WindowState != FormWindowState.Maximized)
            {
                Settings.Fields.SelectGrowthTargetWindow_Size = Size;
            }
        }

        private void SetFocus(object sender, EventArgs e)
        {
            // Focus moves to the grid only while this dialog is the active form.
            if (ActiveForm == this)
            {
                ((Control)sender).Focus();
            }
        }

        public void SetLocalization()
        {
            Text = GlobalProgramData.GetLocalization(6041, false);
            Column_GrowthTargetMask.HeaderText = GlobalProgramData.GetLocalization(6042, false);
            Column_GrowthTargetUse.HeaderText = GlobalProgramData.GetLocalization(6043, false);
            Column_GrowthTargetDescription.HeaderText = GlobalProgramData.GetLocalization(6020, false);

            button_Ok.Text = GlobalProgramData.GetLocalization(6033, false);
            button_Cancel.Text = GlobalProgramData.GetLocalization(6034, false);
        }
    }
}
