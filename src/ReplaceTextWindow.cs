/*
 * Edits text fields across the whole task tree in `GlobalProgramData.Tasks`, walking subtasks too.
 * It either overwrites each chosen field with a fixed value or replaces every case-insensitive
 * match of a search string. Clicking Replace walks the top-level tasks in step with the tree nodes
 * given to the constructor. It then recurses through `pSub` and the node's children together, so
 * the task tree and the node tree must have the same shape at every level. Two pairs of radio
 * buttons pick the scope (all tasks, or only checked nodes) and the mode, and one check box per
 * field picks what is touched. Only a changed Name is mirrored into the tree, as node text and
 * colour; every other field changes only in the task objects.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Keeps no task data of its own. The option controls are read at the moment Replace is
    /// clicked, and the results are written straight into the task objects, so changing a control
    /// affects only the next click.
    /// </summary>
    public class ReplaceTextWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owner window. Its `treeView_tasks` is frozen while the edit runs, and its `select_task`
        /// handler is invoked when the edit is done.
        /// </summary>
        private MainWindow MainWindow;
        /// <summary>
        /// Top-level tree nodes, where `Nodes[i]` is taken to show `GlobalProgramData.Tasks[i]`.
        /// This collection needs at least as many entries as `Tasks`, in the same order.
        /// </summary>
        private TreeNodeCollection Nodes;

        /// <summary>
        /// Scope pair: when Marked is selected, a task is edited only if its own tree node is
        /// checked; All edits every task.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.RadioButton radioButton_Marked;
        /// <summary>
        /// Mode pair: Set New Value overwrites whole fields and ignores the Old Value box; Replace
        /// Old Value changes only the matching spans.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_SetNewValue;
        private System.Windows.Forms.RadioButton radioButton_ReplaceOldValue;
        /// <summary>
        /// Each field check box switches on one block in `Raplace`. All of them start unchecked, so
        /// Replace with none ticked walks the tree but edits nothing.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_m_szName;
        private System.Windows.Forms.CheckBox checkBox_m_pszSignature;
        private System.Windows.Forms.CheckBox checkBox_m_pTaskChar;
        private System.Windows.Forms.CheckBox checkBox_TaskEventChar;
        private System.Windows.Forms.CheckBox checkBox_m_pwstrDescript;
        private System.Windows.Forms.CheckBox checkBox_m_pwstrOkText;
        private System.Windows.Forms.CheckBox checkBox_m_pwstrNoText;
        private System.Windows.Forms.CheckBox checkBox_m_pwstrTribute;
        private System.Windows.Forms.CheckBox checkBox_option_text;
        private System.Windows.Forms.CheckBox checkBox_talk_proc_talk_text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_OldValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_NewValue;
        private System.Windows.Forms.Button button_Replace;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.CheckBox checkBox_PersonTaskChar;
        private System.Windows.Forms.CheckBox checkBox_Dialog;
        private System.Windows.Forms.CheckBox checkBox_HistoryTaskChar;

        /// <summary>
        /// Stays null unless the designer adds components, which is why `Dispose` checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// `InitializeComponent` must run first, because `SetLocalization` writes into the controls
        /// it creates. The localized texts then replace the designer's English defaults.
        /// </summary>
        public ReplaceTextWindow(MainWindow MainWindow, TreeNodeCollection Nodes)
        {
            InitializeComponent();

            this.MainWindow = MainWindow;
            this.Nodes = Nodes;

            SetLocalization();
        }

        /// <summary>
        /// The radio buttons have AutoCheck turned off, so these four handlers keep each pair
        /// exclusive by hand. A handler acts only when the other button of its pair is the checked
        /// one. Clicking the button already selected changes nothing, so exactly one of each pair
        /// stays selected.
        /// </summary>
        private void radioButton_All_Click(object sender, EventArgs e)
        {
            if (radioButton_Marked.Checked)
            {
                radioButton_All.Checked = true;
                radioButton_Marked.Checked = false;
            }
        }
        private void radioButton_Marked_Click(object sender, EventArgs e)
        {
            if (radioButton_All.Checked)
            {
                radioButton_Marked.Checked = true;
                radioButton_All.Checked = false;
            }
        }

        /// <summary>
        /// The same hand-made exclusivity, applied to the mode pair instead of the scope pair.
        /// </summary>
        private void radioButton_SetNewValue_Click(object sender, EventArgs e)
        {
            if (radioButton_ReplaceOldValue.Checked)
            {
                radioButton_SetNewValue.Checked = true;
                radioButton_ReplaceOldValue.Checked = false;
            }
        }

        private void radioButton_ReplaceOldValue_Click(object sender, EventArgs e)
        {
            if (radioButton_SetNewValue.Checked)
            {
                radioButton_ReplaceOldValue.Checked = true;
                radioButton_SetNewValue.Checked = false;
            }
        }

        /// <summary>
        /// Runs the edit over the whole tree. `BeginUpdate` and `EndUpdate` hold off tree redraws
        /// while the Name block rewrites node texts and colours, so the tree repaints once at the
        /// end rather than once per node.
        /// </summary>
        private void button_Replace_Click(object sender, EventArgs e)
        {
            MainWindow.treeView_tasks.BeginUpdate();

            // Top-level tasks and nodes are paired by index. Each `Raplace` call then walks that
            // task's own subtasks through recursion.
            for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
            {
                Raplace(GlobalProgramData.Tasks[i], Nodes[i]);
            }

            MainWindow.treeView_tasks.EndUpdate();

            // Invokes the main window's `select_task` handler directly, with a null sender and
            // null arguments, once every task has been processed.
            MainWindow.select_task(null, null);
        }

        /// <summary>
        /// Edits one task, then recurses into its subtasks with the matching child nodes, so
        /// `pSub[i]` must line up with `node.Nodes[i]` at every level. The dialog's controls are
        /// read afresh on each call rather than cached.
        /// </summary>
        private void Raplace(ATaskTempl task, TreeNode node)
        {
            // The search text is lowered once here because `ReplaceIgnoreCase` expects an already
            // lowered needle. Passing the raw text would miss matches: "Wolf" is not found inside
            // the lowered "grey wolf".
            string lowOldValue = textBox_OldValue.Text;
            string newValue = textBox_NewValue.Text;
            // The search and the replacement both match without regard to case (see below).
            lowOldValue = lowOldValue.ToLower();

            // Only this node's own check box counts. A checked subtask under an unchecked parent
            // is still edited, because the recursion at the end runs whether or not this task was.
            bool replace = true;

            if (radioButton_Marked.Checked && !node.Checked)
                replace = false;

            if (replace)
            {
                #region m_szName
                // Every field block below has the same shape. In Set New Value mode the whole
                // field is overwritten. Otherwise a lowercase Contains test decides, and then
                // ReplaceIgnoreCase replaces every span that the test found, once, in a single pass.
                // For example, with "Wolf" typed, "Grey WOLF" and "grey wolf" both have the word
                // replaced.
                if (checkBox_m_szName.Checked)
                {
                    // An exception in a block leaves that field as it was and moves on to the next
                    // field. An empty search text makes Contains return true and ReplaceIgnoreCase
                    // return the text as it is, so nothing is changed in Replace mode. A null field
                    // throws at ToLower and is skipped.
                    try
                    {
                        // Only the Name block refreshes the tree node. The label is rebuilt as the
                        // task id, a dash, and the name passed through `ColorClean`, and the
                        // colour comes from `Extensions.GetColor`, so the tree shows the new name
                        // straight away.
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.Name = newValue;
                            node.Text = task.m_ID + " - " + GlobalFunctions.ColorClean(task.Name);
                            node.ForeColor = Extensions.GetColor(task);
                        }
                        else
                        {
                            string name = task.Name;
                            // The lowered copy serves only the test. The original field is what
                            // `ReplaceIgnoreCase` rewrites, so characters outside the matches keep
                            // their case.
                            name = name.ToLower();

                            if (name.Contains(lowOldValue))
                            {
                                task.Name = ReplaceIgnoreCase(task.Name, lowOldValue, newValue);
                                node.Text = task.m_ID + " - " + GlobalFunctions.ColorClean(task.Name);
                                node.ForeColor = Extensions.GetColor(task);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region m_pszSignature
                // Signature is a plain string handled like Name, but changing it leaves the tree
                // node untouched.
                if (checkBox_m_pszSignature.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.Signature = newValue;
                        }
                        else
                        {
                            string Signature = task.Signature;
                            Signature = Signature.ToLower();

                            if (Signature.Contains(lowOldValue))
                            {
                                task.Signature = ReplaceIgnoreCase(task.Signature, lowOldValue, newValue);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region m_pTaskChar
                // The try sits inside the loop, so a failing entry is skipped and the rest of the
                // array is still processed. The array's Length is read outside the try, so
                // `m_pTaskChar` has to be non-null here.
                if (checkBox_m_pTaskChar.Checked)
                {
                    for (int i = 0; i < task.m_pTaskChar.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                // In Set mode every entry of the array gets the same encoded
                                // value: the new text converted by `UnicodeStringToShorts` with a
                                // size argument of 64.
                                task.m_pTaskChar[i] = tasksConvert.UnicodeStringToShorts(newValue, 64);
                            }
                            else
                            {
                                // Each entry is decoded to a string, searched, and then encoded
                                // again.
                                string m_pTaskChar = tasksConvert.ShortsToUnicodeString(task.m_pTaskChar[i]);
                                m_pTaskChar = m_pTaskChar.ToLower();

                                if (m_pTaskChar.Contains(lowOldValue))
                                {
                                    // The entry is decoded a second time here instead of reusing
                                    // the lowered copy, so untouched characters keep their case.
                                    // The result is encoded again with the same size argument as
                                    // in Set mode.
                                    task.m_pTaskChar[i] = tasksConvert.UnicodeStringToShorts(ReplaceIgnoreCase(tasksConvert.ShortsToUnicodeString(task.m_pTaskChar[i]), lowOldValue, newValue), 64);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                #endregion
                #region PersonTaskChar
                // PersonTaskChar follows the `m_pTaskChar` pattern exactly: a try per entry, the
                // same Unicode conversion pair, and the same size argument.
                if (checkBox_PersonTaskChar.Checked)
                {
                    for (int i = 0; i < task.PersonTaskChar.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.PersonTaskChar[i] = tasksConvert.UnicodeStringToShorts(newValue, 64);
                            }
                            else
                            {
                                string PersonTaskChar = tasksConvert.ShortsToUnicodeString(task.PersonTaskChar[i]);
                                PersonTaskChar = PersonTaskChar.ToLower();

                                if (PersonTaskChar.Contains(lowOldValue))
                                {
                                    task.PersonTaskChar[i] = tasksConvert.UnicodeStringToShorts(ReplaceIgnoreCase(tasksConvert.ShortsToUnicodeString(task.PersonTaskChar[i]), lowOldValue, newValue), 64);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                #endregion
                #region HistoryTaskChar
                // HistoryTaskChar uses that same per-entry pattern. Its Length is likewise read
                // outside the try.
                if (checkBox_HistoryTaskChar.Checked)
                {
                    for (int i = 0; i < task.HistoryTaskChar.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.HistoryTaskChar[i] = tasksConvert.UnicodeStringToShorts(newValue, 64);
                            }
                            else
                            {
                                string HistoryTaskChar = tasksConvert.ShortsToUnicodeString(task.HistoryTaskChar[i]);
                                HistoryTaskChar = HistoryTaskChar.ToLower();

                                if (HistoryTaskChar.Contains(lowOldValue))
                                {
                                    task.HistoryTaskChar[i] = tasksConvert.UnicodeStringToShorts(ReplaceIgnoreCase(tasksConvert.ShortsToUnicodeString(task.HistoryTaskChar[i]), lowOldValue, newValue), 64);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                #endregion
                #region Dialog
                // Dialog is a single array, not an array of arrays. It goes through the GBK
                // conversion pair with a size argument of 20, used both when setting and when
                // writing replaced text back.
                if (checkBox_Dialog.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.Dialog = tasksConvert.GbkStringToShorts(newValue, 20);
                        }
                        else
                        {
                            // Decoding with the GBK converter means the search runs on the same
                            // text form that `GbkStringToShorts` writes back afterwards.
                            string Dialog = tasksConvert.ShortsToGbkString(task.Dialog);
                            Dialog = Dialog.ToLower();

                            if (Dialog.Contains(lowOldValue))
                            {
                                task.Dialog = tasksConvert.GbkStringToShorts(ReplaceIgnoreCase(tasksConvert.ShortsToGbkString(task.Dialog), lowOldValue, newValue), 20);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region TaskEventChar
                // TaskEventChar is one array using the Unicode pair with a size argument of 30. A
                // single try covers the whole field.
                if (checkBox_TaskEventChar.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.TaskEventChar = tasksConvert.UnicodeStringToShorts(newValue, 30);
                        }
                        else
                        {
                            string TaskEventChar = tasksConvert.ShortsToUnicodeString(task.TaskEventChar);
                            TaskEventChar = TaskEventChar.ToLower();

                            if (TaskEventChar.Contains(lowOldValue))
                            {
                                task.TaskEventChar = tasksConvert.UnicodeStringToShorts(ReplaceIgnoreCase(tasksConvert.ShortsToUnicodeString(task.TaskEventChar), lowOldValue, newValue), 30);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region m_pwstrDescript
                // Descript, OkText, NoText and Tribute are plain strings assigned directly with no
                // encoding step. They work like Name and Signature but never update the tree.
                if (checkBox_m_pwstrDescript.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.Descript = newValue;
                        }
                        else
                        {
                            string Descript = task.Descript;
                            Descript = Descript.ToLower();

                            if (Descript.Contains(lowOldValue))
                            {
                                task.Descript = ReplaceIgnoreCase(task.Descript, lowOldValue, newValue);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region OkText
                if (checkBox_m_pwstrOkText.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.OkText = newValue;
                        }
                        else
                        {
                            string OkText = task.OkText;
                            OkText = OkText.ToLower();

                            if (OkText.Contains(lowOldValue))
                            {
                                task.OkText = ReplaceIgnoreCase(task.OkText, lowOldValue, newValue);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region NoText
                if (checkBox_m_pwstrNoText.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.NoText = newValue;
                        }
                        else
                        {
                            string NoText = task.NoText;
                            NoText = NoText.ToLower();

                            if (NoText.Contains(lowOldValue))
                            {
                                task.NoText = ReplaceIgnoreCase(task.NoText, lowOldValue, newValue);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region Tribute
                if (checkBox_m_pwstrTribute.Checked)
                {
                    try
                    {
                        if (radioButton_SetNewValue.Checked)
                        {
                            task.Tribute = newValue;
                        }
                        else
                        {
                            string Tribute = task.Tribute;
                            Tribute = Tribute.ToLower();

                            if (Tribute.Contains(lowOldValue))
                            {
                                task.Tribute = ReplaceIgnoreCase(task.Tribute, lowOldValue, newValue);
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                #endregion
                #region talktext
                // Talk text is searched in five talk structures in turn: `m_DelvTaskTalk`,
                // `m_UnqualifiedTaskTalk`, `m_DelvItemTalk`, `m_ExeTalk` and `m_AwardTalk`. Every
                // window has its own try, so a window whose talktext throws is skipped alone.
                if (checkBox_talk_proc_talk_text.Checked)
                {
                    for (int i = 0; i < task.m_DelvTaskTalk.windows.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                // In Set mode every window of every one of the five structures
                                // receives the same text.
                                task.m_DelvTaskTalk.windows[i].talktext = newValue;
                            }
                            else
                            {
                                string talktext = task.m_DelvTaskTalk.windows[i].talktext;
                                talktext = talktext.ToLower();

                                if (talktext.Contains(lowOldValue))
                                {
                                    task.m_DelvTaskTalk.windows[i].talktext = ReplaceIgnoreCase(task.m_DelvTaskTalk.windows[i].talktext, lowOldValue, newValue);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                    // The same per-window pattern, applied to the next talk structure.
                    for (int i = 0; i < task.m_UnqualifiedTaskTalk.windows.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.m_UnqualifiedTaskTalk.windows[i].talktext = newValue;
                            }
                            else
                            {
                                string talktext = task.m_UnqualifiedTaskTalk.windows[i].talktext;
                                talktext = talktext.ToLower();

                                if (talktext.Contains(lowOldValue))
                                {
                                    task.m_UnqualifiedTaskTalk.windows[i].talktext = ReplaceIgnoreCase(task.m_UnqualifiedTaskTalk.windows[i].talktext, lowOldValue, newValue);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                    for (int i = 0; i < task.m_DelvItemTalk.windows.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.m_DelvItemTalk.windows[i].talktext = newValue;
                            }
                            else
                            {
                                string talktext = task.m_DelvItemTalk.windows[i].talktext;
                                talktext = talktext.ToLower();

                                if (talktext.Contains(lowOldValue))
                                {
                                    task.m_DelvItemTalk.windows[i].talktext = ReplaceIgnoreCase(task.m_DelvItemTalk.windows[i].talktext, lowOldValue, newValue);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                    for (int i = 0; i < task.m_ExeTalk.windows.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.m_ExeTalk.windows[i].talktext = newValue;
                            }
                            else
                            {
                                string talktext = task.m_ExeTalk.windows[i].talktext;
                                talktext = talktext.ToLower();

                                if (talktext.Contains(lowOldValue))
                                {
                                    task.m_ExeTalk.windows[i].talktext = ReplaceIgnoreCase(task.m_ExeTalk.windows[i].talktext, lowOldValue, newValue);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                    for (int i = 0; i < task.m_AwardTalk.windows.Length; i++)
                    {
                        try
                        {
                            if (radioButton_SetNewValue.Checked)
                            {
                                task.m_AwardTalk.windows[i].talktext = newValue;
                            }
                            else
                            {
                                string talktext = task.m_AwardTalk.windows[i].talktext;
                                talktext = talktext.ToLower();

                                if (talktext.Contains(lowOldValue))
                                {
                                    task.m_AwardTalk.windows[i].talktext = ReplaceIgnoreCase(task.m_AwardTalk.windows[i].talktext, lowOldValue, newValue);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                #endregion
                #region optiontext
                // Option text walks the same five structures two levels deep, going through each
                // window's options array in turn with a try per option. In Set mode every option
                // of every window receives the same text.
                if (checkBox_option_text.Checked)
                {
                    for (int i0 = 0; i0 < task.m_DelvTaskTalk.windows.Length; i0++)
                    {
                        // Each window's options Length is read outside the inner try, while the
                        // option text itself is read inside it.
                        for (int i = 0; i < task.m_DelvTaskTalk.windows[i0].options.Length; i++)
                        {
                            try
                            {
                                if (radioButton_SetNewValue.Checked)
                                {
                                    task.m_DelvTaskTalk.windows[i0].options[i].optiontext = newValue;
                                }
                                else
                                {
                                    string optiontext = task.m_DelvTaskTalk.windows[i0].options[i].optiontext;
                                    optiontext = optiontext.ToLower();

                                    if (optiontext.Contains(lowOldValue))
                                    {
                                        task.m_DelvTaskTalk.windows[i0].options[i].optiontext = ReplaceIgnoreCase(task.m_DelvTaskTalk.windows[i0].options[i].optiontext, lowOldValue, newValue);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                    for (int i0 = 0; i0 < task.m_UnqualifiedTaskTalk.windows.Length; i0++)
                    {
                        for (int i = 0; i < task.m_UnqualifiedTaskTalk.windows[i0].options.Length; i++)
                        {
                            try
                            {
                                if (radioButton_SetNewValue.Checked)
                                {
                                    task.m_UnqualifiedTaskTalk.windows[i0].options[i].optiontext = newValue;
                                }
                                else
                                {
                                    string optiontext = task.m_UnqualifiedTaskTalk.windows[i0].options[i].optiontext;
                                    optiontext = optiontext.ToLower();

                                    if (optiontext.Contains(lowOldValue))
                                    {
                                        task.m_UnqualifiedTaskTalk.windows[i0].options[i].optiontext = ReplaceIgnoreCase(task.m_UnqualifiedTaskTalk.windows[i0].options[i].optiontext, lowOldValue, newValue);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                    for (int i0 = 0; i0 < task.m_DelvItemTalk.windows.Length; i0++)
                    {
                        for (int i = 0; i < task.m_DelvItemTalk.windows[i0].options.Length; i++)
                        {
                            try
                            {
                                if (radioButton_SetNewValue.Checked)
                                {
                                    task.m_DelvItemTalk.windows[i0].options[i].optiontext = newValue;
                                }
                                else
                                {
                                    string optiontext = task.m_DelvItemTalk.windows[i0].options[i].optiontext;
                                    optiontext = optiontext.ToLower();

                                    if (optiontext.Contains(lowOldValue))
                                    {
                                        task.m_DelvItemTalk.windows[i0].options[i].optiontext = ReplaceIgnoreCase(task.m_DelvItemTalk.windows[i0].options[i].optiontext, lowOldValue, newValue);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                    for (int i0 = 0; i0 < task.m_ExeTalk.windows.Length; i0++)
                    {
                        for (int i = 0; i < task.m_ExeTalk.windows[i0].options.Length; i++)
                        {
                            try
                            {
                                if (radioButton_SetNewValue.Checked)
                                {
                                    task.m_ExeTalk.windows[i0].options[i].optiontext = newValue;
                                }
                                else
                                {
                                    string optiontext = task.m_ExeTalk.windows[i0].options[i].optiontext;
                                    optiontext = optiontext.ToLower();

                                    if (optiontext.Contains(lowOldValue))
                                    {
                                        task.m_ExeTalk.windows[i0].options[i].optiontext = ReplaceIgnoreCase(task.m_ExeTalk.windows[i0].options[i].optiontext, lowOldValue, newValue);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                    for (int i0 = 0; i0 < task.m_AwardTalk.windows.Length; i0++)
                    {
                        for (int i = 0; i < task.m_AwardTalk.windows[i0].options.Length; i++)
                        {
                            try
                            {
                                if (radioButton_SetNewValue.Checked)
                                {
                                    task.m_AwardTalk.windows[i0].options[i].optiontext = newValue;
                                }
                                else
                                {
                                    string optiontext = task.m_AwardTalk.windows[i0].options[i].optiontext;
                                    optiontext = optiontext.ToLower();

                                    if (optiontext.Contains(lowOldValue))
                                    {
                                        task.m_AwardTalk.windows[i0].options[i].optiontext = ReplaceIgnoreCase(task.m_AwardTalk.windows[i0].options[i].optiontext, lowOldValue, newValue);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                #endregion
            }
            // Runs after the field blocks and outside the replace check, so subtasks are visited
            // even when this task was skipped. `pSub` and `node.Nodes` are indexed together, so
            // they must match in count and order.
            for (int i = 0; i < task.pSub.Length; i++)
                Raplace(task.pSub[i], node.Nodes[i]);
        }

        /// <summary>
        /// Builds the result by copying the original text between matches, so characters outside
        /// matches keep their case. Matches are found in a lowered copy and their positions are
        /// applied to the original, which works because `ToLower` keeps the length. The search
        /// resumes after each match, so matches never overlap and inserted text is never searched
        /// again. For example, replacing "a" with "aa" in "aa" gives "aaaa".
        /// </summary>
        private static string ReplaceIgnoreCase(string text, string lowOldValue, string newValue)
        {
            // Guards the loop below. `IndexOf` with an empty needle returns `start` itself, so
            // `start` would never advance and the loop would not end.
            if (lowOldValue.Length == 0)
                return text;
            string lowText = text.ToLower();
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            int start = 0;
            int index;
            while ((index = lowText.IndexOf(lowOldValue, start, StringComparison.Ordinal)) >= 0)
            {
                // For text "Grey WOLF", needle "wolf" and new value "Dog": index is 5, so "Grey "
                // and "Dog" are appended and start becomes 9. The next search returns -1, and the
                // empty tail leaves "Grey Dog".
                result.Append(text, start, index - start).Append(newValue);
                start = index + lowOldValue.Length;
            }
            // Appends everything after the last match, or the whole text when nothing matched.
            return result.Append(text, start, text.Length - start).ToString();
        }

        /// <summary>
        /// Closes without touching any task. Edits made by earlier Replace clicks stay in place.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets the localization of Replace Text
        /// </summary>
        public void SetLocalization()
        {
            // Each text is looked up by its number. These calls overwrite the English texts the
            // designer set in `InitializeComponent`.
            this.Text = GlobalProgramData.GetLocalization(6112);
            radioButton_All.Text = GlobalProgramData.GetLocalization(6056);
            radioButton_Marked.Text = GlobalProgramData.GetLocalization(6057);
            radioButton_SetNewValue.Text = GlobalProgramData.GetLocalization(6058);
            radioButton_ReplaceOldValue.Text = GlobalProgramData.GetLocalization(6059);
            checkBox_m_szName.Text = GlobalProgramData.GetLocalization(6113);
            checkBox_m_pszSignature.Text = GlobalProgramData.GetLocalization(6114);
            checkBox_m_pTaskChar.Text = GlobalProgramData.GetLocalization(6115);
            checkBox_PersonTaskChar.Text = GlobalProgramData.GetLocalization(6188);
            checkBox_HistoryTaskChar.Text = GlobalProgramData.GetLocalization(6191);
            checkBox_Dialog.Text = GlobalProgramData.GetLocalization(6189);
            checkBox_TaskEventChar.Text = GlobalProgramData.GetLocalization(6116);
            checkBox_m_pwstrDescript.Text = GlobalProgramData.GetLocalization(6117);
            checkBox_m_pwstrOkText.Text = GlobalProgramData.GetLocalization(6118);
            checkBox_m_pwstrNoText.Text = GlobalProgramData.GetLocalization(6119);
            checkBox_m_pwstrTribute.Text = GlobalProgramData.GetLocalization(6120);
            checkBox_talk_proc_talk_text.Text = GlobalProgramData.GetLocalization(6121);
            checkBox_option_text.Text = GlobalProgramData.GetLocalization(6122);
            label1.Text = GlobalProgramData.GetLocalization(6068);
            label2.Text = GlobalProgramData.GetLocalization(6069);
            button_Replace.Text = GlobalProgramData.GetLocalization(6070);
            button_Cancel.Text = GlobalProgramData.GetLocalization(6002);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when `disposing` is true, meaning an explicit
            // `Dispose` call; the base form then disposes its own controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four radio buttons have AutoCheck off, which is why the click
        /// handlers above manage their state. Marked and Set New Value start checked, so a fresh
        /// dialog overwrites chosen fields on checked nodes only. Minimum and maximum size are
        /// equal, fixing the window size, and the lower controls are anchored bottom-left.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Marked = new System.Windows.Forms.RadioButton();
            this.radioButton_SetNewValue = new System.Windows.Forms.RadioButton();
            this.radioButton_ReplaceOldValue = new System.Windows.Forms.RadioButton();
            this.checkBox_m_szName = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pszSignature = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pTaskChar = new System.Windows.Forms.CheckBox();
            this.checkBox_TaskEventChar = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pwstrDescript = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pwstrOkText = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pwstrNoText = new System.Windows.Forms.CheckBox();
            this.checkBox_m_pwstrTribute = new System.Windows.Forms.CheckBox();
            this.checkBox_talk_proc_talk_text = new System.Windows.Forms.CheckBox();
            this.checkBox_option_text = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_OldValue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_NewValue = new System.Windows.Forms.TextBox();
            this.button_Replace = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.checkBox_PersonTaskChar = new System.Windows.Forms.CheckBox();
            this.checkBox_Dialog = new System.Windows.Forms.CheckBox();
            this.checkBox_HistoryTaskChar = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // radioButton_All
            // 
            this.radioButton_All.AutoCheck = false;
            this.radioButton_All.AutoSize = true;
            this.radioButton_All.Location = new System.Drawing.Point(12, 10);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(36, 17);
            this.radioButton_All.TabIndex = 0;
            this.radioButton_All.TabStop = true;
            this.radioButton_All.Text = "All";
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.Click += new System.EventHandler(this.radioButton_All_Click);
            // 
            // radioButton_Marked
            // 
            this.radioButton_Marked.AutoCheck = false;
            this.radioButton_Marked.AutoSize = true;
            this.radioButton_Marked.Checked = true;
            this.radioButton_Marked.Location = new System.Drawing.Point(244, 10);
            this.radioButton_Marked.Name = "radioButton_Marked";
            this.radioButton_Marked.Size = new System.Drawing.Size(61, 17);
            this.radioButton_Marked.TabIndex = 1;
            this.radioButton_Marked.TabStop = true;
            this.radioButton_Marked.Text = "Marked";
            this.radioButton_Marked.UseVisualStyleBackColor = true;
            this.radioButton_Marked.Click += new System.EventHandler(this.radioButton_Marked_Click);
            // 
            // radioButton_SetNewValue
            // 
            this.radioButton_SetNewValue.AutoCheck = false;
            this.radioButton_SetNewValue.AutoSize = true;
            this.radioButton_SetNewValue.Checked = true;
            this.radioButton_SetNewValue.Location = new System.Drawing.Point(12, 33);
            this.radioButton_SetNewValue.Name = "radioButton_SetNewValue";
            this.radioButton_SetNewValue.Size = new System.Drawing.Size(96, 17);
            this.radioButton_SetNewValue.TabIndex = 2;
            this.radioButton_SetNewValue.TabStop = true;
            this.radioButton_SetNewValue.Text = "Set New Value";
            this.radioButton_SetNewValue.UseVisualStyleBackColor = true;
            this.radioButton_SetNewValue.Click += new System.EventHandler(this.radioButton_SetNewValue_Click);
            // 
            // radioButton_ReplaceOldValue
            // 
            this.radioButton_ReplaceOldValue.AutoCheck = false;
            this.radioButton_ReplaceOldValue.AutoSize = true;
            this.radioButton_ReplaceOldValue.Location = new System.Drawing.Point(244, 33);
            this.radioButton_ReplaceOldValue.Name = "radioButton_ReplaceOldValue";
            this.radioButton_ReplaceOldValue.Size = new System.Drawing.Size(114, 17);
            this.radioButton_ReplaceOldValue.TabIndex = 3;
            this.radioButton_ReplaceOldValue.Text = "Replace Old Value";
            this.radioButton_ReplaceOldValue.UseVisualStyleBackColor = true;
            this.radioButton_ReplaceOldValue.Click += new System.EventHandler(this.radioButton_ReplaceOldValue_Click);
            // 
            // checkBox_m_szName
            // 
            this.checkBox_m_szName.AutoSize = true;
            this.checkBox_m_szName.Location = new System.Drawing.Point(12, 56);
            this.checkBox_m_szName.Name = "checkBox_m_szName";
            this.checkBox_m_szName.Size = new System.Drawing.Size(54, 17);
            this.checkBox_m_szName.TabIndex = 4;
            this.checkBox_m_szName.Text = "Name";
            this.checkBox_m_szName.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pszSignature
            // 
            this.checkBox_m_pszSignature.AutoSize = true;
            this.checkBox_m_pszSignature.Location = new System.Drawing.Point(244, 56);
            this.checkBox_m_pszSignature.Name = "checkBox_m_pszSignature";
            this.checkBox_m_pszSignature.Size = new System.Drawing.Size(71, 17);
            this.checkBox_m_pszSignature.TabIndex = 5;
            this.checkBox_m_pszSignature.Text = "Signature";
            this.checkBox_m_pszSignature.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pTaskChar
            // 
            this.checkBox_m_pTaskChar.AutoSize = true;
            this.checkBox_m_pTaskChar.Location = new System.Drawing.Point(12, 79);
            this.checkBox_m_pTaskChar.Name = "checkBox_m_pTaskChar";
            this.checkBox_m_pTaskChar.Size = new System.Drawing.Size(75, 17);
            this.checkBox_m_pTaskChar.TabIndex = 6;
            this.checkBox_m_pTaskChar.Text = "Task Char";
            this.checkBox_m_pTaskChar.UseVisualStyleBackColor = true;
            // 
            // checkBox_TaskEventChar
            // 
            this.checkBox_TaskEventChar.AutoSize = true;
            this.checkBox_TaskEventChar.Location = new System.Drawing.Point(12, 125);
            this.checkBox_TaskEventChar.Name = "checkBox_TaskEventChar";
            this.checkBox_TaskEventChar.Size = new System.Drawing.Size(106, 17);
            this.checkBox_TaskEventChar.TabIndex = 10;
            this.checkBox_TaskEventChar.Text = "Task Event Char";
            this.checkBox_TaskEventChar.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pwstrDescript
            // 
            this.checkBox_m_pwstrDescript.AutoSize = true;
            this.checkBox_m_pwstrDescript.Location = new System.Drawing.Point(244, 125);
            this.checkBox_m_pwstrDescript.Name = "checkBox_m_pwstrDescript";
            this.checkBox_m_pwstrDescript.Size = new System.Drawing.Size(65, 17);
            this.checkBox_m_pwstrDescript.TabIndex = 11;
            this.checkBox_m_pwstrDescript.Text = "Descript";
            this.checkBox_m_pwstrDescript.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pwstrOkText
            // 
            this.checkBox_m_pwstrOkText.AutoSize = true;
            this.checkBox_m_pwstrOkText.Location = new System.Drawing.Point(12, 148);
            this.checkBox_m_pwstrOkText.Name = "checkBox_m_pwstrOkText";
            this.checkBox_m_pwstrOkText.Size = new System.Drawing.Size(64, 17);
            this.checkBox_m_pwstrOkText.TabIndex = 12;
            this.checkBox_m_pwstrOkText.Text = "Ok Text";
            this.checkBox_m_pwstrOkText.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pwstrNoText
            // 
            this.checkBox_m_pwstrNoText.AutoSize = true;
            this.checkBox_m_pwstrNoText.Location = new System.Drawing.Point(244, 148);
            this.checkBox_m_pwstrNoText.Name = "checkBox_m_pwstrNoText";
            this.checkBox_m_pwstrNoText.Size = new System.Drawing.Size(64, 17);
            this.checkBox_m_pwstrNoText.TabIndex = 13;
            this.checkBox_m_pwstrNoText.Text = "No Text";
            this.checkBox_m_pwstrNoText.UseVisualStyleBackColor = true;
            // 
            // checkBox_m_pwstrTribute
            // 
            this.checkBox_m_pwstrTribute.AutoSize = true;
            this.checkBox_m_pwstrTribute.Location = new System.Drawing.Point(12, 171);
            this.checkBox_m_pwstrTribute.Name = "checkBox_m_pwstrTribute";
            this.checkBox_m_pwstrTribute.Size = new System.Drawing.Size(59, 17);
            this.checkBox_m_pwstrTribute.TabIndex = 14;
            this.checkBox_m_pwstrTribute.Text = "Tribute";
            this.checkBox_m_pwstrTribute.UseVisualStyleBackColor = true;
            // 
            // checkBox_talk_proc_talk_text
            // 
            this.checkBox_talk_proc_talk_text.AutoSize = true;
            this.checkBox_talk_proc_talk_text.Location = new System.Drawing.Point(244, 171);
            this.checkBox_talk_proc_talk_text.Name = "checkBox_talk_proc_talk_text";
            this.checkBox_talk_proc_talk_text.Size = new System.Drawing.Size(71, 17);
            this.checkBox_talk_proc_talk_text.TabIndex = 15;
            this.checkBox_talk_proc_talk_text.Text = "Talk Text";
            this.checkBox_talk_proc_talk_text.UseVisualStyleBackColor = true;
            // 
            // checkBox_option_text
            // 
            this.checkBox_option_text.AutoSize = true;
            this.checkBox_option_text.Location = new System.Drawing.Point(12, 194);
            this.checkBox_option_text.Name = "checkBox_option_text";
            this.checkBox_option_text.Size = new System.Drawing.Size(47, 17);
            this.checkBox_option_text.TabIndex = 16;
            this.checkBox_option_text.Text = "Text";
            this.checkBox_option_text.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Old Value:";
            // 
            // textBox_OldValue
            // 
            this.textBox_OldValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox_OldValue.Location = new System.Drawing.Point(112, 220);
            this.textBox_OldValue.Multiline = true;
            this.textBox_OldValue.Name = "textBox_OldValue";
            this.textBox_OldValue.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_OldValue.Size = new System.Drawing.Size(350, 46);
            this.textBox_OldValue.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 276);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "New Value:";
            // 
            // textBox_NewValue
            // 
            this.textBox_NewValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox_NewValue.Location = new System.Drawing.Point(112, 272);
            this.textBox_NewValue.Multiline = true;
            this.textBox_NewValue.Name = "textBox_NewValue";
            this.textBox_NewValue.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_NewValue.Size = new System.Drawing.Size(350, 46);
            this.textBox_NewValue.TabIndex = 20;
            // 
            // button_Replace
            // 
            this.button_Replace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Replace.Location = new System.Drawing.Point(11, 324);
            this.button_Replace.Name = "button_Replace";
            this.button_Replace.Size = new System.Drawing.Size(219, 23);
            this.button_Replace.TabIndex = 21;
            this.button_Replace.Text = "Replace";
            this.button_Replace.UseVisualStyleBackColor = true;
            this.button_Replace.Click += new System.EventHandler(this.button_Replace_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Cancel.Location = new System.Drawing.Point(244, 324);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(219, 23);
            this.button_Cancel.TabIndex = 22;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // checkBox_PersonTaskChar
            // 
            this.checkBox_PersonTaskChar.AutoSize = true;
            this.checkBox_PersonTaskChar.Location = new System.Drawing.Point(244, 79);
            this.checkBox_PersonTaskChar.Name = "checkBox_PersonTaskChar";
            this.checkBox_PersonTaskChar.Size = new System.Drawing.Size(111, 17);
            this.checkBox_PersonTaskChar.TabIndex = 7;
            this.checkBox_PersonTaskChar.Text = "Person Task Char";
            this.checkBox_PersonTaskChar.UseVisualStyleBackColor = true;
            // 
            // checkBox_Dialog
            // 
            this.checkBox_Dialog.AutoSize = true;
            this.checkBox_Dialog.Location = new System.Drawing.Point(244, 102);
            this.checkBox_Dialog.Name = "checkBox_Dialog";
            this.checkBox_Dialog.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Dialog.TabIndex = 9;
            this.checkBox_Dialog.Text = "Dialog";
            this.checkBox_Dialog.UseVisualStyleBackColor = true;
            // 
            // checkBox_HistoryTaskChar
            // 
            this.checkBox_HistoryTaskChar.AutoSize = true;
            this.checkBox_HistoryTaskChar.Location = new System.Drawing.Point(12, 102);
            this.checkBox_HistoryTaskChar.Name = "checkBox_HistoryTaskChar";
            this.checkBox_HistoryTaskChar.Size = new System.Drawing.Size(110, 17);
            this.checkBox_HistoryTaskChar.TabIndex = 8;
            this.checkBox_HistoryTaskChar.Text = "History Task Char";
            this.checkBox_HistoryTaskChar.UseVisualStyleBackColor = true;
            // 
            // ReplaceTextWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(474, 358);
            this.Controls.Add(this.checkBox_HistoryTaskChar);
            this.Controls.Add(this.checkBox_Dialog);
            this.Controls.Add(this.checkBox_PersonTaskChar);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Replace);
            this.Controls.Add(this.textBox_NewValue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_OldValue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_option_text);
            this.Controls.Add(this.checkBox_talk_proc_talk_text);
            this.Controls.Add(this.radioButton_ReplaceOldValue);
            this.Controls.Add(this.checkBox_m_pwstrTribute);
            this.Controls.Add(this.radioButton_SetNewValue);
            this.Controls.Add(this.checkBox_m_pwstrNoText);
            this.Controls.Add(this.radioButton_Marked);
            this.Controls.Add(this.checkBox_m_pwstrOkText);
            this.Controls.Add(this.radioButton_All);
            this.Controls.Add(this.checkBox_m_pwstrDescript);
            this.Controls.Add(this.checkBox_m_szName);
            this.Controls.Add(this.checkBox_TaskEventChar);
            this.Controls.Add(this.checkBox_m_pszSignature);
            this.Controls.Add(this.checkBox_m_pTaskChar);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(490, 397);
            this.MinimumSize = new System.Drawing.Size(490, 397);
            this.Name = "ReplaceTextWindow";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReplaceTextWindow";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
