using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Texts of the main window: the coloured previews of texts with ^RRGGBB colour codes, the
    /// number and percent display options, and what the window changes when the language changes.
    /// </summary>
    public partial class MainWindow
    {
        #region previews

        // The text box whose text richTextBox_PreviewText shows.
        private TextBox PreviewTextBox;

        private void textBox_m_pwstrDescript_Click(object sender, EventArgs e)
        {
            PreviewTextBox = textBox_m_pwstrDescript;
            FormatingString(0);
        }

        private void textBox_m_pwstrOkText_Click(object sender, EventArgs e)
        {
            PreviewTextBox = textBox_m_pwstrOkText;
            FormatingString(0);
        }

        private void textBox_m_pwstrNoText_Click(object sender, EventArgs e)
        {
            PreviewTextBox = textBox_m_pwstrNoText;
            FormatingString(0);
        }

        private void textBox_m_pwstrTribute_Click(object sender, EventArgs e)
        {
            PreviewTextBox = textBox_m_pwstrTribute;
            FormatingString(0);
        }

        private void textBox_Talk_windows_talk_text_Click(object sender, EventArgs e)
        {
            PreviewTextBox = textBox_Talk_windows_talk_text;
            FormatingString(0);
        }

        /// <summary>
        /// Paints the text of PreviewTextBox, coloured by its codes, into richTextBox_PreviewText.
        /// mode 1 (a task was selected) starts over from the description; any other mode (a text
        /// was clicked or typed, or an award setting changed) repaints the text shown.
        /// </summary>
        public void FormatingString(int mode)
        {
            if (mode == 1 || PreviewTextBox == null)
                PreviewTextBox = textBox_m_pwstrDescript;

            PaintColouredText(richTextBox_PreviewText, PreviewTextBox.Text);
        }

        public void FormatingString_m_pTaskChar()
        {
            PaintColouredText(richTextBox_PreviewText_m_pTaskChar, GridText(dataGridView_m_pTaskChar));
        }

        public void FormatingString_PersonTaskChar()
        {
            PaintColouredText(richTextBox_PreviewText_PersonTaskChar, GridText(dataGridView_PersonTaskChar));
        }

        public void FormatingString_HistoryTaskChar()
        {
            PaintColouredText(richTextBox_PreviewText_HistoryTaskChar, GridText(dataGridView_HistoryTaskChar));
        }

        // The texts of a one-column grid, one line per row.
        private static string GridText(DataGridView dgv)
        {
            string[] lines = new string[dgv.RowCount];
            for (int i = 0; i < dgv.RowCount; i++)
                lines[i] = Convert.ToString(dgv.Rows[i].Cells[0].Value);
            return string.Join("\n", lines);
        }

        /// <summary>
        /// Writes text into box without its colour codes: each ^RRGGBB code gives the colour of
        /// the text after it, and text before the first code has the box's own colour.
        /// </summary>
        private static void PaintColouredText(RichTextBox box, string text)
        {
            System.Text.StringBuilder plain = new System.Text.StringBuilder();
            List<KeyValuePair<int, Color>> colours = new List<KeyValuePair<int, Color>>();

            for (int i = 0; i < text.Length; i++)
            {
                if (i + 7 <= text.Length && text[i] == '^' &&
                    int.TryParse(text.Substring(i + 1, 6), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out int rgb))
                {
                    colours.Add(new KeyValuePair<int, Color>(plain.Length, Color.FromArgb(255, Color.FromArgb(rgb))));
                    i += 6;
                }
                else
                    plain.Append(text[i]);
            }

            box.Text = plain.ToString();
            box.SelectAll();
            box.SelectionColor = box.ForeColor;
            for (int i = 0; i < colours.Count; i++)
            {
                int end = i + 1 < colours.Count ? colours[i + 1].Key : box.TextLength;
                box.Select(colours[i].Key, end - colours[i].Key);
                box.SelectionColor = colours[i].Value;
            }
            box.Select(0, 0);
        }

        #endregion

        #region digits and percents

        /// <summary>
        /// The number format for counts: with "show digits" numbers are grouped (1,000,000).
        /// </summary>
        private void CheckShowDigits()
        {
            Settings.Fields.EnableShowDigits = toolStripMenuItem_ShowDigits.Checked;
            GlobalProgramData.ValueFormat = Settings.Fields.EnableShowDigits ? "#,0" : "0";
        }

        /// <summary>
        /// The number format for probabilities: with "show percents" 0.5 shows as 50%, which
        /// mConvert.PercentNumberToSingle reads back; ProbAddValueFormat is the text of the
        /// probability 1 that new rows start with.
        /// </summary>
        private void CheckShowPercents()
        {
            Settings.Fields.EnableShowPercents = toolStripMenuItem_ShowPercents.Checked;
            GlobalProgramData.ProbValueFormat = Settings.Fields.EnableShowPercents ? "0.#####%" : "0.#######";
            ProbAddValueFormat = 1f.ToString(GlobalProgramData.ProbValueFormat);
        }

        private void ShowDigitsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckShowDigits();
            if (LoadedTask)
                select_task(null, null);
        }

        private void ShowPercentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckShowPercents();
            if (LoadedTask)
                select_task(null, null);
        }

        #endregion

        #region localization

        /// <summary>
        /// Applies the loaded language to the texts the window builds itself: the task type list,
        /// the lists the owner-drawn combos paint, the talk list, the task count, the key/value
        /// comparison controls, and the selected task's view.
        /// </summary>
        private void SetLocalization()
        {
            comboBox_m_ulType_Filling();

            Periods = ComboTexts(comboBox_m_ulPremise_Period);
            Periods1 = ComboTexts(comboBox_Award_m_ulNewPeriod);
            for (int i = 0; i < comboBox_m_enumMethod.Items.Count; i++)
                comboBox_m_enumMethod.Items[i] = GlobalProgramData.GetLocalization(2570 + i, false);
            for (int i = 0; i < comboBox_m_enumFinishType.Items.Count; i++)
                comboBox_m_enumFinishType.Items[i] = GlobalProgramData.GetLocalization(2610 + i, false);
            Methods = ComboTexts(comboBox_m_enumMethod);
            FinishTypes = ComboTexts(comboBox_m_enumFinishType);
            Chanels = ComboTexts(comboBox_Award_m_nMsgChannel);

            // The graphics-type list: item i is type i, as select_task sets SelectedIndex.
            comboBox_GfxType.Items.Clear();
            if (GlobalProgramData.gfxtypeslist != null && GlobalProgramData.gfxtypeslist.Count > 0)
                for (int i = 0; i <= GlobalProgramData.gfxtypeslist.Keys.Max(); i++)
                    comboBox_GfxType.Items.Add(GlobalProgramData.GetGfxTypeName(i));

            for (int i = 0; i < listBox_Talks.Items.Count && i < 5; i++)
                listBox_Talks.Items[i] = GlobalProgramData.GetLocalization(1704 + i) + "(" + (SelectedTask == null ? 0 : TalkOf(SelectedTask, i).num_window).ToString() + ")";

            if (GlobalProgramData.Tasks != null)
                toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) + GlobalProgramData.Tasks.Length;

            foreach (sTASKedit.Controls.ControlCOMPARE_KEY_VALUE control in new sTASKedit.Controls.ControlCOMPARE_KEY_VALUE[] {
                controlCOMPARE_KEY_VALUE_m_Prem1KeyValue, controlCOMPARE_KEY_VALUE_m_Prem2KeyValue,
                controlCOMPARE_KEY_VALUE_PremPerson1KeyValue, controlCOMPARE_KEY_VALUE_PremPerson2KeyValue,
                controlCOMPARE_KEY_VALUE_PremHistory1KeyValue, controlCOMPARE_KEY_VALUE_PremHistory2KeyValue,
                controlCOMPARE_KEY_VALUE_m_Fin1KeyValue, controlCOMPARE_KEY_VALUE_m_Fin2KeyValue,
                controlCOMPARE_KEY_VALUE_FinPerson1KeyValue, controlCOMPARE_KEY_VALUE_FinPerson2KeyValue,
                controlCOMPARE_KEY_VALUE_FinHistory1KeyValue, controlCOMPARE_KEY_VALUE_FinHistory2KeyValue,
                controlCOMPARE_KEY_VALUE_Fail1KeyValue, controlCOMPARE_KEY_VALUE_Fail2KeyValue,
                controlCOMPARE_KEY_VALUE_FailPerson1KeyValue, controlCOMPARE_KEY_VALUE_FailPerson2KeyValue })
                control.SetLocalization();

            if (LoadedTask && SelectedTask != null)
                select_task(null, null);
        }

        private static string[] ComboTexts(ComboBox comboBox)
        {
            string[] texts = new string[comboBox.Items.Count];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = comboBox.Items[i].ToString();
            return texts;
        }

        // The task's talks in the order of listBox_Talks.
        private static talk_proc TalkOf(ATaskTempl task, int index)
        {
            switch (index)
            {
                case 0: return task.m_DelvTaskTalk;
                case 1: return task.m_UnqualifiedTaskTalk;
                case 2: return task.m_DelvItemTalk;
                case 3: return task.m_ExeTalk;
                default: return task.m_AwardTalk;
            }
        }

        #endregion
    }
}
