/*
 * Loads the editor's data sources into static shared state, mainly GlobalProgramData and
 * tasks.GlobalData, and shows progress in the passed MainWindow. A task pack is read as a binary
 * header, an offset table and one record per task, and the records are then built into the task
 * tree. The elements data is loaded and scanned into id-to-name and id-to-icon dictionaries that
 * other code looks up. Smaller loaders read tab- or space-separated text files, config.ini
 * settings, icon lists and string tables taken from .pck packages. LoadINI has to run before
 * LoadImageLists because LoadImageList reads GlobalProgramData.ConfigINI, and LoadTasks uses the
 * last image of imageList2 as the GM icon for every node, so imageList2 must already be loaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace sTASKedit
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. Everything it loads goes into
    /// GlobalProgramData, tasks.GlobalData, TaskToolTip or controls of the MainWindow it is given.
    /// </summary>
    class LoadFiles
    {
        //======================================================
        // ЗАГРУЗКА TASK
        //======================================================
        public static void LoadTasks(MainWindow MainWindow, string FileName, int TaskIdSpace, int TaskId, Cursor Cursor, bool parallel = true, bool skipBrokenTasks = false)
        {
            // The load runs only when a tasks path is configured and FileName exists; otherwise
            // the method returns without any message. The file that is opened is FileName, not the
            // configured path, so the caller picks the file.
            if (!string.IsNullOrWhiteSpace(Settings.Fields.FilesPath.TasksPath) && File.Exists(FileName))
            {
                // The status text is set before any reading so it stays visible during the load.
                // Every branch that finishes later sets it back to string 499.
                MainWindow.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(500);

                try
                {
                    // Сброс
                    Cursor = Cursors.WaitCursor;

                    // Чтение файла
                    FileStream fs = File.OpenRead(FileName);
                    // The header is read from the start of the stream. After it the reader sits at
                    // the offset table read below.
                    BinaryReader br = new BinaryReader(fs);
                    tasks.TASK_PACK_HEADER tph = new tasks.TASK_PACK_HEADER(br);

                    // Only two magic values are accepted: this constant or zero. Any other value
                    // closes the file, shows string 491 and leaves the tasks already loaded
                    // unchanged.
                    if (tph.magic == -1819966623 || tph.magic == 0)
                    {
                        // Packs whose version is not in tasks.GlobalData.Versions are rejected in
                        // the else branch before any existing state is changed.
                        if (tasks.GlobalData.Versions.Contains(tph.version))
                        {
                            // State is reset before parsing begins. LoadedTask stays false if
                            // anything below throws, because it only becomes true after the tree
                            // has been built.
                            MainWindow.dataGridView_ExtendedSearchResult.Rows.Clear();
                            MainWindow.LoadedTask = false;
                            tasks.GlobalData.NewID = 0;
                            // The pack's version replaces any DefaultTaskVersion that LoadINI read
                            // from config.ini.
                            tasks.GlobalData.version = tph.version;

                            // The bar has item_count steps and is shared by two phases. Parsing
                            // reports up to half of it and building the tree reports the second
                            // half. With 1000 tasks the parallel phase ends at 500, and the tree
                            // loop's last report, at i = 900, is 500 + 450 = 950.
                            MainWindow.toolStripProgressBar_Progress.Maximum = tph.item_count;
                            MainWindow.toolStripProgressBar_Progress.Value = 0;

                            // The offset table holds one Int32 per task, placed right after the
                            // header. Each entry is the absolute stream position of that task's
                            // record, so record i is always stored in slot i.
                            int[] pOffs = new int[tph.item_count];
                            for (int i = 0; i < tph.item_count; i++)
                            {
                                pOffs[i] = br.ReadInt32();
                            }

                            // Slots are filled by index whatever order the parallel workers finish
                            // in, so the array order is always the file order. When
                            // skipBrokenTasks is on, a slot whose parse failed stays null until
                            // the compaction below.
                            GlobalProgramData.Tasks = new tasks.ATaskTempl[tph.item_count];

                            // Progress<T> captures the synchronization context of the thread that
                            // creates it. On the WinForms UI thread this means reports from worker
                            // threads are posted back to the UI thread, which then sets the bar.
                            IProgress<int> progress = new Progress<int>(value =>
                            {
                                MainWindow.toolStripProgressBar_Progress.Value = value;
                            });

                            // The parallel path treats records as laid out in offset order. Only
                            // the seek and the byte copy use the shared reader. Each task is then
                            // parsed from its own private copy, so the parsing itself runs
                            // concurrently.
                            if (parallel)
                            {
                                var p = 0;
                                Parallel.For(0, tph.item_count, i =>
                                {
                                    byte[] buffer = null;
                                    // The BinaryReader and its stream keep a single position.
                                    // Without this lock, two workers could seek and read over each
                                    // other and get the wrong bytes.
                                    lock (br)
                                    {
                                        br.BaseStream.Seek(pOffs[i], SeekOrigin.Begin);
                                        // Record i ends where record i+1 begins, and the last
                                        // record ends at the end of the file. Example: with
                                        // offsets 100, 250 and 400 in a 600-byte file, the sizes
                                        // are 150, 150 and 200.
                                        var size = (i < pOffs.Length - 1 ? pOffs[i + 1] : (int) br.BaseStream.Length) - pOffs[i];
                                        buffer = br.ReadBytes(size);
                                    }
                                    // The copy starts at position 0. For that reason -1 is passed
                                    // below as the position argument, where the sequential path
                                    // passes the record's file offset.
                                    using (var ms = new MemoryStream(buffer))
                                    {
                                        using (var br2 = new BinaryReader(ms))
                                        {
                                            // With skipBrokenTasks, a task that fails shows string
                                            // 521 with its index and its slot stays null. Without
                                            // it, the exception leaves Parallel.For wrapped in an
                                            // AggregateException, and the outer catch ends the
                                            // whole load.
                                            if (skipBrokenTasks)
                                            {
                                                try
                                                {
                                                    GlobalProgramData.Tasks[i] = new tasks.ATaskTempl(tph.version, br2, -1);
                                                }
                                                catch (Exception)
                                                {
                                                    MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(521), i));
                                                    if (GlobalProgramData.Debug)    Extensions.WriteLog("Error load task! Task index: " + i);
                                                }
                                            }
                                            else
                                            {
                                                GlobalProgramData.Tasks[i] = new tasks.ATaskTempl(tph.version, br2, -1);
                                            }
                                        }
                                    }

                                    // p counts finished tasks across all workers, and Interlocked
                                    // keeps the increment atomic. Roughly every hundredth
                                    // completion triggers a report of p / 2, which keeps parsing
                                    // within the first half of the bar.
                                    Interlocked.Increment(ref p);
                                    if (p % 100 == 0)
                                    {
                                        progress.Report(p / 2);
                                        Application.DoEvents();
                                    }
                                });
                            }
                            else
                            {

                                // The sequential path parses straight from the shared reader at
                                // each task's file offset. Here any parse error goes to the outer
                                // catch and the load stops.
                                for (int i = 0; i < tph.item_count; i++)
                                {
                                    GlobalProgramData.Tasks[i] = new tasks.ATaskTempl(tph.version, br, pOffs[i]);
                                    if (i % 100 == 0)
                                    {
                                        // i / 2 is reported every 100 tasks: 0, 50, 100 and so on.
                                        // This matches the halved scale used by the parallel path.
                                        progress.Report(i / 2);
                                        Application.DoEvents();
                                    }
                                }
                            }

                            //====================================================
                            // Добавляем объекты в список
                            //====================================================
                            br.Close();
                            // Every record has been parsed into memory at this point, so the file
                            // can be closed before the tree is built.
                            fs.Close();

                            // Удаем битые таски
                            if (skipBrokenTasks)
                            {
                                // Dropping the null slots moves later tasks down. Tree node i
                                // still matches Tasks[i] because the tree is built from this
                                // compacted array. The count label then shows fewer tasks than the
                                // header's item_count.
                                GlobalProgramData.Tasks = GlobalProgramData.Tasks.Where(it => it != null).ToArray();
                            }

                            // Отображение в комбобоксе типов
                            MainWindow.comboBox_m_ulType_Filling();

                            // Начинаем формирование списка
                            MainWindow.treeView_tasks.BeginUpdate();
                            // BeginUpdate stops the tree from repainting while thousands of nodes
                            // are added. The matching EndUpdate comes after the loop, and the
                            // catch also calls it.
                            MainWindow.treeView_tasks.Nodes.Clear();

                            // Добавляем объекты в список
                            for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
                            {
                                // Each top-level task adds its own node. Its pSub children are
                                // then attached under Nodes[i], which is correct only because the
                                // collection starts empty and AddNode adds exactly one node per
                                // task.
                                var task = GlobalProgramData.Tasks[i];
                                // Images.Count - 1 is the last image in imageList2. LoadImageList
                                // adds the TypeIconGM image last when the section defines one.
                                task.AddNode(MainWindow.treeView_tasks.Nodes, GlobalProgramData.imageList2.Images.Count - 1);
                                if (task.pSub.Length > 0)
                                {
                                    add_node(task.pSub,
                                        MainWindow.treeView_tasks.Nodes[i].Nodes,
                                        GlobalProgramData.imageList2.Images.Count - 1);
                                }

                                if (i % 100 == 0)
                                {
                                    // This is the second half of the bar: Length / 2 + i / 2.
                                    // Example: with 1000 tasks and i = 400, it reports 500 + 200 =
                                    // 700.
                                    progress.Report(GlobalProgramData.Tasks.Length / 2 + i / 2);
                                    Application.DoEvents();
                                }
                            }

                            MainWindow.treeView_tasks.EndUpdate();

                            //==========================================================
                            MainWindow.LoadedTask = true;

                            // When elements are already loaded, the title shows both the task file
                            // and the configured elements path.
                            if (MainWindow.LoadedTask && MainWindow.LoadedElements)
                            {
                                MainWindow.Text = string.Format(GlobalProgramData.GetLocalization(471), " " + FileName + " || " + Settings.Fields.FilesPath.ElementsPath);
                            }
                            else
                            {
                                MainWindow.Text = string.Format(GlobalProgramData.GetLocalization(471), " " + FileName);
                            }

                            // GoToTask receives both ids as strings. When TaskId is zero or less
                            // and elements are not auto-loaded, the first node is selected
                            // instead.
                            MainWindow.GoToTask(TaskIdSpace.ToString(), TaskId.ToString());

                            MainWindow.toolStripProgressBar_Progress.Value = 0;
                            Cursor = Cursors.Default;

                            // Загрузка elements
                            if (!MainWindow.LoadedElements && Settings.Fields.EnableAutoLoadElements && (!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning))
                            {
                                // Elements are loaded automatically only when they are not loaded
                                // yet, the setting is on, and either UdE is not used or its
                                // elements editor is not running. At its end, Loadelements itself
                                // selects a node or refreshes the selected one.
                                Loadelements(MainWindow);
                            }
                            else
                            {
                                if (TaskId <= 0)
                                {
                                    // With a pack that has no tasks, Nodes[0] throws
                                    // ArgumentOutOfRangeException, and the outer catch shows it as
                                    // a load error.
                                    MainWindow.treeView_tasks.SelectedNode = MainWindow.treeView_tasks.Nodes[0];
                                }
                            }

                            MainWindow.listBox_Talks.SelectedIndex = 0;

                            // Автоопределение NEWID
                            if (Settings.Fields.EnableAutoDetectNewID)
                            {
                                // NewID was zeroed before parsing. Its value after parsing, plus
                                // one, seeds the new-id field when auto-detect is on.
                                MainWindow.numericUpDown_NewID.Value = (tasks.GlobalData.NewID + 1);
                            }

                            // Upper limits for these two fields depend on the pack version, so
                            // they are reset on every load.
                            MainWindow.numericUpDown_m_ulPremise_Task_Least_Num.Maximum = tasks.GlobalFunctions.GetMaxPremTaskCount(tph.version);
                            MainWindow.numericUpDown_Award_m_ulCandItems.Maximum = tasks.GlobalFunctions.GetMaxAwardCandidates(tph.version);

                            // The count comes from the array after any compaction. The greeting
                            // below shows it next to the header's item_count, so the difference is
                            // the number of skipped tasks.
                            MainWindow.toolStripStatusLabel_TaskCount.Text = GlobalProgramData.GetLocalization(479) + GlobalProgramData.Tasks.Length.ToString();
                            MainWindow.toolStripStatusLabel_TaskVersion.Text = GlobalProgramData.GetLocalization(480) + tph.version.ToString();
                            MainWindow.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);

                            // The greeting appears only when the setting is on and UdE's elements
                            // editor is not in control. Its text depends on whether elements data,
                            // and with it eLC.Version, is available.
                            if ((!Settings.Fields.UseUdE || !UdE.API.IsElementsEditorRunning) && Settings.Fields.EnableShowGreeting)
                            {
                                if (MainWindow.LoadedElements)
                                {
                                    MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(472),
                                        tph.version, GlobalProgramData.Tasks.Length, tph.item_count, GlobalProgramData.eLC.Version),
                                        GlobalProgramData.GetLocalization(474)
                                    );
                                }
                                else
                                {
                                    // Without elements data, the elements-version label gets
                                    // string 2310 in place of a version number.
                                    MainWindow.toolStripStatusLabel_ElementVersion.Text = GlobalProgramData.GetLocalization(481) + GlobalProgramData.GetLocalization(2310);
                                    MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(473), tph.version, GlobalProgramData.Tasks.Length, tph.item_count),
                                        GlobalProgramData.GetLocalization(474)
                                    );
                                }
                            }
                        }
                        else
                        {
                            // Unsupported version: the file is closed and string 470 is shown with
                            // the version. The tasks and tree from a previous load stay as they
                            // were.
                            br.Close();
                            fs.Close();
                            Cursor = Cursors.Default;
                            MessageBox.Show(GlobalProgramData.GetLocalization(470) + tph.version.ToString());
                            MainWindow.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                        }
                    }
                    else
                    {
                        // Unrecognized magic: the same cleanup as above, without showing the
                        // version.
                        br.Close();
                        fs.Close();
                        Cursor = Cursors.Default;
                        MessageBox.Show(GlobalProgramData.GetLocalization(491));
                        MainWindow.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                    }
                }
                catch (Exception e)
                {
                    // Ends the tree update in case the failure happened while nodes were being
                    // built, so the tree is not left frozen. If the failure came after the reset,
                    // LoadedTask stays false.
                    MainWindow.treeView_tasks.EndUpdate();
                    Cursor = Cursors.Default;
                    MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(475), e.Message));
                }
            }

            // Добавляем объекты в список
            void add_node(tasks.ATaskTempl[] tasks, TreeNodeCollection nodes, int GMIconIndex)
            {
                // Walks the pSub hierarchy recursively, and the recursion is as deep as the
                // sub-tasks are nested. Each child adds one node to the given collection, and its
                // own children go under nodes[i].
                for (int i = 0; i < tasks.Length; i++)
                {
                    tasks[i].AddNode(nodes, GMIconIndex);
                    if (tasks[i].pSub.Length > 0)
                    {
                        // nodes[i] is taken to be the node the same child just added. This holds
                        // because the loop starts with an empty collection and adds one node per
                        // child.
                        add_node(tasks[i].pSub, nodes[i].Nodes, GMIconIndex);
                    }
                }
            }
        }

        //======================================================
        // ЗАГРУЗКА ELEMENTS
        //======================================================
        public static void Loadelements(MainWindow MainWindow)
        {
            // If the elements file is missing, the method returns silently and LoadedElements
            // keeps its previous value.
            if (!File.Exists(Settings.Fields.FilesPath.ElementsPath))   return;

            MainWindow.toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(502);

            // The flag is cleared before parsing. It becomes true only after every stage below has
            // run, so an exception leaves it false.
            MainWindow.LoadedElements = false;

            try
            {
                // Сброс
                GlobalProgramData.SelectId = 0;
                // These saved selection indices are set to zero before the data they refer to is
                // replaced.
                GlobalProgramData.SelectItemIdWindow_SelectedListIndex = 0;
                GlobalProgramData.SelectItemIdWindow_SelectedItemIndex = 0;

                // After the collection is built, this method moves the same bar forward by one per
                // stage. Six stages always do this, and one more does it when the item lists load
                // without error, for seven steps in total.
                ToolStripProgressBar PB = MainWindow.toolStripProgressBar_Progress;

                // Загрузка elements.data
                GlobalProgramData.eLC = new elements.eListCollection(Settings.Fields.FilesPath.ElementsPath, Application.StartupPath + "\\configs\\configs", GlobalProgramData.GetLocalization(477), null, PB, 7);

                // Проверка, загружен ли elements.data
                if (GlobalProgramData.eLC.Lists.Length > 0)
                {
                    // c holds the index in eLC.Lists that the current stage reads. Each stage
                    // below reuses it.
                    int c = -1;
                    // capacity marks the one item list whose icon is read from a different field.
                    int capacity;

                    // Загрузка item_list_index.txt
                    if (File.Exists(Application.StartupPath + "\\configs\\item_list_index.txt"))
                    {
                        try
                        {
                            // item_list_index.txt is read as UTF-16 text. A usable line has at
                            // least two tab-separated numbers: a list index and the lowest
                            // elements version that list needs. Any columns after the second are
                            // ignored.
                            StreamReader sr = new StreamReader(Application.StartupPath + "\\configs\\item_list_index.txt", Encoding.Unicode);

                            // Pairs are stored flat. Even positions hold list indices and odd
                            // positions hold versions, so the loops below step by 2.
                            GlobalProgramData.itemlists = new List<int>();

                            char[] splitter = { '\t' };
                            while (!sr.EndOfStream)
                            {
                                string l = sr.ReadLine();
                                // Lines without a tab, and lines starting with / or #, are
                                // skipped. A first or second field that is not numeric throws a
                                // FormatException, which the catch below reports.
                                if (l.Contains("\t") && (l != "") && (!l.StartsWith("/")) && (!l.StartsWith("#")))
                                {
                                    string[] valueList = l.Split(splitter);

                                    GlobalProgramData.itemlists.Add(Convert.ToInt32(valueList[0]));
                                    GlobalProgramData.itemlists.Add(Convert.ToInt32(valueList[1]));
                                }
                            }
                            sr.Close();

                            // Оффсет индексов в 1.6.0
                            if (GlobalProgramData.eLC.Version >= 191)
                            {
                                // Only the even slots, the list indices, are shifted. With version
                                // 191 or higher, an entry of 58 or above drops by one, so 150
                                // becomes 149 while 57 stays 57.
                                for (int i = 0; i < GlobalProgramData.itemlists.Count; i += 2)
                                {
                                    if (GlobalProgramData.itemlists[i] >= 58)
                                        GlobalProgramData.itemlists[i]--;
                                }
                            }

                            // Both dictionaries are created only after the file has been parsed.
                            // If reading fails before this point, the dictionaries from an earlier
                            // load stay in place.
                            GlobalProgramData.items = new Dictionary<int, string>();
                            GlobalProgramData.items_icon_name = new Dictionary<int, string>();

                            // Without file_icon list
                            capacity = 297;
                            // Offset of indexes in 1.6.0
                            if (GlobalProgramData.eLC.Version >= 191)
                            {
                                // The same shift is applied to capacity, so 297 becomes 296 and
                                // still matches the shifted entry for that list.
                                if (capacity >= 58)
                                    capacity--;
                            }

                            for (int i = 0; i < GlobalProgramData.itemlists.Count; i += 2)
                            {
                                // Если текущая версия elements >= версии листа, то грузим этот лист
                                if (GlobalProgramData.eLC.Version >= GlobalProgramData.itemlists[i + 1])
                                {
                                    // c indexes Lists directly. An index past the end throws, and
                                    // the catch below then stops all remaining item lists.
                                    c = GlobalProgramData.itemlists[i];

                                    // Имя предмета
                                    int NameIndex = -1;
                                    int IconIndex = -1;

                                    // NameIndex is the first field named exactly "Name". If no
                                    // field has that name it stays -1 and is passed to GetValue
                                    // unchanged.
                                    for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                                    {
                                        if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                                        {
                                            NameIndex = j;
                                            break;
                                        }
                                    }

                                    // Путь к иконке
                                    if (c != capacity)
                                    {
                                        // The icon field is whichever of file_icon or file_icon1
                                        // comes first in field order.
                                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                                        {
                                            string fieldName = GlobalProgramData.eLC.Lists[c].elementFields[j];
                                            if (fieldName == "file_icon" || fieldName == "file_icon1")
                                            {
                                                IconIndex = j;
                                                break;
                                            }
                                        }
                                    }
                                    else // Icons located in an inner field "file_icons_1"
                                    {
                                        // Only the list at index capacity reads its icon from
                                        // file_icons_1.
                                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                                        {
                                            string fieldName = GlobalProgramData.eLC.Lists[c].elementFields[j];
                                            if (fieldName == "file_icons_1")
                                            {
                                                IconIndex = j;
                                                break;
                                            }
                                        }
                                    }
                                    
                                    for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                                    {
                                        // Field 0 of every row is treated as the numeric id and
                                        // converted from its string value.
                                        int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                                        // The first occurrence of an id wins across all item
                                        // lists, not only the current one. The order of lines in
                                        // item_list_index.txt therefore decides which name a
                                        // shared id gets. Later duplicates are only logged, and
                                        // only in debug mode.
                                        if (!GlobalProgramData.items.ContainsKey(ItemId))
                                        {
                                            GlobalProgramData.items.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));

                                            // The path is lower-cased, and each "//" becomes a
                                            // backslash. Example: "Surfaces\Icon\Sword.dds"
                                            // becomes "sword.dds", and "a//b.dds" becomes "b.dds".
                                            // A path with no backslash is kept whole, because
                                            // LastIndexOf returns -1 and Substring(0) keeps the
                                            // whole string.
                                            string icon_path = GlobalProgramData.eLC.GetValue(c, j, IconIndex).ToLower().Replace("//", "\\");
                                            icon_path = icon_path.Substring(icon_path.LastIndexOf("\\") + 1);
                                            GlobalProgramData.items_icon_name.Add(ItemId, icon_path);
                                        }
                                        else
                                        {
                                            if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                                        }
                                    }
                                }
                            }

                            // This step is reached only when every item list loaded without an
                            // exception.
                            MainWindow.toolStripProgressBar_Progress.Value++; // Загружено предметов
                        }
                        catch (Exception e)
                        {
                            // Entries added before the failure stay in items and items_icon_name.
                            // The later stages below still run.
                            MessageBox.Show("ERROR LOADING ITEM LISTS\n" + e.Message);
                        }
                    }
                    else
                    {
                        MessageBox.Show("NOT FOUND item_list_index.txt!");
                    }

                    // Загрузка мобов, квестонов и залежей
                    GlobalProgramData.monsters_npcs_mines = new Dictionary<int, string>();
                    // The monster, NPC and mine lists are loaded with no version gate. Their
                    // indices come unshifted from Lists.monster_npc_minelists, so the shift is
                    // applied here as each one is used.
                    for (int i = 0; i < Lists.monster_npc_minelists.Count; i++)
                    {
                        c = Lists.monster_npc_minelists[i];

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Получаем индекс названия для values[индекс] из файла elements.data
                        int NameIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            // Duplicate ids follow the same rule as the item lists: the first name
                            // is kept and later ones are logged in debug mode. The same holds for
                            // every stage below.
                            if (!GlobalProgramData.monsters_npcs_mines.ContainsKey(ItemId))
                            {
                                GlobalProgramData.monsters_npcs_mines.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружено мобов/квестонов/залежей

                    // Загрузка фракций
                    if (GlobalProgramData.eLC.Version >= 61)
                    {
                        // Each of the following dictionaries is recreated only when its version
                        // gate passes. Below the gate it keeps whatever a previous load left, or
                        // null.
                        GlobalProgramData.forces = new Dictionary<int, string>();

                        // With version 191 or higher, list 150 is read as 149.
                        c = 150; // Фракции

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Имеется индекс с именем
                        int NameIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            if (!GlobalProgramData.forces.ContainsKey(ItemId))
                            {
                                GlobalProgramData.forces.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружены фракции

                    // Загрузка Титулов
                    if (GlobalProgramData.eLC.Version >= 87)
                    {
                        GlobalProgramData.titles = new Dictionary<int, string>();

                        // With version 191 or higher, list 169 is read as 168.
                        c = 169; // Титулы

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Имеется индекс с именем
                        int NameIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            if (!GlobalProgramData.titles.ContainsKey(ItemId))
                            {
                                GlobalProgramData.titles.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружены титулы

                    // Загрузка серверов ЗБТ3
                    if (GlobalProgramData.eLC.Version >= 136)
                    {
                        GlobalProgramData.crossservers = new Dictionary<int, string>();

                        // With version 191 or higher, list 211 is read as 210.
                        c = 211; // ЗБТ 3 сервера

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Имеется индекс с именем
                        int NameIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            if (!GlobalProgramData.crossservers.ContainsKey(ItemId))
                            {
                                GlobalProgramData.crossservers.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружены ЗБТ3 сервера

                    // Загрузка предметов дома
                    if (GlobalProgramData.eLC.Version >= 153)
                    {
                        GlobalProgramData.homeitems = new Dictionary<int, string>();
                        GlobalProgramData.homeitems_icon_name = new Dictionary<int, string>();

                        // With version 191 or higher, list 223 is read as 222.
                        c = 223; // Предметы дома

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Имеется индекс с именем
                        int NameIndex = -1;
                        int IconIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        // Unlike the item lists, home items look only for a field named exactly
                        // file_icon.
                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "file_icon")
                            {
                                IconIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            if (!GlobalProgramData.homeitems.ContainsKey(ItemId))
                            {
                                GlobalProgramData.homeitems.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));

                                // The same path trimming as for items: lower-case, "//" replaced
                                // with a backslash, then only the text after the last backslash is
                                // kept.
                                string icon_path = GlobalProgramData.eLC.GetValue(c, j, IconIndex).ToLower().Replace("//", "\\");
                                icon_path = icon_path.Substring(icon_path.LastIndexOf("\\") + 1);
                                GlobalProgramData.homeitems_icon_name.Add(ItemId, icon_path);
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружены предметы дома

                    // Загрузка целей для некоторых заданий
                    if (GlobalProgramData.eLC.Version >= 203)
                    {
                        GlobalProgramData.factiontargets = new Dictionary<int, string>();

                        // The gate of 203 is above 191, so the shift always applies here and list
                        // 270 is read.
                        c = 271; // цели для некоторых заданий

                        // Offset of indexes in 1.6.0
                        if (GlobalProgramData.eLC.Version >= 191 && c >= 58)    c--;

                        // Имеется индекс с именем
                        int NameIndex = -1;

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementFields.Length; j++)
                        {
                            if (GlobalProgramData.eLC.Lists[c].elementFields[j] == "Name")
                            {
                                NameIndex = j;
                                break;
                            }
                        }

                        for (int j = 0; j < GlobalProgramData.eLC.Lists[c].elementValues.Length; j++)
                        {
                            int ItemId = Convert.ToInt32(GlobalProgramData.eLC.GetValue(c, j, 0));

                            if (!GlobalProgramData.factiontargets.ContainsKey(ItemId))
                            {
                                GlobalProgramData.factiontargets.Add(ItemId, GlobalProgramData.eLC.GetValue(c, j, NameIndex));
                            }
                            else
                            {
                                if (GlobalProgramData.Debug)    Extensions.WriteLog(string.Format("Duplicated item {0} in list {1}, item index {2}", ItemId, c, j));
                            }
                        }
                    }

                    MainWindow.toolStripProgressBar_Progress.Value++; // Загружены цели для некоторых заданий

                    // Обработка флагов
                    MainWindow.LoadedElements = true;

                    // Версия загруженных элементов
                    MainWindow.toolStripStatusLabel_ElementVersion.Text = GlobalProgramData.GetLocalization(481) + GlobalProgramData.eLC.Version.ToString();

                    // Обновляем TreeView с учетом новых элементов
                    if (MainWindow.treeView_tasks.SelectedNode != null)
                    {
                        // Обновляем выбранный элемент
                        MainWindow.select_task(null, null);
                    }
                    else if (MainWindow.LoadedTask)
                    {
                        // A selected node is refreshed through select_task so its view picks up
                        // the new names. If nothing is selected but tasks are loaded, the first
                        // node is selected, which throws if the tree is empty.
                        MainWindow.treeView_tasks.SelectedNode = MainWindow.treeView_tasks.Nodes[0];
                    }

                }
            }
            catch (Exception e)
            {
                // Any exception shows its message with caption 478. LoadedElements then stays
                // false, and the stages after the failure do not run.
                MessageBox.Show(e.Message, GlobalProgramData.GetLocalization(478));
            }

            // The bar is reset on every path that gets past the file check, whether the load
            // succeeded or failed.
            MainWindow.toolStripProgressBar_Progress.Value = 0; // Финиш

            // Обновляем заголовок окна
            if (MainWindow.LoadedTask && MainWindow.LoadedElements)
            {
                // This title uses the configured TasksPath, whereas LoadTasks uses the file name
                // it was given.
                MainWindow.Text = string.Format(GlobalProgramData.GetLocalization(471), " " + Settings.Fields.FilesPath.TasksPath + " || " + Settings.Fields.FilesPath.ElementsPath);
            }
            else
            {
                MainWindow.Text = string.Format(GlobalProgramData.GetLocalization(471), " " + Settings.Fields.FilesPath.ElementsPath);
            }
        }

        //======================================================
        // ЗАГРУЗКА LIST
        //======================================================
        public static void LoadInstanceList()
        {
            GlobalProgramData.SelectWorldIdWindow_SelectedItemIndex = 0;

            // The file name is built from the language tag for the current setting, for example
            // instance_ followed by the tag and .txt, in the localization folder.
            string fname = Application.StartupPath + "\\localization\\instance_" + MainWindow.LangTags[Settings.Fields.Language] + ".txt";
            // Загрузка instance_лок.txt
            if (File.Exists(fname))
            {
                try
                {
                    // The empty dictionary assigned first is what remains if ReadInstanceString
                    // throws. The previous list is not kept.
                    GlobalProgramData.InstanceList = new Dictionary<int, string>();
                    GlobalProgramData.InstanceList = Extensions.ReadInstanceString(fname);
                }
                catch (Exception e)
                {
                    MessageBox.Show("ERROR LOADING INSTANCE LIST\n" + e.Message);
                }
            }
            else
            {
                MessageBox.Show("NOT FOUND localization" + fname + "!");
            }
        }

        public static void LoadRelayStationList()
        {
            GlobalProgramData.SelectRelayStationIdWindow_SelectedItemIndex = 0;

            // Загрузка world_targets.txt
            if (Settings.Fields.FilesPath.WorldTargetsPath != "")
            {
                // An empty path skips the load silently. A path that is set but points to a
                // missing file shows a message.
                if (File.Exists(Settings.Fields.FilesPath.WorldTargetsPath))
                {
                    try
                    {
                        // The dictionary is replaced before reading. A failure partway through
                        // leaves only the entries read so far.
                        GlobalProgramData.world_targets = new Dictionary<int, string>();

                        // The file is read as UTF-16 text, one target per line.
                        StreamReader sr = new StreamReader(Settings.Fields.FilesPath.WorldTargetsPath, Encoding.Unicode);
                        while (!sr.EndOfStream)
                        {
                            string nameTargetRU = null;
                            string line = sr.ReadLine();

                            // Удаляем из строки текст в кавычках
                            int startIndex = line.IndexOf("\"");
                            if (startIndex > -1)
                            {
                                int endIndex = line.IndexOf("\"", startIndex + 1);
                                // A quoted name is taken only when the line holds at least three
                                // quote marks, meaning something quoted follows the first closing
                                // quote. The first quoted text becomes the name.
                                if (endIndex > -1 && line.IndexOf("\"", endIndex + 1) > -1)
                                {
                                    nameTargetRU = line.Substring(startIndex + 1, endIndex - startIndex - 1);
                                    // Every occurrence of that name in the line becomes "n", so
                                    // spaces inside the name can no longer split the fields.
                                    // Example: 12 "Name A" "Name B" gives the name Name A and an
                                    // id of 12.
                                    line = line.Replace(nameTargetRU, "n");
                                }
                            }

                            // Разделяем строку на параметры
                            line = line.Replace(" ", "\t");
                            // Spaces turn into tabs, and runs of tabs collapse into one, so any
                            // mix of spaces and tabs separates fields.
                            while (line.Contains("\t\t"))
                            {
                                line = line.Replace("\t\t", "\t");
                            }

                            string[] values = line.Split('\t');
                            // Lines with fewer than two fields, such as empty lines, are skipped.
                            // A line that starts with whitespace has an empty first field, which
                            // Convert.ToInt32 rejects, and that ends the read through the catch.
                            if (values.Length > 1)
                            {
                                // name_en не используется
                                if (nameTargetRU == null)
                                {
                                    // Without an extracted quoted name, the second field is used
                                    // as the name.
                                    nameTargetRU = values[1];
                                }

                                // A repeated id makes Dictionary.Add throw an ArgumentException,
                                // which stops the read. Targets added before it remain.
                                GlobalProgramData.world_targets.Add(Convert.ToInt32(values[0]), nameTargetRU);
                            }
                        }

                        sr.Close();

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING RELAY STATION LIST\n" + e.Message);
                    }
                }
                else
                {
                    MessageBox.Show("NOT FOUND world_targets.txt!");
                }
            }
        }

        // Загрузка prerequisite_task.txt, encheant_parameters.txt и item_parameters.txt
        public static void LoadParameterList(ref Dictionary<int, int> List, string FileName)
        {
            // The caller's variable always gets a new dictionary, even when the file is missing.
            // That dictionary may stay empty.
            List = new Dictionary<int, int>();

            if (File.Exists(Application.StartupPath + "\\configs\\" + FileName))
            {
                StreamReader sr = new StreamReader(Application.StartupPath + "\\configs\\" + FileName, Encoding.Unicode);

                try
                {
                    char[] splitter = { '\t' };

                    while (!sr.EndOfStream)
                    {
                        string l = sr.ReadLine();
                        // A usable line has at least two tab-separated integers: the key, then the
                        // value. Lines starting with // or # are skipped, and any columns after
                        // the second are ignored.
                        if (l.Contains("\t") && (l != "") && (!l.StartsWith("//")) && (!l.StartsWith("#")))
                        {
                            string[] valueList = l.Split(splitter);
                            // A repeated key or a non-numeric field throws. The catch reports it,
                            // and every pair read before that point stays in List.
                            List.Add(Convert.ToInt32(valueList[0]), Convert.ToInt32(valueList[1]));
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show("ERROR LOADING " + FileName + " LIST\n" + e.Message);
                }

                // The close sits after the catch, so the reader is released whether parsing
                // succeeded or failed.
                sr.Close();
            }
            else
            {
                MessageBox.Show("NOT FOUND " + FileName + "!");
            }
        }

        // Загрузка offsets.txt
        public static void LoadOffsetsList(ref ComboBox comboBox_ClientVersion)
        {
            // clientOffsets and the combo box both gain one entry per parsed block. A combo box
            // index therefore selects the matching Offset in clientOffsets.
            GlobalProgramData.clientOffsets = new ArrayList();

            if (File.Exists(Application.StartupPath + "\\configs\\offsets.txt"))
            {
                try
                {
                    StreamReader sr = new StreamReader(Application.StartupPath + "\\configs\\offsets.txt", Encoding.Unicode);
                    char[] splitter = { ' ' };

                    while (!sr.EndOfStream)
                    {
                        string l = sr.ReadLine();
                        // A block starts with a Name= line and is followed by seven lines. The
                        // first holds single-space-separated hex values for BaseChain. The other
                        // six each hold one hex value, in the order DirX, DirY, DirZ, PosX, PosY,
                        // PosZ.
                        if (l.StartsWith("Name="))
                        {
                            // The text after "Name=" becomes the combo box entry.
                            comboBox_ClientVersion.Items.Add(l.Substring(5)); // выбранная версия(1.18.9, 1.17.6....)

                            string[] stringChains;

                            Offset offsets = new Offset();
                            stringChains = sr.ReadLine().Split(splitter);
                            offsets.BaseChain = new int[stringChains.Length];

                            for (int i = 0; i < stringChains.Length; i++)
                            {
                                // HexNumber takes bare hex digits such as "1A", which is 26, and
                                // rejects a "0x" prefix. Two spaces in a row produce an empty
                                // piece, which also fails to parse.
                                offsets.BaseChain[i] = int.Parse(stringChains[i], System.Globalization.NumberStyles.HexNumber);
                            }

                            offsets.DirX = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);
                            offsets.DirY = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);
                            offsets.DirZ = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);
                            offsets.PosX = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);
                            offsets.PosY = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);
                            offsets.PosZ = int.Parse(sr.ReadLine(), System.Globalization.NumberStyles.HexNumber);

                            GlobalProgramData.clientOffsets.Add(offsets);   //добавляем оффсет выбранной версии
                        }
                    }

                    sr.Close();

                    // The first version is selected only when at least one block was read, since
                    // setting SelectedIndex on an empty combo box would throw.
                    if (comboBox_ClientVersion.Items.Count > 0)
                    {
                         comboBox_ClientVersion.SelectedIndex = 0;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show("ERROR LOADING CLIENT OFFSSETS\n" + e.Message);
                }
            }
            else
            {
                MessageBox.Show("NOT FOUND offsets.txt!");
            }
        }

        //======================================================
        // ЗАГРУЗКА ЛОКАЛИЗАЦИИ ИНТЕРФЕЙСА
        //======================================================
        public static void LoadLocalizationText()
        {
            // The language file is chosen with the same language tag as the instance list.
            string fname = Application.StartupPath + "\\localization\\language_" + MainWindow.LangTags[Settings.Fields.Language] + ".txt";

            // Загрузка language.txt
            if (File.Exists(fname))
            {
                try
                {
                    // If ReadString throws, LocalizationText is left as this empty dictionary and
                    // the error is shown in English.
                    GlobalProgramData.LocalizationText = new Dictionary<int, string>();
                    GlobalProgramData.LocalizationText = Extensions.ReadString(fname);
                }
                catch (Exception e)
                {
                    MessageBox.Show("ERROR LOADING LOCALIZATION\n" + e.Message);
                }
            }
            else
            {
                MessageBox.Show("NOT FOUND localization" + fname + "!");
            }
        }

        //======================================================
        // ЗАГРУЗКА ИКОНОК ИНТЕРФЕЙСА
        //======================================================
        public static void LoadImageLists(ref TreeView treeView_tasks)
        {
            // Both lists are loaded from config.ini sections, so ConfigINI must already be set by
            // LoadINI. An exception from either load is shown here.
            try
            {
                // Внутренние иконки(иконки для TreeView_tasks: в Select Task Window, Start Task/End Task, храняться во внешнем файле, в файле config.ini, секция TaskTypeIcon1)
                GlobalProgramData.imageList1 = LoadImageList("TaskTypeIcon1");

                // Для Task(иконки для TreeView_tasks: на вкладке Tasks и в Select Task Window, храняться во внешнем файле, в файле config.ini, секция TaskTypeIcon2)
                GlobalProgramData.imageList2 = LoadImageList("TaskTypeIcon2");

                // Загрузка iamgelist2 в дерево заданий
                treeView_tasks.ImageList = GlobalProgramData.imageList2;
                // Nodes without their own image index show image 0.
                treeView_tasks.ImageIndex = 0;
                treeView_tasks.SelectedImageIndex = 0;
            }
            catch (Exception e)
            {
                MessageBox.Show("NOT FOUND " + e.Message + "!");
            }
        }

        public static ImageList LoadImageList(string Section)
        {
            // ImageList scales every added image to 16 by 16 pixels, whatever size the source file
            // is.
            ImageList imageList = new ImageList
            {
                ImageSize = new System.Drawing.Size(16, 16),
                ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit,
            };

            // Загрузка списка типов задания
            if (GlobalProgramData.ConfigINI.KeyExists("IconCount", Section))
            {
                // Загрузка иконок
                int IconCount = Int32.Parse(GlobalProgramData.ConfigINI.Read(Section, "IconCount"));
                // A section without IconCount returns an empty list. For each type i, variant 0 is
                // added before variant 1. When all are present, type i and variant j land at index
                // 2 * i + j, so type 3, variant 1 is at 7. A missing key or file moves every later
                // image down by one.
                for (int i = 0; i < IconCount; i++)
                {
                    for (int j = 0; j < 2; j++) // j - тип иконки(0 - голубые, 1 - красные)
                    {
                        if (GlobalProgramData.ConfigINI.KeyExists(String.Format("TypeIcon{0}{1}", i, j), Section))
                        {
                            // Configured paths are relative to the program folder, and a leading
                            // backslash is added to join them. Separators are converted for the
                            // current platform only when the image is loaded.
                            string fname = "\\" + GlobalProgramData.ConfigINI.Read(Section, String.Format("TypeIcon{0}{1}", i, j));
                            if (File.Exists(Application.StartupPath + fname))
                            {
                                imageList.Images.Add(Image.FromFile((Application.StartupPath + fname).Replace('\\', Path.DirectorySeparatorChar)));
                            }
                            else
                            {
                                MessageBox.Show("NOT FOUND " + fname + "!");
                            }
                        }
                    }
                }

                // GM
                if (GlobalProgramData.ConfigINI.KeyExists(String.Format("TypeIconGM"), Section))
                {
                    // The GM image is added after all type icons, so it is last whenever it
                    // exists. LoadTasks relies on this when it uses Images.Count - 1.
                    string fname = "\\" + GlobalProgramData.ConfigINI.Read(Section, String.Format("TypeIconGM"));
                    if (File.Exists(Application.StartupPath + fname))
                    {
                        imageList.Images.Add(Image.FromFile((Application.StartupPath + fname).Replace('\\', Path.DirectorySeparatorChar)));
                    }
                    else
                    {
                        MessageBox.Show("NOT FOUND " + fname + "!");
                    }
                }
            }
            // int.Parse on IconCount is not guarded here. A value that is not a number throws to
            // the caller, and LoadImageLists reports it.
            return imageList;
        }

        //======================================================
        // ЗАГРУЗКА ПАРАМЕТРОВ ПРОГРАММЫ
        //======================================================
        public static void LoadINI()
        {
            // Each key is read only if it exists, so missing keys keep the defaults held
            // elsewhere. int.Parse is not guarded, and a non-numeric value throws to the caller.
            GlobalProgramData.ConfigINI = new IniFile(Application.StartupPath + "\\configs\\config.ini");

            // Версия для новых/открываемых Tasks
            if (GlobalProgramData.ConfigINI.KeyExists("DefaultTaskVersion", "General"))
            {
                // This version applies until LoadTasks replaces it with the version from a loaded
                // pack.
                tasks.GlobalData.version = int.Parse(GlobalProgramData.ConfigINI.Read("General", "DefaultTaskVersion"));
            }

            // Основной размер иконок
            if (GlobalProgramData.ConfigINI.KeyExists("ElementIconWidth", "General"))
            {
                // Width and height are read independently, so one can be overridden without the
                // other.
                GlobalProgramData.ElementIconWidth = int.Parse(GlobalProgramData.ConfigINI.Read("General", "ElementIconWidth"));
            }

            if (GlobalProgramData.ConfigINI.KeyExists("ElementIconHeight", "General"))
            {
                GlobalProgramData.ElementIconHeight = int.Parse(GlobalProgramData.ConfigINI.Read("General", "ElementIconHeight"));
            }

            // Ограничение кол-ва строк в подсказке TaskInfoWindow и TaskToolTip
            if (GlobalProgramData.ConfigINI.KeyExists("MaxLines", "TaskToolTip"))
            {
                // Both tooltip limits, and MaxSaveVersionForRAE below, are read from the
                // TaskToolTip section.
                TaskToolTip.StringsLimit = int.Parse(GlobalProgramData.ConfigINI.Read("TaskToolTip", "MaxLines"));
            }

            // Ограничение кол-ва элементов в подсказке TaskInfoWindow и TaskToolTip
            if (GlobalProgramData.ConfigINI.KeyExists("MaxSubLines", "TaskToolTip"))
            {
                TaskToolTip.ElementsLimit = int.Parse(GlobalProgramData.ConfigINI.Read("TaskToolTip", "MaxSubLines"));
            }

            if (GlobalProgramData.ConfigINI.KeyExists("MaxSaveVersionForRAE", "TaskToolTip"))
            {
                TaskToolTip.MaxSaveVersionForRAE = int.Parse(GlobalProgramData.ConfigINI.Read("TaskToolTip", "MaxSaveVersionForRAE"));
            }
        }

        //======================================================
        // ЗАГРУЗКА ИЗ CONFIGS.PCK
        //======================================================
        public static void LoadFromConfigsPCK()
        {
            // Nothing happens when the package is missing or its file table is empty. In that case
            // ConfigsPCKIsLoaded is not touched.
            if (File.Exists(Settings.Fields.FilesPath.ConfigsPath))
            {
                package.FileInfo[] f = package.Functions.GetFileTable(Settings.Fields.FilesPath.ConfigsPath, "-pw");

                // The flag is false while loading and is set to true after all four parts. Each
                // part has its own try, so one part failing does not stop the others or the flag.
                if (f.Length > 0)
                {
                    // Сброс флага загрузки configs.pck
                    GlobalProgramData.ConfigsPCKIsLoaded = false;

                    // Загрузка item_ext_prop.txt(list аддонов)
                    try
                    {
                        GlobalProgramData.addonslist = new Dictionary<string, int>();
                        // item_ext_prop.txt is decoded as GBK text.
                        StreamReader sr = new StreamReader(package.Functions.GetFile(f, Settings.Fields.FilesPath.ConfigsPath, "-pw", "configs\\item_ext_prop.txt"), Encoding.GetEncoding("GBK"));

                        while (!sr.EndOfStream)
                        {
                            string l = sr.ReadLine();
                            // A block is a "type: N" line, a line starting with "{", lines of
                            // comma-separated names, then a line starting with "}". Example:
                            // "type: 3", "{", "a, b,", "}" maps a and b to 3, and the empty piece
                            // after the last comma is skipped.
                            if (l.StartsWith("type:"))
                            {
                                // Substring(5) drops "type:", and Trim removes the space before
                                // the number.
                                int type = Convert.ToInt32(l.Substring(5).Trim());
                                // If the line after a type line does not start with "{", that type
                                // is skipped and the scan continues from the next line.
                                l = sr.ReadLine();
                                if (l.StartsWith("{"))
                                {
                                    // Reaching the end of the file inside a block makes ReadLine
                                    // return null, and the resulting exception is reported by the
                                    // catch.
                                    while (!(l = sr.ReadLine()).StartsWith("}"))
                                    {
                                        string[] addons = l.Split(',');
                                        for (int i = 0; i < addons.Length; i++)
                                        {
                                            addons[i] = addons[i].Trim();
                                            if (addons[i] != "")
                                            {
                                                // The same name under two types throws an
                                                // ArgumentException, which ends the addon list with
                                                // the names read so far.
                                                GlobalProgramData.addonslist.Add(addons[i], type);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        sr.Close();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING ADDON LIST\n" + e.Message);
                    }

                    // Загрузка buff_str.txt
                    try
                    {
                        GlobalProgramData.buff_str = new Dictionary<int, string>();
                        // If the read throws, buff_str is left as the empty dictionary from the
                        // line before. item_ext_desc, skillstr and taskdescriptions follow the
                        // same pattern.
                        GlobalProgramData.buff_str = Extensions.ReadStringFromPCK(f, Settings.Fields.FilesPath.ConfigsPath, "-pw", "configs\\buff_str.txt");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING BUFF LIST\n" + e.Message);
                    }

                    // Загрузка item_ext_desc.txt
                    try
                    {
                        GlobalProgramData.item_ext_desc = new Dictionary<int, string>();
                        GlobalProgramData.item_ext_desc = Extensions.ReadStringFromPCK(f, Settings.Fields.FilesPath.ConfigsPath, "-pw", "configs\\item_ext_desc.txt");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING ITEM DESCRIPTION LIST\n" + e.Message);
                    }

                    // Загрузка skillstr.txt
                    try
                    {
                        // The saved skill selection index is set to zero before the skill list is
                        // replaced.
                        GlobalProgramData.SelectSkillIdWindow_SelectedItemIndex = 0;

                        GlobalProgramData.skillstr = new Dictionary<int, string>();
                        GlobalProgramData.skillstr = Extensions.ReadStringFromPCK(f, Settings.Fields.FilesPath.ConfigsPath, "-pw", "configs\\skillstr.txt");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING SKILL LIST\n" + e.Message);
                    }

                    // Флаг что configs.pck загружен
                    GlobalProgramData.ConfigsPCKIsLoaded = true;
                }
            }
        }

        //======================================================
        // ЗАГРУЗКА ИЗ INTERFACES.PCK
        //======================================================
        public static void LoadFromInterfacesPCK()
        {
            if (File.Exists(Settings.Fields.FilesPath.InterfacesPath))
            {
                package.FileInfo[] f = package.Functions.GetFileTable(Settings.Fields.FilesPath.InterfacesPath, "-pw");

                // The flag is set to true once the package has a file table, even if reading
                // taskdescriptions.stf failed.
                if (f.Length > 0)
                {
                    // Сброс флага загрузки INTERFACES.PCK
                    GlobalProgramData.InterfacesIsLoaded = false;

                    // Загрузка taskdescriptions.stf
                    try
                    {
                        GlobalProgramData.taskdescriptions = new Dictionary<int, string>();
                        GlobalProgramData.taskdescriptions = Extensions.ReadStringFromPCK(f, Settings.Fields.FilesPath.InterfacesPath, "-pw", "interfaces\\taskdescriptions.stf");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING TASK DESCRIPTIONS LIST\n" + e.Message);
                    }

                    // Флаг что INTERFACES.PCK загружен
                    GlobalProgramData.InterfacesIsLoaded = true;
                }
            }
        }

        //======================================================
        // ЗАГРУЗКА ИЗ SURFACES.PCK
        //======================================================
        public static void LoadFromSurfacesPCK()
        {
            // Unlike the other package loaders, this one sets no loaded flag, and a missing or
            // empty package leaves iconlist_ivtr unchanged.
            if (File.Exists(Settings.Fields.FilesPath.SurfacesPath))
            {
                package.FileInfo[] f = package.Functions.GetFileTable(Settings.Fields.FilesPath.SurfacesPath, "-pw");
                if (f.Length > 0)
                {
                    //====================================================================================
                    // Загрузка iconlist_ivtrm.txt
                    //====================================================================================
                    try
                    {
                        // The icon list is built straight from the package's file table. If
                        // construction throws, iconlist_ivtr keeps its previous value and the
                        // error is shown.
                        GlobalProgramData.iconlist_ivtr = new IconList(f, Settings.Fields.FilesPath.SurfacesPath, "surfaces\\iconset\\iconlist_ivtrm");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ERROR LOADING ICON LIST\n" + e.Message);
                    }
                    //====================================================================================
                }
            }
        }

    }
}
