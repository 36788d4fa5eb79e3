/*
 * Builds the main editor window and writes grid and text edits back into the selected task. The
 * constructor runs only when the config INI exists under the startup folder. It reads INI and XML
 * settings, creates the controls, then fills the language, parameter, offset and image lists and
 * sizes the icon cells. Each grid handler gathers the row and column indexes of the selected cells
 * and passes them to a sub-method, which writes each selected cell into the matching field of
 * SelectedTask cast to tasks.ATaskTemplFixedData. The sub-methods share the Change_Antirecurse,
 * LockedChange and Selecting flags, and after writing they call TriggerDebug, and for region grids
 * DGVConvertServerToClientCoords.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.IO;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// File name handed to the constructor; it stays empty unless the config file exists,
        /// because it is assigned only inside that branch.
        /// </summary>
        string CmdFileName = "";
        bool EnableCreateExtendedSearchParametersTable = true;

        /// <summary>
        /// FileName, TaskIdSpace and TaskId come from the caller and are only stored here, after
        /// the controls exist, for use by other parts of the window.
        /// </summary>
        public MainWindow(string FileName, int TaskIdSpace, int TaskId)
        {
            // Every step of construction depends on this check, including InitializeComponent, so
            // without the config file the form gets no controls, lists or settings from this
            // constructor.
            if (System.IO.File.Exists(Application.StartupPath + "\\configs\\config.ini") == true)
            {
                // The INI is loaded first because the language count, tags and names read below
                // come from GlobalProgramData.ConfigINI.
                LoadFiles.LoadINI();

                // Settings are read and the language checked before the controls are built, so
                // later steps such as setSetting and the language selection can use
                // Settings.Fields.
                Settings.ReadXml();
                Settings.CheckLanguage();

                // Controls must exist before any of the assignments below; every line from here on
                // touches a designer-created control.
                InitializeComponent();

                // The command-line values are kept in fields so they can be used after
                // construction; the constructor itself does nothing else with them.
                CmdFileName = FileName;
                CmdTaskIdSpace = TaskIdSpace;
                CmdTaskId = TaskId;

                // Both combo boxes start on their first entry, so each must hold at least one
                // designer item or this assignment throws.
                comboBox_search.SelectedIndex = 0;
                comboBox_ExtendedSearchCompareType.SelectedIndex = 0;

                // int.Parse throws on a missing or non-numeric LangCount, and that exception is
                // not caught here, so the window fails to build. A value of 0 leaves LangTags
                // empty and the language combo with no items.
                int LangCounts = int.Parse(GlobalProgramData.ConfigINI.Read("Languages", "LangCount"));
                LangTags = new string[LangCounts];
                // Tag i and name i are read in step, so the position of a name in
                // toolStripComboBox_Languages is also the index of its tag in LangTags. For
                // example, LangTag1 pairs with the second name shown.
                for (int i = 0; i < LangCounts; i++)
                {
                    LangTags[i] = GlobalProgramData.ConfigINI.Read("Languages", "LangTag" + i.ToString());
                    toolStripComboBox_Languages.Items.Add(GlobalProgramData.ConfigINI.Read("Languages", "LangName" + i.ToString()));
                }

                // ProductVersion comes from the assembly's version attributes.
                label_version.Text = "Version: " + this.ProductVersion;

                // UIFonts is set on both preview boxes so their text uses the UI font set.
                richTextBox_PreviewText.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
                richTextBox_PreviewText_m_pTaskChar.LanguageOption = RichTextBoxLanguageOptions.UIFonts;

                // Settings are applied before the lists are loaded and before the language
                // selection below.
                setSetting();

                // Each list file fills a shared list in GlobalProgramData by reference, so other
                // forms and handlers see the same loaded values.
                LoadFiles.LoadParameterList(ref GlobalProgramData.transformedformslist, "transformed_forms.txt");
                LoadFiles.LoadParameterList(ref GlobalProgramData.gfxtypeslist, "gfx_types.txt");
                LoadFiles.LoadParameterList(ref GlobalProgramData.emotionslist, "emotions.txt");

                // The client-version combo is filled from the offsets list, and the task tree gets
                // its image lists next, before any task is shown.
                LoadFiles.LoadOffsetsList(ref comboBox_ClientVersion);

                LoadFiles.LoadImageLists(ref treeView_tasks);

                // The stored language index is applied only when at least one language was loaded;
                // it must be below the item count, or setting SelectedIndex throws.
                if (toolStripComboBox_Languages.Items.Count > 0) toolStripComboBox_Languages.SelectedIndex = Settings.Fields.Language;

                // Digit and percent display options are checked after the settings and lists are
                // in place.
                CheckShowDigits();
                CheckShowPercents();

                // dataGridView Icon Sizes
                dataGridView_m_PremItems.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                // Every item grid gets rows one pixel taller than the element icon, so a full icon
                // fits in each row. For example, a 32-pixel icon gives 33-pixel rows. RowTemplate
                // affects rows added later, not rows already present.
                dataGridView_m_GivenItems.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_m_PlayerWanted.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_m_MonsterWanted.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_m_ItemsWanted.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_m_HomeItemsWanted.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_SpecialParameters_UseItemIDs.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_Award_m_CandItems_m_AwardItems.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;
                dataGridView_Award_m_PQRankingAward_m_RankingAward.RowTemplate.Height = GlobalProgramData.ElementIconHeight + 1;

                // dataGridViewColumn Icon Sizes 
                Column_m_PremItems_m_ulItemTemplId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                // Each icon column is one pixel wider than the element icon, which matches the row
                // height rule above.
                Column_m_GivenItems_m_ulItemTemplId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_m_PlayerWanted_m_ulDropItemId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_m_MonsterWanted_m_ulDropItemId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_m_ItemsWanted_m_ulItemTemplId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_m_HomeItemsWanted_m_ulHomeItemTid_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_SpecialParameters_UseItemIDs_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_Award_m_CandItems_m_AwardItems_m_ulItemTemplId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;
                Column_Award_m_PQRankingAward_m_RankingAward_m_ulAwardItemId_Icon.Width = GlobalProgramData.ElementIconWidth + 1;

                // The debug tab is removed from the tab control at start-up, so users do not see
                // it unless it is added back.
                tabControl1.Controls.Remove(tabPage_Debug);

                // Forces a full collection once the lists and images are loaded, so short-lived
                // objects from loading are reclaimed before the window is used.
                GC.Collect(GC.MaxGeneration);
            }
        }

        /// <summary>
        /// Every change in the general task parameters is routed to ChangeTaskParameters.Task,
        /// which gets the window, the selected task by reference, and the sender so it can tell
        /// which control changed.
        /// </summary>
        private void change_TaskParameters(object sender, EventArgs e)
        {
            ChangeTaskParameters.Task(this, ref SelectedTask, sender);
        }

        /// <summary>
        /// Updates the time limit from the text box and refreshes the award ratio list, which shows
        /// times derived from that limit.
        /// </summary>
        private void change_m_ulTimeLimit(object sender, EventArgs e)
        {
            // Nothing happens when no task is selected.
            if (SelectedTask != null)
            {
                try
                {
                    // The stored limit is formatted and compared with the text, so an unchanged
                    // text box causes no write, no reformat and no debug trigger.
                    if (mConvert.SecondsToString(((tasks.ATaskTemplFixedData)SelectedTask).m_ulTimeLimit,0) != textBox_m_ulTimeLimit.Text)
                    {
                        ((tasks.ATaskTemplFixedData)SelectedTask).m_ulTimeLimit = mConvert.StringToSeconds(textBox_m_ulTimeLimit.Text);

                        // The text box is rewritten from the stored seconds, so whatever the user
                        // typed is shown again in the converter's own format.
                        textBox_m_ulTimeLimit.Text = mConvert.SecondsToString(((tasks.ATaskTemplFixedData)SelectedTask).m_ulTimeLimit,0);

                        // Each ratio row shows the limit times that ratio, cut to whole seconds by
                        // the int cast. For example, a 600-second limit and ratio 0.25 give 150
                        // seconds, shown as "[1] " followed by the formatted time. The success
                        // ratios are used when the success radio button is checked, otherwise the
                        // failure ratios, and the list's item count sets how many ratios are read.
                        if (radioButton_AwardSuccess.Checked == true) { for (int i = 0; i < listBox_Award_m_Ratios_m_Counts.Items.Count; i++) listBox_Award_m_Ratios_m_Counts.Items[i] = "["+(i+1).ToString() + "] " + mConvert.SecondsToString((int)(((tasks.ATaskTemplFixedData)SelectedTask).m_ulTimeLimit * ((tasks.ATaskTemplFixedData)SelectedTask).m_AwByRatio_S.m_Ratios[i]),0); }
                        else { for (int i = 0; i < listBox_Award_m_Ratios_m_Counts.Items.Count; i++) listBox_Award_m_Ratios_m_Counts.Items[i] = "[" + (i + 1).ToString() + "] " + mConvert.SecondsToString((int)(((tasks.ATaskTemplFixedData)SelectedTask).m_ulTimeLimit * ((tasks.ATaskTemplFixedData)SelectedTask).m_AwByRatio_F.m_Ratios[i]),0); }

                        // Runs only when the value really changed; a parse error from
                        // StringToSeconds lands in the catch, which shows localized message 403.
                        TriggerDebug((Control)sender);
                    }
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
        }

        /// <summary>
        /// Gets the row and column indexes of all selected cells, so that one edit is applied
        /// across the whole selection.
        /// </summary>
        private void change_m_tmType_m_tmStart_m_tmEnd(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_tmType_m_tmStart_m_tmEnd.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_tmType_m_tmStart_m_tmEnd.SelectedCells.SetIndexesColumns();
            subchange_m_tmType_m_tmStart_m_tmEnd(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Writes the time-type, start and end time grid back into the task's m_tmType, m_tmStart
        /// and m_tmEnd arrays.
        /// </summary>
        private void subchange_m_tmType_m_tmStart_m_tmEnd(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The flag stops re-entry: a write that raises another change event while this method
            // runs returns here at once.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            // Writes are skipped while a task is being loaded or selected, shown by LockedChange
            // or Selecting, or when nothing is selected. The flag is still cleared at the end.
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Every selected row is paired with every selected column, and each value is
                    // read from its own cell. For example, selecting rows 0 and 2 in column 1 sets
                    // the start year of both entries from their own cells.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            // Column 0 is the type, columns 1 to 6 are the start year, month, day,
                            // hour, minute and weekday, and columns 8 to 13 are the same fields
                            // for the end. Columns 7 and any other index fall through and change
                            // nothing.
                            switch ((int)columnsindexes[j])
                            {
                                // The type is stored as the position of the cell text in the
                                // column's items. A text not in the list gives -1, Convert.ToByte
                                // throws on that, and the catch shows the message.
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmType[(int)rowsindexes[i]] = Convert.ToByte(Column_m_tmType.Items.IndexOf(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value)); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].year = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].month = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 3: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].day = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 4: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].hour = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 5: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].min = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                // The weekday is stored as an item index, not a number parsed from
                                // the text, so -1 is stored when the text is not one of the
                                // column's items.
                                case 6: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmStart[(int)rowsindexes[i]].wday = Column_m_tmStart_wday.Items.IndexOf(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 8: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].year = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 9: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].month = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 10: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].day = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 11: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].hour = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 12: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].min = Convert.ToInt32(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 13: ((tasks.ATaskTemplFixedData)SelectedTask).m_tmEnd[(int)rowsindexes[i]].wday = Column_m_tmEnd_wday.Items.IndexOf(dataGridView_m_tmType_m_tmStart_m_tmEnd.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                            }
                        }
                    // TriggerDebug runs once after all writes, not once per cell. If any cell
                    // fails, the writes before it stay, the rest are skipped, and so is this call.
                    TriggerDebug((Control)sender);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            // Cleared after both success and a caught exception, so later edits are processed
            // again.
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same pattern as the time grid, for the region grid of m_pDelvRegion.
        /// </summary>
        private void change_m_pDelvRegion(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pDelvRegion.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pDelvRegion.SelectedCells.SetIndexesColumns();
            subchange_m_pDelvRegion(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 0 is the map id, and columns 1 to 3 and 4 to 6 are the x, y, z values of the
        /// region's minimum and maximum corners.
        /// </summary>
        private void subchange_m_pDelvRegion(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // Shares the same re-entry flag as the other grids, so one grid's write cannot start
            // another grid's handler.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Each selected row and column pair updates one coordinate of one region
                    // entry; a row index beyond the region array throws and is caught below.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].MapID = Convert.ToInt32(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                // Convert.ToSingle parses text with the current culture, so the
                                // decimal separator must match the system setting or the catch
                                // shows the message.
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMin.v[0] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMin.v[1] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 3: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMin.v[2] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 4: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMax.v[0] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 5: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMax.v[1] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 6: ((tasks.ATaskTemplFixedData)SelectedTask).m_pDelvRegion[(int)rowsindexes[i]].zvMax.v[2] = Convert.ToSingle(dataGridView_m_pDelvRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                            }
                        }
                    // The debug trigger runs before the coordinate conversion.
                    TriggerDebug((Control)sender);
                    // Called after the region arrays are written, so the conversion works from the
                    // updated values; a null event argument is passed because there is no grid
                    // event here.
                    DGVConvertServerToClientCoords(sender, null);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same pattern for the region grid of m_pEnterRegion.
        /// </summary>
        private void change_m_pEnterRegion(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pEnterRegion.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pEnterRegion.SelectedCells.SetIndexesColumns();
            subchange_m_pEnterRegion(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column layout matches the delivery region grid: map id, then three minimum and three
        /// maximum coordinates.
        /// </summary>
        private void subchange_m_pEnterRegion(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The shared flag stops writes into this grid from setting off further handlers.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Rows and columns are crossed, so editing one cell with a wider selection
                    // copies each selected cell's own value into the task.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                // The map id is parsed as an integer; empty or non-numeric text
                                // throws and ends the loop in the catch.
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].MapID = Convert.ToInt32(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMin.v[0] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMin.v[1] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 3: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMin.v[2] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 4: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMax.v[0] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 5: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMax.v[1] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 6: ((tasks.ATaskTemplFixedData)SelectedTask).m_pEnterRegion[(int)rowsindexes[i]].zvMax.v[2] = Convert.ToSingle(dataGridView_m_pEnterRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                            }
                        }
                    // The debug trigger, then the coordinate conversion, run only when every cell
                    // was converted without error.
                    TriggerDebug((Control)sender);
                    // The server to client conversion is run again after each change, so its
                    // results follow the latest bounds.
                    DGVConvertServerToClientCoords(sender, null);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }
        
        /// <summary>
        /// Same pattern for the region grid of m_pLeaveRegion.
        /// </summary>
        private void change_m_pLeaveRegion(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pLeaveRegion.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pLeaveRegion.SelectedCells.SetIndexesColumns();
            subchange_m_pLeaveRegion(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// The layout is the same as the other two region grids; only the target array differs.
        /// </summary>
        private void subchange_m_pLeaveRegion(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The re-entry guard works as in the other sub-methods.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Writes go into m_pLeaveRegion at the selected row indexes; the entry must
                    // already exist in the array.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                // Column 0 holds the map id, read as Int32.
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].MapID = Convert.ToInt32(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMin.v[0] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMin.v[1] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 3: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMin.v[2] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 4: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMax.v[0] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 5: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMax.v[1] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 6: ((tasks.ATaskTemplFixedData)SelectedTask).m_pLeaveRegion[(int)rowsindexes[i]].zvMax.v[2] = Convert.ToSingle(dataGridView_m_pLeaveRegion.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                            }
                        }
                    // As in the other region grids, the conversion follows the debug trigger.
                    TriggerDebug((Control)sender);
                    // Without this call the converted coordinates would not follow the new bounds.
                    DGVConvertServerToClientCoords(sender, null);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same pattern for the grid of key, value and change-type triples.
        /// </summary>
        private void change_m_plChangeKey(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_plChangeKey.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_plChangeKey.SelectedCells.SetIndexesColumns();
            subchange_m_plChangeKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Column 0 writes m_plChangeKey, column 1 m_plChangeKeyValue, and column 2 m_pbChangeType,
        /// all at the same row index, so the three arrays stay aligned row by row.
        /// </summary>
        private void subchange_m_plChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The shared re-entry flag blocks nested writes here as in the other grids.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Each selected cell updates one entry of one of the three parallel arrays.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).m_plChangeKey[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).m_plChangeKeyValue[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                // The type is the item's index converted to bool: the first item
                                // gives false, any other index gives true. A text not in the list
                                // gives -1, which also converts to true.
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).m_pbChangeType[(int)rowsindexes[i]] = Convert.ToBoolean(Column_m_pbChangeType.Items.IndexOf(dataGridView_m_plChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value)); break;
                            }
                        }
                    // Runs once the selected cells are written.
                    TriggerDebug((Control)sender);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same pattern for the person key grid.
        /// </summary>
        private void change_PersonChangeKey(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_PersonChangeKey.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_PersonChangeKey.SelectedCells.SetIndexesColumns();
            subchange_PersonChangeKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Columns map to PersonChangeKey, PersonChangeKeyValue and PersonChangeType at the same
        /// row index.
        /// </summary>
        private void subchange_PersonChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The guard flag blocks nested writes as above.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Each selected row and column pair writes one value.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).PersonChangeKey[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_PersonChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).PersonChangeKeyValue[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_PersonChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                // As with the other key grid, the first item means false and any
                                // other index, including -1, means true.
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).PersonChangeType[(int)rowsindexes[i]] = Convert.ToBoolean(Column_PersonChangeType.Items.IndexOf(dataGridView_PersonChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value)); break;
                            }
                        }
                    // Runs after the person key writes.
                    TriggerDebug((Control)sender);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Same pattern for the history key grid.
        /// </summary>
        private void change_HistoryChangeKey(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_HistoryChangeKey.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_HistoryChangeKey.SelectedCells.SetIndexesColumns();
            subchange_HistoryChangeKey(sender, rowsindexes, columnsindexes);
        }
        /// <summary>
        /// Columns map to HistoryChangeKey, HistoryChangeKeyValue and HistoryChangeType at the same
        /// row index.
        /// </summary>
        private void subchange_HistoryChangeKey(object sender, ArrayList rowsindexes, ArrayList columnsindexes)
        {
            // The guard flag blocks nested writes as above.
            if (Change_Antirecurse == true) return;
            Change_Antirecurse = true;
            if (SelectedTask != null && LockedChange == false && Selecting == false && rowsindexes.Count > 0)
            {
                try
                {
                    // Each selected row and column pair writes one value into the history arrays.
                    for (int i = 0; i < rowsindexes.Count; i++)
                        for (int j = 0; j < columnsindexes.Count; j++)
                        {
                            switch ((int)columnsindexes[j])
                            {
                                case 0: ((tasks.ATaskTemplFixedData)SelectedTask).HistoryChangeKey[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_HistoryChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                case 1: ((tasks.ATaskTemplFixedData)SelectedTask).HistoryChangeKeyValue[(int)rowsindexes[i]] = Convert.ToInt32(dataGridView_HistoryChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value); break;
                                // The change type follows the same index-to-bool rule: the first
                                // item gives false and any other index gives true.
                                case 2: ((tasks.ATaskTemplFixedData)SelectedTask).HistoryChangeType[(int)rowsindexes[i]] = Convert.ToBoolean(Column_HistoryChangeType.Items.IndexOf(dataGridView_HistoryChangeKey.Rows[(int)rowsindexes[i]].Cells[(int)columnsindexes[j]].Value)); break;
                            }
                        }
                    // Runs after the history key writes.
                    TriggerDebug((Control)sender);
                }
                catch { MessageBox.Show(GlobalProgramData.GetLocalization(403, false)); }
            }
            Change_Antirecurse = false;
        }

        /// <summary>
        /// Gathers the selected cells of the m_pszPQExp grid and passes them to its sub-method, in
        /// the same way as the other grids.
        /// </summary>
        private void change_m_pszPQExp(object sender, DataGridViewCellEventArgs e)
        {
            var rowsindexes = dataGridView_m_pszPQExp.SelectedCells.SetIndexesRows();
            var columnsindexes = dataGridView_m_pszPQExp.SelectedCells.SetIndexesColumns();
            subchange_m_pszPQExp(sender, rowsindexes, columnsindexes);
        }
    }
}
