/*
 * Builds seven rows of label, path box and browse button in one loop, with all arrays indexed
 * alike. Index i ties together one file's caption, filter, box, button and FilePaths entry. The
 * browse handler finds its row from the sender's position in buttons. OK copies the trimmed boxes
 * into FilePaths, while Cancel leaves FilePaths holding the loaded settings.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// Edits the paths of the files the program loads: a path box and a browse button per file.
	/// It opens with the saved paths; on OK, FilePaths holds them in the order the caller reads:
	/// 0 element, 1 elements, 2 tasks, 3 configs, 4 interfaces, 5 surfaces, 6 world targets.
	/// </summary>
	public class SetingFilesPathWindow : Form
	{
		public string[] FilePaths = new string[7];

		/// <summary>
		/// Both arrays must keep the FilePaths order. The empty filter gives index 0 only the
		/// all-files choice.
		/// </summary>
		private static readonly string[] Captions = { "Element:", "Elements:", "Tasks:", "Configs:", "Interfaces:", "Surfaces:", "World targets:" };
		private static readonly string[] Filters = { "", "elements.data|*.data", "tasks.data|*.data", "configs.pck|*.pck", "interfaces.pck|*.pck", "surfaces.pck|*.pck", "world_targets.txt|*.txt" };

		private System.ComponentModel.IContainer components;
		private Label[] labels = new Label[7];
		private TextBox[] textBoxes = new TextBox[7];
		private Button[] buttons = new Button[7];
		private Button button_Ok;
		private Button button_Cancel;

		public SetingFilesPathWindow()
		{
			InitializeComponent();
			string[] paths = {
				Settings.Fields.FilesPath.ElementPath,
				Settings.Fields.FilesPath.ElementsPath,
				Settings.Fields.FilesPath.TasksPath,
				Settings.Fields.FilesPath.ConfigsPath,
				Settings.Fields.FilesPath.InterfacesPath,
				Settings.Fields.FilesPath.SurfacesPath,
				Settings.Fields.FilesPath.WorldTargetsPath };
			for (int i = 0; i < paths.Length; i++)
			{
				// A null setting becomes "", so the later empty checks and Path calls always get a
				// string.
				FilePaths[i] = paths[i] ?? "";
				textBoxes[i].Text = FilePaths[i];
			}
			button_Ok.Text = GlobalProgramData.GetLocalization(6001);
			button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
		}

		/// <summary>
		/// The file dialog starts in the folder of the current path.
		/// </summary>
		private void button_Browse_Click(object sender, EventArgs e)
		{
			int i = Array.IndexOf(buttons, sender);
			OpenFileDialog dialog = new OpenFileDialog();
			// For example, index 2 gives "tasks.data|*.data|*.*|*.*", and index 0 gives "*.*|*.*".
			dialog.Filter = (Filters[i] != "" ? Filters[i] + "|" : "") + "*.*|*.*";
			// The folder and name are preset only when the folder exists; otherwise the dialog
			// opens where it chooses.
			if (textBoxes[i].Text != "" && Directory.Exists(Path.GetDirectoryName(textBoxes[i].Text)))
			{
				dialog.InitialDirectory = Path.GetDirectoryName(textBoxes[i].Text);
				dialog.FileName = Path.GetFileName(textBoxes[i].Text);
			}
			if (dialog.ShowDialog() == DialogResult.OK)
				textBoxes[i].Text = dialog.FileName;
		}

		private void button_Ok_Click(object sender, EventArgs e)
		{
			// Trims each path, so surrounding spaces typed in a box are not saved.
			for (int i = 0; i < FilePaths.Length; i++)
				FilePaths[i] = textBoxes[i].Text.Trim();
			DialogResult = DialogResult.OK;
			Close();
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			button_Ok = new Button();
			button_Cancel = new Button();
			SuspendLayout();
			for (int i = 0; i < 7; i++)
			{
				labels[i] = new Label();
				labels[i].AutoSize = true;
				labels[i].Location = new Point(9, 16 + i * 28);
				labels[i].Name = "label_Path" + i;
				labels[i].Text = Captions[i];
				textBoxes[i] = new TextBox();
				textBoxes[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				textBoxes[i].Location = new Point(100, 12 + i * 28);
				textBoxes[i].Name = "textBox_Path" + i;
				textBoxes[i].Size = new Size(380, 20);
				textBoxes[i].TabIndex = i * 2;
				buttons[i] = new Button();
				buttons[i].Anchor = AnchorStyles.Top | AnchorStyles.Right;
				buttons[i].Location = new Point(486, 11 + i * 28);
				buttons[i].Name = "button_Browse" + i;
				buttons[i].Size = new Size(30, 22);
				buttons[i].TabIndex = i * 2 + 1;
				buttons[i].Text = "...";
				buttons[i].UseVisualStyleBackColor = true;
				buttons[i].Click += new EventHandler(button_Browse_Click);
				Controls.Add(labels[i]);
				Controls.Add(textBoxes[i]);
				Controls.Add(buttons[i]);
			}
			button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			button_Ok.Location = new Point(11, 210);
			button_Ok.Name = "button_Ok";
			button_Ok.Size = new Size(150, 23);
			button_Ok.TabIndex = 14;
			button_Ok.Text = "Ok";
			button_Ok.UseVisualStyleBackColor = true;
			button_Ok.Click += new EventHandler(button_Ok_Click);
			button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			button_Cancel.Location = new Point(366, 210);
			button_Cancel.Name = "button_Cancel";
			button_Cancel.Size = new Size(150, 23);
			button_Cancel.TabIndex = 15;
			button_Cancel.Text = "Cancel";
			button_Cancel.UseVisualStyleBackColor = true;
			button_Cancel.Click += new EventHandler(button_Cancel_Click);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.Window;
			CancelButton = button_Cancel;
			ClientSize = new Size(528, 245);
			Controls.Add(button_Ok);
			Controls.Add(button_Cancel);
			MaximizeBox = false;
			MinimumSize = new Size(400, 284);
			Name = "SetingFilesPathWindow";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Files Path";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
