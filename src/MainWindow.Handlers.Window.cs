/*
 * Runs the main window's lifecycle, its settings menus and its hover tooltips. MainWindow_Load
 * starts a background thread that reads the configs, interfaces and surfaces packs.
 * MainWindow_Shown and the file-path dialog wait for that thread before they load tasks or reload
 * a pack. Option values move both ways between menu items or checkboxes and Settings.Fields:
 * setSetting copies stored values into the controls, and writeSetting copies them back and saves
 * them when the form closes. WndProc handles two custom window messages, and the mouse-move
 * handlers show tooltips only while the UdE setting is on and the elements editor is reported
 * running.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using RAE;
using sTASKedit.Properties;
using tasks;
using UdE;

namespace sTASKedit
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Set in MainWindow_Load and null before it. MainWindow_Shown and
        /// OpenSetingFilesPathWindow Join it before touching task or pack data, so a reload never
        /// overlaps the first background load.
        /// </summary>
        private Thread packLoaderThread;
        /// <summary>
        /// Fills Types with 27 localized type names, one for each id in a run of consecutive
        /// localization ids, and binds them to comboBox_m_ulType.
        /// </summary>
        public void comboBox_m_ulType_Filling()
        {
            // Offset into the localization table. Versions from 156 upward use a second block of
            // names. For example, with version 160 the list is built from ids 2050 to 2076 instead
            // of 2000 to 2026.
            int num = 0;
            if (GlobalData.version >= 156)
            {
                num = 50;
            }
            Types = new string[]
            {
                GlobalProgramData.GetLocalization(2000 + num, false),
                GlobalProgramData.GetLocalization(2001 + num, false),
                GlobalProgramData.GetLocalization(2002 + num, false),
                GlobalProgramData.GetLocalization(2003 + num, false),
                GlobalProgramData.GetLocalization(2004 + num, false),
                GlobalProgramData.GetLocalization(2005 + num, false),
                GlobalProgramData.GetLocalization(2006 + num, false),
                GlobalProgramData.GetLocalization(2007 + num, false),
                GlobalProgramData.GetLocalization(2008 + num, false),
                GlobalProgramData.GetLocalization(2009 + num, false),
                GlobalProgramData.GetLocalization(2010 + num, false),
                GlobalProgramData.GetLocalization(2011 + num, false),
                GlobalProgramData.GetLocalization(2012 + num, false),
                GlobalProgramData.GetLocalization(2013 + num, false),
                GlobalProgramData.GetLocalization(2014 + num, false),
                GlobalProgramData.GetLocalization(2015 + num, false),
                GlobalProgramData.GetLocalization(2016 + num, false),
                GlobalProgramData.GetLocalization(2017 + num, false),
                GlobalProgramData.GetLocalization(2018 + num, false),
                GlobalProgramData.GetLocalization(2019 + num, false),
                GlobalProgramData.GetLocalization(2020 + num, false),
                GlobalProgramData.GetLocalization(2021 + num, false),
                GlobalProgramData.GetLocalization(2022 + num, false),
                GlobalProgramData.GetLocalization(2023 + num, false),
                GlobalProgramData.GetLocalization(2024 + num, false),
                GlobalProgramData.GetLocalization(2025 + num, false),
                GlobalProgramData.GetLocalization(2026 + num, false)
            };
            // Binding a new array replaces the combo's items, so the selection has to be set again
            // by whoever calls this after a version change. The rebinding moves the selection, which
            // is not an edit of the selected task.
            bool lockedChange = LockedChange;
            LockedChange = true;
            this.comboBox_m_ulType.DataSource = Types;
            // Restores the previous lock state rather than clearing it, so a caller that already
            // held LockedChange keeps it after this returns.
            LockedChange = lockedChange;
        }
        /// <summary>
        /// Shows the completion-requirements group box that matches the selected method index and
        /// hides every other one. Each index is tested on its own, so each box is set on every
        /// call. Indices 0, 3, 6, 17, 27 and 28, or -1 when nothing is selected, leave all of these
        /// boxes hidden.
        /// </summary>
        public void СhangeMethodUI()
        {
            // For example, with index 2 only the TMCollectNumArticle box ends up visible, and the
            // kill-monster box and all later ones are hidden.
            if (comboBox_m_enumMethod.SelectedIndex == 1)
            {
                groupBox_CompleteRequirements_TMKillNumMonster.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMKillNumMonster.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 2)
            {
                groupBox_CompleteRequirements_TMCollectNumArticle.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMCollectNumArticle.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 4)
            {
                groupBox_CompleteRequirements_TMReachSite.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachSite.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 5)
            {
                groupBox_CompleteRequirements_TMWaitTime.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMWaitTime.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 7)
            {
                groupBox_CompleteRequirements_TMTinyGame.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMTinyGame.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 8)
            {
                groupBox_CompleteRequirements_TMProtectNPC.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMProtectNPC.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 9)
            {
                groupBox_CompleteRequirements_TMNPCReachSite.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMNPCReachSite.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 10)
            {
                groupBox_CompleteRequirements_TMGlobalValOK.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMGlobalValOK.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 11)
            {
                groupBox_CompleteRequirements_TMLeaveSite.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMLeaveSite.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 12)
            {
                groupBox_CompleteRequirements_TMReachTreasureZone.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachTreasureZone.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 13)
            {
                groupBox_CompleteRequirements_TMKillPlayer.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMKillPlayer.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 14)
            {
                groupBox_CompleteRequirements_TMTransform.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMTransform.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 15)
            {
                groupBox_CompleteRequirements_TMReachLevel.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachLevel.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 16)
            {
                groupBox_CompleteRequirements_TMSimpleClientTask.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMSimpleClientTask.Visible = false;
            }
            // There is no box for index 17, so selecting it hides all of them.
            if (comboBox_m_enumMethod.SelectedIndex == 18)
            {
                groupBox_CompleteRequirements_TMIconStateID.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMIconStateID.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 19)
            {
                groupBox_CompleteRequirements_TMReachHomeLevel.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachHomeLevel.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 20)
            {
                groupBox_CompleteRequirements_TMReachHomeFlourish.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachHomeFlourish.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 21)
            {
                groupBox_CompleteRequirements_TMCollectNumHomeArticle.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMCollectNumHomeArticle.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 22)
            {
                groupBox_CompleteRequirements_TMBindCarrierId.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMBindCarrierId.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 23)
            {
                groupBox_CompleteRequirements_TMReachArenaTime.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachArenaTime.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 24)
            {
                groupBox_CompleteRequirements_TMReachArenaWin.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachArenaWin.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 25)
            {
                groupBox_CompleteRequirements_TMTaskEvent.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMTaskEvent.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 26)
            {
                groupBox_CompleteRequirements_TMReachFactionPersonScore.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachFactionPersonScore.Visible = false;
            }
            // Indices 27 and 28 have no box of their own here.
            if (comboBox_m_enumMethod.SelectedIndex == 29)
            {
                groupBox_CompleteRequirements_TMReachGrowthTarget.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMReachGrowthTarget.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 30)
            {
                groupBox_CompleteRequirements_TMOpenDialog.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMOpenDialog.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 31)
            {
                groupBox_CompleteRequirements_TMSuccTriggerEvent.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMSuccTriggerEvent.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 32)
            {
                groupBox_CompleteRequirements_TMVerifyStateLayer.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMVerifyStateLayer.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 33)
            {
                groupBox_CompleteRequirements_TMKeyWord.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMKeyWord.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 34)
            {
                groupBox_CompleteRequirements_TMPersonValOK.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMPersonValOK.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 35)
            {
                groupBox_CompleteRequirements_TMHistoryValOK.Visible = true;
            }
            else
            {
                groupBox_CompleteRequirements_TMHistoryValOK.Visible = false;
            }
            if (comboBox_m_enumMethod.SelectedIndex == 36)
            {
                groupBox_CompleteRequirements_TMGuess.Visible = true;
                return;
            }
            else
            {
                groupBox_CompleteRequirements_TMGuess.Visible = false;
            }
        }
        /// <summary>
        /// Keeps the status-bar progress bar stretching with the window. Whatever width the window
        /// gains or loses is added to or taken from the bar.
        /// </summary>
        private void MainWindow_SizeChanged(object sender, EventArgs e)
        {
            // Worked example: if MainWindow_Width is 800 and the window is now 900 wide, the bar
            // grows by 100 pixels. Shrinking back to 800 takes the 100 off again.
            toolStripProgressBar_Progress.Width = toolStripProgressBar_Progress.Width + (base.Size.Width - MainWindow_Width);
            // Stores the new width as the baseline for the next resize. MainWindow_Load sets the
            // first baseline.
            MainWindow_Width = base.Size.Width;
        }
        /// <summary>
        /// Loads a task file once the window is visible. A file given on the command line takes
        /// priority over auto-load, and GC.Collect then forces a full collection after loading.
        /// </summary>
        private void MainWindow_Shown(object sender, EventArgs e)
        {
            // Blocks only when a task file is going to be loaded. With no command-line file and
            // auto-load off, the window does not wait for the pack thread.
            if (packLoaderThread != null && (CmdFileName != "" || Settings.Fields.EnableAutoLoadTasks))
            {
                packLoaderThread.Join();
            }
            if (CmdFileName != "")
            {
                // The command-line path replaces the stored tasks path. Later comparisons in the
                // file-path dialog and any auto-load use it.
                Settings.Fields.FilesPath.TasksPath = CmdFileName;
                // Passes the task id space and id from the command line. The auto-load branch
                // below passes 0 for both.
                LoadFiles.LoadTasks(this, CmdFileName, CmdTaskIdSpace, CmdTaskId, base.Cursor, true, false);
            }
            else if (Settings.Fields.EnableAutoLoadTasks)
            {
                LoadFiles.LoadTasks(this, Settings.Fields.FilesPath.TasksPath, 0, 0, base.Cursor, true, false);
            }
            GC.Collect(GC.MaxGeneration);
        }
        /// <summary>
        /// Starts the pack loading in the background, then does the remaining startup work on the
        /// UI thread: it loads the optional UI font and unknown-item icon, reads the relay station
        /// list and records the starting width.
        /// </summary>
        private void MainWindow_Load(object sender, EventArgs e)
        {
            // The three pack files load on a background thread so the window can open without
            // waiting for them. Code that reads or reloads their data waits for this thread to
            // finish first.
            packLoaderThread = new Thread(delegate()
            {
                LoadFiles.LoadFromConfigsPCK();
                LoadFiles.LoadFromInterfacesPCK();
                LoadFiles.LoadFromSurfacesPCK();
            });
            packLoaderThread.Start();
            // Sleep(0) gives up the rest of the current time slice, which gives the new loader
            // thread a chance to start before the UI work continues.
            Thread.Sleep(0);
            // The font is added only if the file exists next to the executable. Otherwise PWUIFont
            // is not assigned here.
            if (File.Exists(Application.StartupPath + "\\fzxh1jw.ttf"))
            {
                GlobalProgramData.PWUIFont = new PrivateFontCollection();
                GlobalProgramData.PWUIFont.AddFontFile(Application.StartupPath + "\\fzxh1jw.ttf");
            }
            // Without this image file, UnknownItemIcon is not assigned here.
            if (File.Exists(Application.StartupPath + "\\images\\unknown_item_icon.png"))
            {
                Image image = new Bitmap(Path.Combine(Application.StartupPath, "images", "unknown_item_icon.png"));
                // The icon is redrawn onto a new bitmap at the element icon size with bicubic
                // interpolation, so it matches the size of the other element icons whatever the
                // size of the source PNG.
                GlobalProgramData.UnknownItemIcon = new Bitmap(GlobalProgramData.ElementIconWidth, GlobalProgramData.ElementIconHeight);
                using (Graphics graphics = Graphics.FromImage(GlobalProgramData.UnknownItemIcon))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.DrawImage(image, 0, 0, GlobalProgramData.ElementIconWidth, GlobalProgramData.ElementIconHeight);
                    graphics.Dispose();
                }
            }
            // Unlike the packs, the relay station list is read synchronously before the window is
            // shown.
            LoadFiles.LoadRelayStationList();
            // Baseline for MainWindow_SizeChanged. Without it the first resize would adjust the
            // progress bar against the wrong width.
            MainWindow_Width = base.Size.Width;
            GC.Collect(GC.MaxGeneration);
        }
        /// <summary>
        /// Saves every option and then ends the whole process. Environment.Exit also stops the pack
        /// loader thread and closes any non-modal windows such as the replace windows. The close is
        /// never cancelled here.
        /// </summary>
        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.writeSetting();
            Environment.Exit(0);
        }
        private void numericUpDown_NewID_ValueChanged(object sender, EventArgs e)
        {
            // The tooltip is a localized prefix followed by the current value, for example the
            // prefix plus "1500".
            this.toolTip.SetToolTip(this.numericUpDown_NewID, GlobalProgramData.GetLocalization(6053, false) + this.numericUpDown_NewID.Value.ToString());
        }
        private void ShowReplaceWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened non-modally and given the live node collection of the task tree, not a copy
            // of the tasks.
            new ReplaceWindow(this, this.treeView_tasks.Nodes).Show();
        }
        private void ShowReplaceTextWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new ReplaceTextWindow(this, this.treeView_tasks.Nodes).Show();
        }
        /// <summary>
        /// Toggles auto-loading of tasks. It can only be switched on when a tasks path is stored.
        /// After every branch Settings.Fields.EnableAutoLoadTasks equals the menu item's Checked
        /// state.
        /// </summary>
        private void AutoLoadTasksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.toolStripMenuItem_AutoLoadTasks.Checked)
            {
                this.toolStripMenuItem_AutoLoadTasks.Checked = false;
                Settings.Fields.EnableAutoLoadTasks = this.toolStripMenuItem_AutoLoadTasks.Checked;
                return;
            }
            // An empty stored path shows a localized message, and the option stays off.
            if (Settings.Fields.FilesPath.TasksPath == "")
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(483, false));
                this.toolStripMenuItem_AutoLoadTasks.Checked = false;
                Settings.Fields.EnableAutoLoadTasks = this.toolStripMenuItem_AutoLoadTasks.Checked;
                return;
            }
            this.toolStripMenuItem_AutoLoadTasks.Checked = true;
            Settings.Fields.EnableAutoLoadTasks = this.toolStripMenuItem_AutoLoadTasks.Checked;
        }
        /// <summary>
        /// Same toggle rules as for tasks, but checked against ElementsPath and kept in
        /// EnableAutoLoadElements.
        /// </summary>
        private void AutoLoadElementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.toolStripMenuItem_AutoLoadElements.Checked)
            {
                this.toolStripMenuItem_AutoLoadElements.Checked = false;
                Settings.Fields.EnableAutoLoadElements = this.toolStripMenuItem_AutoLoadElements.Checked;
                return;
            }
            if (Settings.Fields.FilesPath.ElementsPath == "")
            {
                MessageBox.Show(GlobalProgramData.GetLocalization(476, false));
                this.toolStripMenuItem_AutoLoadElements.Checked = false;
                Settings.Fields.EnableAutoLoadElements = this.toolStripMenuItem_AutoLoadElements.Checked;
                return;
            }
            this.toolStripMenuItem_AutoLoadElements.Checked = true;
            Settings.Fields.EnableAutoLoadElements = this.toolStripMenuItem_AutoLoadElements.Checked;
        }
        /// <summary>
        /// Stores the chosen language index first, because the instance list and localization text
        /// are reloaded from it. SetLocalization then applies the new text to the controls.
        /// </summary>
        private void toolStripComboBox_Languages_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Fields.Language = this.toolStripComboBox_Languages.SelectedIndex;
            LoadFiles.LoadInstanceList();
            LoadFiles.LoadLocalizationText();
            this.SetLocalization();
        }
        /// <summary>
        /// Showing marks turns on the checkboxes in the task tree, and hiding them turns those
        /// checkboxes off.
        /// </summary>
        private void ShowMarksToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Fields.EnableShowMarks = this.toolStripMenuItem_ShowMarks.Checked;
            this.treeView_tasks.CheckBoxes = Settings.Fields.EnableShowMarks;
        }
        /// <summary>
        /// Shared handler that copies eight options into Settings.Fields as soon as a control
        /// changes. Nothing is written to disk here. writeSetting saves them on close, together
        /// with the options this handler leaves out.
        /// </summary>
        private void setProps(object sender, EventArgs e)
        {
            Settings.Fields.EnableChangeConf = this.toolStripMenuItem_ChangeConfirmation.Checked;
            Settings.Fields.EnableShowTips = this.toolStripMenuItem_ShowTips.Checked;
            Settings.Fields.EnableBackups = this.toolStripMenuItem_MakeBackups.Checked;
            Settings.Fields.EnableToClipboard = this.checkBox_ToClipboard.Checked;
            Settings.Fields.EnableSetNewID = this.checkBox_SetNewID.Checked;
            Settings.Fields.EnableAutoDetectNewID = this.checkBox_AutoDetectNewID.Checked;
            Settings.Fields.EnableShowGreeting = this.toolStripMenuItem_ShowGreeting.Checked;
            Settings.Fields.IgnoreColorCod = this.checkBox_IgnoreColorCod.Checked;
        }
        /// <summary>
        /// After the path dialog returns OK, waits for the background pack load. It then compares
        /// each returned path with the stored one and reloads only the data whose path changed.
        /// FilePaths is read by position: 0 ElementPath, 1 ElementsPath, 2 TasksPath, 3
        /// ConfigsPath, 4 InterfacesPath, 5 SurfacesPath and 6 WorldTargetsPath.
        /// </summary>
        public void OpenSetingFilesPathWindow(object sender, EventArgs e)
        {
            SetingFilesPathWindow setingFilesPathWindow = new SetingFilesPathWindow();
            if (setingFilesPathWindow.ShowDialog() == DialogResult.OK)
            {
                if (packLoaderThread != null)
                {
                    packLoaderThread.Join();
                }
                // ElementPath is assigned on every OK and never triggers a reload.
                Settings.Fields.FilesPath.ElementPath = setingFilesPathWindow.FilePaths[0];
                // Each check stores the new path before calling the loader, which is given no path
                // argument.
                if (setingFilesPathWindow.FilePaths[3] != Settings.Fields.FilesPath.ConfigsPath)
                {
                    Settings.Fields.FilesPath.ConfigsPath = setingFilesPathWindow.FilePaths[3];
                    LoadFiles.LoadFromConfigsPCK();
                }
                if (setingFilesPathWindow.FilePaths[4] != Settings.Fields.FilesPath.InterfacesPath)
                {
                    Settings.Fields.FilesPath.InterfacesPath = setingFilesPathWindow.FilePaths[4];
                    LoadFiles.LoadFromInterfacesPCK();
                }
                if (setingFilesPathWindow.FilePaths[5] != Settings.Fields.FilesPath.SurfacesPath)
                {
                    Settings.Fields.FilesPath.SurfacesPath = setingFilesPathWindow.FilePaths[5];
                    LoadFiles.LoadFromSurfacesPCK();
                }
                if (setingFilesPathWindow.FilePaths[6] != Settings.Fields.FilesPath.WorldTargetsPath)
                {
                    Settings.Fields.FilesPath.WorldTargetsPath = setingFilesPathWindow.FilePaths[6];
                    LoadFiles.LoadRelayStationList();
                }
                // Tasks are reloaded after the packs and the relay list, so a task load started
                // here runs after any changed pack data has been read again.
                if (setingFilesPathWindow.FilePaths[2] != Settings.Fields.FilesPath.TasksPath)
                {
                    Settings.Fields.FilesPath.TasksPath = setingFilesPathWindow.FilePaths[2];
                    LoadFiles.LoadTasks(this, Settings.Fields.FilesPath.TasksPath, 0, 0, base.Cursor, true, false);
                }
                // Elements are handled last, and the status message is set only when the elements
                // file actually changed.
                if (setingFilesPathWindow.FilePaths[1] != Settings.Fields.FilesPath.ElementsPath)
                {
                    Settings.Fields.FilesPath.ElementsPath = setingFilesPathWindow.FilePaths[1];
                    LoadFiles.Loadelements(this);
                    this.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499, false);
                }
            }
        }
        /// <summary>
        /// Copies every option from its menu item or checkbox into Settings.Fields, then persists
        /// them with Settings.WriteXml. Its only caller here is MainWindow_FormClosing. UseUdE is
        /// not copied here, because its own CheckedChanged handler keeps it current.
        /// </summary>
        private void writeSetting()
        {
            Settings.Fields.EnableChangeConf = this.toolStripMenuItem_ChangeConfirmation.Checked;
            Settings.Fields.EnableShowTips = this.toolStripMenuItem_ShowTips.Checked;
            Settings.Fields.EnableBackups = this.toolStripMenuItem_MakeBackups.Checked;
            Settings.Fields.EnableToClipboard = this.checkBox_ToClipboard.Checked;
            Settings.Fields.EnableShowDigits = this.toolStripMenuItem_ShowDigits.Checked;
            Settings.Fields.EnableShowPercents = this.toolStripMenuItem_ShowPercents.Checked;
            Settings.Fields.EnableAutoLoadTasks = this.toolStripMenuItem_AutoLoadTasks.Checked;
            Settings.Fields.EnableAutoLoadElements = this.toolStripMenuItem_AutoLoadElements.Checked;
            Settings.Fields.EnableShowInfo = this.toolStripMenuItem_ShowInfo.Checked;
            Settings.Fields.EnableSetNewID = this.checkBox_SetNewID.Checked;
            Settings.Fields.EnableAutoDetectNewID = this.checkBox_AutoDetectNewID.Checked;
            Settings.Fields.EnableShowMarks = this.toolStripMenuItem_ShowMarks.Checked;
            Settings.Fields.EnableShowGreeting = this.toolStripMenuItem_ShowGreeting.Checked;
            Settings.Fields.IgnoreColorCod = this.checkBox_IgnoreColorCod.Checked;
            Settings.WriteXml();
        }
        /// <summary>
        /// The reverse of writeSetting: puts the stored values into the controls and also switches
        /// the UdE API flag to match. Assigning Checked raises a CheckedChanged event on a control
        /// whose value actually changes.
        /// </summary>
        private void setSetting()
        {
            this.toolStripMenuItem_ChangeConfirmation.Checked = Settings.Fields.EnableChangeConf;
            this.toolStripMenuItem_ShowTips.Checked = Settings.Fields.EnableShowTips;
            this.toolStripMenuItem_MakeBackups.Checked = Settings.Fields.EnableBackups;
            this.checkBox_ToClipboard.Checked = Settings.Fields.EnableToClipboard;
            this.toolStripMenuItem_ShowDigits.Checked = Settings.Fields.EnableShowDigits;
            this.toolStripMenuItem_ShowPercents.Checked = Settings.Fields.EnableShowPercents;
            this.toolStripMenuItem_AutoLoadTasks.Checked = Settings.Fields.EnableAutoLoadTasks;
            this.toolStripMenuItem_AutoLoadElements.Checked = Settings.Fields.EnableAutoLoadElements;
            this.toolStripMenuItem_ShowInfo.Checked = Settings.Fields.EnableShowInfo;
            this.checkBox_SetNewID.Checked = Settings.Fields.EnableSetNewID;
            this.checkBox_AutoDetectNewID.Checked = Settings.Fields.EnableAutoDetectNewID;
            this.toolStripMenuItem_ShowMarks.Checked = Settings.Fields.EnableShowMarks;
            this.toolStripMenuItem_ShowGreeting.Checked = Settings.Fields.EnableShowGreeting;
            this.checkBox_IgnoreColorCod.Checked = Settings.Fields.IgnoreColorCod;
            this.toolStripMenuItem_UseUdEAPI.Checked = Settings.Fields.UseUdE;
            API.bActivateAPI = Settings.Fields.UseUdE;
        }
        /// <summary>
        /// Handles two custom window messages before default processing. Any exception thrown while
        /// handling a message, including one from base.WndProc, is caught and ignored, so a failed
        /// lookup leaves the selection unchanged.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            try
            {
                // For this message, WParam carries a task id and LParam carries the task element
                // type to select.
                if (msg.Msg.Equals(Messages.M_SELECTTASK))
                {
                    GlobalData.TASKELEMENTS_TYPE element_Type = (GlobalData.TASKELEMENTS_TYPE)(int)msg.LParam;
                    // WParam is narrowed to 32 bits and read as unsigned before the comparison. A
                    // WParam of -1, for example, becomes 4294967295. A match with the first task
                    // selects the root node directly without searching.
                    if ((long)(uint)(int)msg.WParam == GlobalProgramData.Tasks[0].m_ID)
                    {
                        this.treeView_tasks.SelectedNode = this.treeView_tasks.Nodes[0];
                        TaskElements.SelectElement(this, 0, 0, 0, element_Type, this.SelectedTask);
                        return;
                    }
                    // Walks the tasks from the first tree node, and stops when next_task returns
                    // an empty array, meaning no task is left.
                    for (int[] array = Search.next_treeNode(this.treeView_tasks.Nodes[0]); array.Length != 0; array = Search.next_task(array))
                    {
                        // Searches by task id text. On a match, the element is selected in
                        // whatever SelectedTask holds after the search.
                        if (Search.search(this, array, Search.SearchType.enumSTID, 0, ((uint)(int)msg.WParam).ToString()))
                        {
                            TaskElements.SelectElement(this, 0, 0, 0, element_Type, this.SelectedTask);
                            return;
                        }
                    }
                    // If no task matches, the message is consumed without changing anything and
                    // without reaching base.WndProc.
                    return;
                }
                else if (msg.Msg.Equals(Messages.M_SID_ITEMSELECTED))
                {
                    // Forwards the selected item id from WParam to the UdE API.
                    API.SID_ItemSelected_Callback((int)msg.WParam);
                    return;
                }
                else
                {
                    base.WndProc(ref msg);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Saves the UdE choice and switches the API flag. It clears the three NPC-related tooltips
        /// so no hint from the previous mode remains, and then, if a task is loaded, refreshes its
        /// view through select_task.
        /// </summary>
        private void UseUdEAPIToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Fields.UseUdE = this.toolStripMenuItem_UseUdEAPI.Checked;
            API.bActivateAPI = Settings.Fields.UseUdE;
            this.toolTip.SetToolTip(this.textBox_m_ulDelvNPC, "");
            this.toolTip.SetToolTip(this.textBox_m_ulAwardNPC, "");
            this.toolTip.SetToolTip(this.textBox_TMBindCarrierId, "");
            if (LoadedTask)
            {
                this.select_task(null, null);
            }
        }
        /// <summary>
        /// The handlers from here on follow one pattern: do nothing unless UdE is enabled and the
        /// elements editor is running, then show a hint for the id in the hovered cell. Here column
        /// 0 holds a monster id.
        /// </summary>
        private void dataGridView_m_MonstersContrib_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_MONSTER);
            }
        }
        /// <summary>
        /// Column 0 of the summoned-monster grid is looked up as an NPC.
        /// </summary>
        private void dataGridView_PropMonsterSummoned_m_Monsters_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_NPC);
            }
        }
        /// <summary>
        /// Shared by the delivery NPC, award NPC and carrier id text boxes.
        /// </summary>
        private void textBox_m_ulDelvNPC_m_ulAwardNPC_TMBindCarrierId_MouseMove(object sender, MouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                int item;
                // If the text is not a number, TryParse leaves item at 0, so the tooltip is
                // requested for id 0.
                int.TryParse(((TextBox)sender).Text, out item);
                API.ShowToolTip(sender, ItemType.ELEMENT_NPC, item);
            }
        }
        /// <summary>
        /// Column 0 is looked up as an item.
        /// </summary>
        private void CellMouseMove_Matter_0(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_ITEM);
            }
        }
        /// <summary>
        /// Only column 1 of a data row gets a hint, because row -1 is the header. The row index
        /// also indexes PremiseTaskSpace, so grid rows must stay in step with that list. For
        /// example, hovering row 2 with value 1234 looks up GetTask(PremiseTaskSpace[2], 1234).
        /// </summary>
        private void dataGridView_m_ulPremise_Tasks_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 1)
                {
                    int item = 0;
                    // An empty cell gives null, which Convert.ToInt32 turns into 0. Non-numeric
                    // text would throw.
                    item = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.PremiseTaskSpace[e.RowIndex], item), item);
                }
            }
        }
        /// <summary>
        /// Same lookup as the premise grid, paired with MutexTaskSpace.
        /// </summary>
        private void dataGridView_m_ulMutexTasks_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 1)
                {
                    int item = 0;
                    item = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.MutexTaskSpace[e.RowIndex], item), item);
                }
            }
        }
        /// <summary>
        /// Column 8 holds a task id, paired with that row's TeamMemTaskSpace.
        /// </summary>
        private void dataGridView_m_TeamMemsWanted_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 8)
                {
                    int item = 0;
                    item = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[8].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.m_TeamMemsWanted[e.RowIndex].TeamMemTaskSpace, item), item);
                }
                // Every other column, including header-row hovers, asks the API about the id in
                // column 9 as an NPC generator.
                if (e.ColumnIndex != 8)
                {
                    API.ShowToolTipUnderCell(sender, e, 9, ItemType.ELEMENT_NPCGEN);
                }
            }
        }
        /// <summary>
        /// A non-numeric text box value gives 0, the same way as in the NPC text boxes.
        /// </summary>
        private void textBox_m_iPremForce_MouseMove(object sender, MouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                int item;
                int.TryParse(((TextBox)sender).Text, out item);
                API.ShowToolTip(sender, ItemType.ELEMENT_NPCGEN, item);
            }
        }
        /// <summary>
        /// Column 0 holds a title id.
        /// </summary>
        private void dataGridView_m_PremTitles_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_TITLE);
            }
        }
        /// <summary>
        /// Uses the same row-by-row pairing with NeededTaskSpace.
        /// </summary>
        private void dataGridView_NeededTask_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 1)
                {
                    int item = 0;
                    item = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.NeededTaskSpace[e.RowIndex], item), item);
                }
            }
        }
        /// <summary>
        /// Here the item id sits in column 1, not column 0.
        /// </summary>
        private void dataGridView_m_PlayerWanted_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 1, ItemType.ELEMENT_ITEM);
            }
        }
        /// <summary>
        /// Two columns are watched: column 0 is looked up as a monster and column 3 as an item.
        /// </summary>
        private void dataGridView_m_MonsterWanted_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, 3, ItemType.ELEMENT_MONSTER, ItemType.ELEMENT_ITEM);
            }
        }
        /// <summary>
        /// Column 0 is looked up as a homeland element.
        /// </summary>
        private void dataGridView_m_HomeItemsWanted_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_HOMELAND);
            }
        }
        private void dataGridView_TaskEventMonsterData_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_MONSTER);
            }
        }
        /// <summary>
        /// Column 0 is looked up as a mine.
        /// </summary>
        private void dataGridView_TaskEventMineData_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                API.ShowToolTipUnderCell(sender, e, 0, ItemType.ELEMENT_MINE);
            }
        }
        /// <summary>
        /// Each row of TaskEventTaskData carries its own id space, which is paired with the task id
        /// in column 1.
        /// </summary>
        private void dataGridView_TaskEventTaskData_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 1)
                {
                    int taskId = 0;
                    taskId = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.TaskEventTaskData[e.RowIndex].IdSpace, taskId), taskId);
                }
            }
        }
        /// <summary>
        /// The row index is paired with SpecialParameters.CompleteTaskIDsSpace, so those rows must
        /// line up with the grid.
        /// </summary>
        private void dataGridView_SpecialParameters_CompleteTaskIDs_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Settings.Fields.UseUdE && API.IsElementsEditorRunning)
            {
                if (e.RowIndex > -1 && e.ColumnIndex == 1)
                {
                    int item = 0;
                    item = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells[1].Value);
                    TaskToolTip.ShowTaskHint(sender, GlobalProgramData.Tasks.GetTask(this.SelectedTask.SpecialParameters.CompleteTaskIDsSpace[e.RowIndex], item), item);
                }
            }
        }
    }
}
