/*
 * Shows a small fixed-size dialog that asks which version to save in and whether to make a backup.
 * The constructor fills the drop-down from tasks.GlobalData.Versions, preselects the given version
 * and then applies localized texts. The version list is owner-drawn, so each entry is painted in
 * its own version color. The caller reads the public combo box and check box after the dialog
 * closes with OK or Cancel.
 */
using System;
using System.Windows.Forms;

namespace sTASKedit
{
    public class SaveAsWindow : Form
    {
        private System.ComponentModel.IContainer components;
        private Label label_SaveVersion;
        private Button button_Ok;
        private Button button_Cancel;
        /// <summary>
        /// Public so the caller can read the chosen version after the dialog returns OK.
        /// </summary>
        public ComboBox comboBox_SaveVersion;
        /// <summary>
        /// Public so the caller can read whether a backup was requested.
        /// </summary>
        public CheckBox checkBox_MakeBackup;

        public SaveAsWindow( int version )
        {
            InitializeComponent();
            // Items are added in the same order as Versions, which lets DrawItem use the item
            // index straight into Versions.
            for( int i = 0; i < tasks.GlobalData.Versions.Count; i++ )
            {
                comboBox_SaveVersion.Items.Add( ( int )tasks.GlobalData.Versions[ i ] );
            }
            // The list is DropDownList, so setting Text selects the entry whose text matches the
            // version and does not allow free text.
            comboBox_SaveVersion.Text = version.ToString();
            SetLocalization();
        }
        private void comboBox_SaveVersion_DrawItem( object sender, DrawItemEventArgs e )
        {
            // Index is -1 when there is no item to paint, and indexing Versions with it would
            // throw.
            if( e.Index >= 0 )
            {
                System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush( System.Drawing.Color.FromArgb( 0, 0, 0 ) );
                brush = new System.Drawing.SolidBrush( Extensions.GetVersionColor( ( int )tasks.GlobalData.Versions[ e.Index ] ) );
                e.DrawBackground();
                // Draws the version number itself rather than the item text, which works because
                // item i holds Versions[i].
                e.Graphics.DrawString( tasks.GlobalData.Versions[ e.Index ].ToString(), e.Font, brush, new System.Drawing.RectangleF( e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height ) );
            }
        }
        private void button_Ok_Click( object sender, EventArgs e )
        {
            // Setting DialogResult before Close makes the result seen by the caller of ShowDialog.
            DialogResult = DialogResult.OK;
            Close();
        }
        private void button_Cancel_Click( object sender, EventArgs e )
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        public void SetLocalization()
        {
            Text = GlobalProgramData.GetLocalization( 6044 );
            label_SaveVersion.Text = GlobalProgramData.GetLocalization( 6045, true );
            checkBox_MakeBackup.Text = GlobalProgramData.GetLocalization( 6046 );
            button_Ok.Text = GlobalProgramData.GetLocalization( 6001 );
            button_Cancel.Text = GlobalProgramData.GetLocalization( 6002 );
        }
        private void SaveAsWindow_Shown( object sender, EventArgs e )
        {
            label_SaveVersion.Focus();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            label_SaveVersion = new Label();
            comboBox_SaveVersion = new ComboBox();
            checkBox_MakeBackup = new CheckBox();
            button_Ok = new Button();
            button_Cancel = new Button();
            SuspendLayout();
            label_SaveVersion.AutoSize = true;
            label_SaveVersion.Location = new System.Drawing.Point( 9, 16 );
            label_SaveVersion.Name = "label_SaveVersion";
            label_SaveVersion.Size = new System.Drawing.Size( 73, 13 );
            label_SaveVersion.TabIndex = 0;
            label_SaveVersion.Text = "Save Version:";
            comboBox_SaveVersion.BackColor = System.Drawing.SystemColors.Window;
            comboBox_SaveVersion.DrawMode = DrawMode.OwnerDrawFixed;
            comboBox_SaveVersion.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_SaveVersion.FormattingEnabled = true;
            comboBox_SaveVersion.Location = new System.Drawing.Point( 101, 12 );
            comboBox_SaveVersion.Name = "comboBox_SaveVersion";
            comboBox_SaveVersion.Size = new System.Drawing.Size( 73, 21 );
            comboBox_SaveVersion.TabIndex = 1;
            comboBox_SaveVersion.DrawItem += new DrawItemEventHandler( comboBox_SaveVersion_DrawItem );
            checkBox_MakeBackup.AutoSize = true;
            checkBox_MakeBackup.Location = new System.Drawing.Point( 12, 41 );
            checkBox_MakeBackup.Name = "checkBox_MakeBackup";
            checkBox_MakeBackup.Size = new System.Drawing.Size( 93, 17 );
            checkBox_MakeBackup.TabIndex = 2;
            checkBox_MakeBackup.Text = "Make Backup";
            checkBox_MakeBackup.UseVisualStyleBackColor = true;
            button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button_Ok.Location = new System.Drawing.Point( 11, 64 );
            button_Ok.Name = "button_Ok";
            button_Ok.Size = new System.Drawing.Size( 75, 23 );
            button_Ok.TabIndex = 3;
            button_Ok.Text = "Ok";
            button_Ok.UseVisualStyleBackColor = true;
            button_Ok.Click += new EventHandler( button_Ok_Click );
            button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_Cancel.Location = new System.Drawing.Point( 100, 64 );
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size( 75, 23 );
            button_Cancel.TabIndex = 4;
            button_Cancel.Text = "Cancel";
            button_Cancel.UseVisualStyleBackColor = true;
            button_Cancel.Click += new EventHandler( button_Cancel_Click );
            AutoScaleDimensions = new System.Drawing.SizeF( 6f, 13f );
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Window;
            ClientSize = new System.Drawing.Size( 186, 98 );
            Controls.Add( button_Cancel );
            Controls.Add( button_Ok );
            Controls.Add( checkBox_MakeBackup );
            Controls.Add( comboBox_SaveVersion );
            Controls.Add( label_SaveVersion );
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size( 202, 137 );
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size( 202, 137 );
            Name = "SaveAsWindow";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SaveAsWindow";
            Shown += new EventHandler( SaveAsWindow_Shown );
            ResumeLayout( false );
            PerformLayout();
        }
    }
}
