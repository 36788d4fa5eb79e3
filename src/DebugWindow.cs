using System.Drawing;
using System.Windows.Forms;

namespace sTASKedit
{
	/// <summary>
	/// Shows a block of text (the developer-search result, one task id per line) in a read-only
	/// box. The constructor shows the window, so the caller only creates it.
	/// </summary>
	public class DebugWindow : Form
	{
		private TextBox textBox_Text;

		public DebugWindow(string title, string text)
		{
			InitializeComponent();
			Text = title;
			textBox_Text.Text = text;
			Show();
		}

		private void InitializeComponent()
		{
			textBox_Text = new TextBox();
			SuspendLayout();
			textBox_Text.BackColor = SystemColors.Window;
			textBox_Text.Dock = DockStyle.Fill;
			textBox_Text.Multiline = true;
			textBox_Text.Name = "textBox_Text";
			textBox_Text.ReadOnly = true;
			textBox_Text.ScrollBars = ScrollBars.Both;
			textBox_Text.WordWrap = false;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(300, 400);
			Controls.Add(textBox_Text);
			Name = "DebugWindow";
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
