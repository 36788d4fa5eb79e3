/*
 * Shows a resizable dialog listing task description ids and texts, so the user can pick one. On
 * load the grid gets a fixed row with id 0 and a localized label, then one row for each entry in
 * GlobalProgramData.taskdescriptions. The selection is then restored, first from the last
 * remembered row index and then from the id passed to the constructor if that id is nonzero.
 * Hovering a row shows a tooltip with the description's plain text, unless the grid is being
 * scrolled. On closing, the selected row index and the window size are saved for the next time it
 * opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace sTASKedit
{
    public class SelectTaskDescriptionIdWindow : Form
    {
        /// <summary>
        /// Id to preselect on load; 0 means keep the remembered row.
        /// </summary>
        private int CurrentId;
        /// <summary>
        /// Set by scrolling and cleared by the next mouse move, so tooltips do not pop up on rows
        /// that slide under a still cursor.
        /// </summary>
        private bool Scrolling;
        private System.ComponentModel.IContainer components;
        private Button button_Ok;
        private Button button_Cancel;
        public DataGridView dataGridView_TaskDescriptions;
        private ToolTip toolTip;
        private DataGridViewTextBoxColumn Column_TaskDescriptionId;
        private DataGridViewTextBoxColumn Column_TaskDescriptionDesc;
        public SelectTaskDescriptionIdWindow( int currentid )
        {
            InitializeComponent();
            CurrentId = currentid;
            SetLocalization();
            // A saved size is used only when both sides are positive, so an empty or zero setting
            // keeps the designer size.
            if( Settings.Fields.SelectTaskDescriptionIdWindow_Size.Width > 0 &&
                Settings.Fields.SelectTaskDescriptionIdWindow_Size.Height > 0 )
                Size = Settings.Fields.SelectTaskDescriptionIdWindow_Size;
        }
        private void SelectTaskDescriptionIdWindow_Load( object sender, EventArgs e )
        {
            dataGridView_TaskDescriptions.Rows.Clear();
            // Row 0 stands for no description and is always first, so row indexes start one before
            // the dictionary entries.
            dataGridView_TaskDescriptions.Rows.Add( "0", GlobalProgramData.GetLocalization( 402 ) );
            if( GlobalProgramData.taskdescriptions != null )
            {
                var keys = GlobalProgramData.taskdescriptions.Keys;
                var values = GlobalProgramData.taskdescriptions.Values;
                for( int i = 0; i < GlobalProgramData.taskdescriptions.Count; i++ )
                {
                    try
                    {
                        // Turns the two-character sequences backslash-r and backslash-n in the
                        // stored text into real line breaks, so the cell shows them as lines.
                        dataGridView_TaskDescriptions.Rows.Add( keys.ElementAt( i ).ToString(), values.ElementAt( i ).Replace( "\\r", Environment.NewLine ).Replace( "\\n", Environment.NewLine ) );
                    }
                    catch
                    {
                        // A failing entry only shows a message, and the loop goes on to the next
                        // one.
                        MessageBox.Show( GlobalProgramData.GetLocalization( 465 ) );
                    }
                }
            }
            // The remembered index can be out of range if the list has fewer rows now, so it is
            // checked first.
            if( GlobalProgramData.SelectTaskDescriptionIdWindow_SelectedItemIndex < dataGridView_TaskDescriptions.RowCount )
            {
                dataGridView_TaskDescriptions.CurrentCell = dataGridView_TaskDescriptions.Rows[ GlobalProgramData.SelectTaskDescriptionIdWindow_SelectedItemIndex ].Cells[ 0 ];
            }
            // A matching id wins over the remembered row; if no row matches, the remembered row
            // stays selected.
            if( CurrentId != 0 )
            {
                for( int i = 0; i < dataGridView_TaskDescriptions.Rows.Count; i++ )
                {
                    if( Convert.ToInt32( dataGridView_TaskDescriptions.Rows[ i ].Cells[ 0 ].Value ) == CurrentId )
                    {
                        dataGridView_TaskDescriptions.CurrentCell = dataGridView_TaskDescriptions.Rows[ i ].Cells[ 0 ];
                        break;
                    }
                }
            }
        }
        private void dataGridView_TaskDescriptions_CellMouseEnter( object sender, DataGridViewCellEventArgs e )
        {
            // Column and row checks skip header cells, where RowIndex is -1.
            if( Scrolling == false && e.ColumnIndex >= 0 && e.ColumnIndex < 2 && e.RowIndex > -1 )
            {
                try
                {
                    int id = Convert.ToInt32( dataGridView_TaskDescriptions.Rows[ e.RowIndex ].Cells[ 0 ].Value );
                    // Id 0, the placeholder row, gets no tooltip.
                    if( id > 0 && Settings.Fields.EnableShowInfo )
                    {
                        string text = "";
                        text += tasks.GlobalFunctions.ColorClean( GlobalProgramData.GetTaskDescriptionDesc( id ) );
                        System.Drawing.Point point = Extensions.SetToolTipPos( ( Control )sender );
                        toolTip.Show( text, ( Control )sender, point.X, point.Y );
                    }
                }
                catch
                {
                }
            }
        }
        private void dataGridView_TaskDescriptions_CellMouseLeave( object sender, DataGridViewCellEventArgs e )
        {
            toolTip.Hide( ( Control )sender );
        }
        private void dataGridView_TaskDescriptions_Scroll( object sender, ScrollEventArgs e )
        {
            Scrolling = true;
        }
        private void dataGridView_TaskDescriptions_MouseMove( object sender, MouseEventArgs e )
        {
            if( Scrolling == true )
                Scrolling = false;
        }
        private void button_Ok_Click( object sender, EventArgs e )
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        private void button_Cancel_Click( object sender, EventArgs e )
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void SelectTaskDescriptionIdWindow_FormClosing( object sender, FormClosingEventArgs e )
        {
            if( dataGridView_TaskDescriptions.RowCount > 0 )
            {
                // Stored in shared program data so the next instance of the dialog starts on the
                // same row.
                GlobalProgramData.SelectTaskDescriptionIdWindow_SelectedItemIndex = dataGridView_TaskDescriptions.CurrentCell.RowIndex;
            }
        }
        private void SelectTaskDescriptionIdWindow_SizeChanged( object sender, EventArgs e )
        {
            // Saving is skipped while maximized, so the stored size is always the normal window
            // size.
            if( WindowState != FormWindowState.Maximized )
                Settings.Fields.SelectTaskDescriptionIdWindow_Size = Size;
        }
        private void SetFocus( object sender, EventArgs e )
        {
            // Focus moves on hover only while this form is active, so hovering does not pull focus
            // from another window.
            if( ActiveForm == this )
                ( ( Control )sender ).Focus();
        }
        public void SetLocalization()
        {
            Text = GlobalProgramData.GetLocalization( 6037 );
            Column_TaskDescriptionId.HeaderText = GlobalProgramData.GetLocalization( 6038 );
            Column_TaskDescriptionDesc.HeaderText = GlobalProgramData.GetLocalization( 6020 );
            button_Ok.Text = GlobalProgramData.GetLocalization( 6021 );
            button_Cancel.Text = GlobalProgramData.GetLocalization( 6022 );
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Built-in cell tooltips are turned off, so only the custom tooltip shows; it stays up for
        /// 90000 ms, which is 90 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dataGridView_TaskDescriptions = new DataGridView();
            button_Ok = new Button();
            button_Cancel = new Button();
            toolTip = new ToolTip( components );
            Column_TaskDescriptionId = new DataGridViewTextBoxColumn();
            Column_TaskDescriptionDesc = new DataGridViewTextBoxColumn();
            ( ( System.ComponentModel.ISupportInitialize )dataGridView_TaskDescriptions ).BeginInit();
            SuspendLayout();
            dataGridView_TaskDescriptions.AllowUserToAddRows = false;
            dataGridView_TaskDescriptions.AllowUserToDeleteRows = false;
            dataGridView_TaskDescriptions.AllowUserToResizeColumns = false;
            dataGridView_TaskDescriptions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView_TaskDescriptions.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridView_TaskDescriptions.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView_TaskDescriptions.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_TaskDescriptions.Columns.AddRange( new DataGridViewColumn[] { Column_TaskDescriptionId, Column_TaskDescriptionDesc } );
            dataGridView_TaskDescriptions.Location = new System.Drawing.Point( 12, 12 );
            dataGridView_TaskDescriptions.Name = "dataGridView_TaskDescriptions";
            dataGridView_TaskDescriptions.ReadOnly = true;
            dataGridView_TaskDescriptions.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridView_TaskDescriptions.RowHeadersVisible = false;
            dataGridView_TaskDescriptions.RowTemplate.Height = 18;
            dataGridView_TaskDescriptions.RowTemplate.Resizable = DataGridViewTriState.False;
            dataGridView_TaskDescriptions.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView_TaskDescriptions.ShowCellToolTips = false;
            dataGridView_TaskDescriptions.Size = new System.Drawing.Size( 312, 202 );
            dataGridView_TaskDescriptions.TabIndex = 0;
            dataGridView_TaskDescriptions.CellMouseEnter += new DataGridViewCellEventHandler( dataGridView_TaskDescriptions_CellMouseEnter );
            dataGridView_TaskDescriptions.CellMouseLeave += new DataGridViewCellEventHandler( dataGridView_TaskDescriptions_CellMouseLeave );
            dataGridView_TaskDescriptions.Scroll += new ScrollEventHandler( dataGridView_TaskDescriptions_Scroll );
            dataGridView_TaskDescriptions.MouseEnter += new EventHandler( SetFocus );
            dataGridView_TaskDescriptions.MouseMove += new MouseEventHandler( dataGridView_TaskDescriptions_MouseMove );
            button_Ok.Anchor = AnchorStyles.Bottom;
            button_Ok.Location = new System.Drawing.Point( 11, 221 );
            button_Ok.Name = "button_Ok";
            button_Ok.Size = new System.Drawing.Size( 150, 23 );
            button_Ok.TabIndex = 1;
            button_Ok.Text = "Ok";
            button_Ok.UseVisualStyleBackColor = true;
            button_Ok.Click += new EventHandler( button_Ok_Click );
            button_Cancel.Anchor = AnchorStyles.Bottom;
            button_Cancel.Location = new System.Drawing.Point( 175, 221 );
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size( 150, 23 );
            button_Cancel.TabIndex = 2;
            button_Cancel.Text = "Cancel";
            button_Cancel.UseVisualStyleBackColor = true;
            button_Cancel.Click += new EventHandler( button_Cancel_Click );
            toolTip.AutoPopDelay = 90000;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.UseAnimation = false;
            toolTip.UseFading = false;
            Column_TaskDescriptionId.HeaderText = "Task\u00A0Description\u00A0Id";
            Column_TaskDescriptionId.Name = "Column_TaskDescriptionId";
            Column_TaskDescriptionId.ReadOnly = true;
            Column_TaskDescriptionId.SortMode = DataGridViewColumnSortMode.NotSortable;
            Column_TaskDescriptionId.Width = 60;
            Column_TaskDescriptionDesc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column_TaskDescriptionDesc.HeaderText = "Description";
            Column_TaskDescriptionDesc.Name = "Column_TaskDescriptionDesc";
            Column_TaskDescriptionDesc.ReadOnly = true;
            Column_TaskDescriptionDesc.SortMode = DataGridViewColumnSortMode.NotSortable;
            AutoScaleDimensions = new System.Drawing.SizeF( 6f, 13f );
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Window;
            ClientSize = new System.Drawing.Size( 336, 255 );
            Controls.Add( button_Cancel );
            Controls.Add( button_Ok );
            Controls.Add( dataGridView_TaskDescriptions );
            MinimumSize = new System.Drawing.Size( 352, 294 );
            Name = "SelectTaskDescriptionIdWindow";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SelectTaskDescriptionIdWindow";
            FormClosing += new FormClosingEventHandler( SelectTaskDescriptionIdWindow_FormClosing );
            Load += new EventHandler( SelectTaskDescriptionIdWindow_Load );
            SizeChanged += new EventHandler( SelectTaskDescriptionIdWindow_SizeChanged );
            ( ( System.ComponentModel.ISupportInitialize )dataGridView_TaskDescriptions ).EndInit();
            ResumeLayout( false );
        }
    }
}
