using System;
using System.Drawing;
using System.Windows.Forms;
using tasks;

namespace sTASKedit.Controls
{
	/// <summary>
	/// UserControl that edits one task_tm (year, month, day, hour, minute, week day): a label over
	/// a box per field. Like ControlCOMPARE_KEY_VALUE, edits are written straight into the object
	/// given to UpdateControl when a box is left; a box left empty stores 0, and text that is not a
	/// number puts the stored value back.
	/// </summary>
	public class Controltask_tm : UserControl
	{
		private task_tm tm = new task_tm();
		private static readonly string[] Captions = { "Year", "Month", "Day", "Hour", "Min", "WDay" };
		private Label[] labels = new Label[6];
		private TextBox[] textBoxes = new TextBox[6];

		public Controltask_tm()
		{
			InitializeComponent();
			UpdateControl(new task_tm());
		}

		public void UpdateControl(task_tm Task_tm)
		{
			tm = Task_tm;
			for (int i = 0; i < textBoxes.Length; i++)
				textBoxes[i].Text = GetField(i).ToString();
		}

		private int GetField(int i)
		{
			switch (i)
			{
				case 0: return tm.year;
				case 1: return tm.month;
				case 2: return tm.day;
				case 3: return tm.hour;
				case 4: return tm.min;
				default: return tm.wday;
			}
		}

		private void SetField(int i, int value)
		{
			switch (i)
			{
				case 0: tm.year = value; break;
				case 1: tm.month = value; break;
				case 2: tm.day = value; break;
				case 3: tm.hour = value; break;
				case 4: tm.min = value; break;
				default: tm.wday = value; break;
			}
		}

		private void textBox_Leave(object sender, EventArgs e)
		{
			int i = Array.IndexOf(textBoxes, sender);
			int value;
			if (textBoxes[i].Text.Trim() == "")
				textBoxes[i].Text = "0";
			if (int.TryParse(textBoxes[i].Text.Trim(), out value))
				SetField(i, value);
			textBoxes[i].Text = GetField(i).ToString();
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			for (int i = 0; i < 6; i++)
			{
				labels[i] = new Label();
				labels[i].BorderStyle = BorderStyle.FixedSingle;
				labels[i].Location = new Point(i * 47, 0);
				labels[i].Name = "label_" + Captions[i];
				labels[i].Size = new Size(48, 19);
				labels[i].Text = Captions[i];
				labels[i].TextAlign = ContentAlignment.MiddleCenter;
				textBoxes[i] = new TextBox();
				textBoxes[i].Location = new Point(i * 47, 18);
				textBoxes[i].Name = "textBox_" + Captions[i];
				textBoxes[i].Size = new Size(48, 20);
				textBoxes[i].TabIndex = i;
				textBoxes[i].Leave += new EventHandler(textBox_Leave);
				Controls.Add(labels[i]);
				Controls.Add(textBoxes[i]);
			}
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			Name = "Controltask_tm";
			Size = new Size(285, 39);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
