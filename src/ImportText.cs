/*
 * Copies text from a task data file the user picks into the tasks already loaded in
 * GlobalProgramData.Tasks, then refreshes the task tree. ImportTextFromOtherTask reads the pack
 * header and offset table, then parses each item in parallel into a temporary template. A template
 * whose m_ID and IDSpace match a loaded task has its text copied by SetText, and its subtasks are
 * handled by ImportFromSubTask. SetText passes each dialogue block to SetText_talk_proc. The
 * Yes/No answer sets ReplaceEmptyValues, which decides whether empty text on either side may
 * overwrite. Tree nodes are refreshed only after every item has been processed.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Stateless holder for the text-import routine; everything it changes lives in
    /// GlobalProgramData and the passed controls.
    /// </summary>
    internal class ImportText
    {
        
        /// <summary>
        /// The status label, progress bar and tree view are driven directly from here, so this must
        /// run on the UI thread that owns them.
        /// </summary>
        public static void ImportTextFromOtherTask(TreeView treeView_tasks,ref ToolStripStatusLabel toolStripStatusLabel_Message, ToolStripProgressBar toolStripProgressBar_Progress, Cursor Cursor)
        {
            
            OpenFileDialog importDialog = new OpenFileDialog
            {
                Filter = "Tasks File (*.data)|*.data|All Files (*.*)|*.*"
            };

            if (importDialog.ShowDialog() == DialogResult.OK && File.Exists(importDialog.FileName))
            {
                toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(514);
                bool ReplaceEmptyValues = false;
                // Answering Yes sets ReplaceEmptyValues, so incoming descriptions, option texts
                // and event text overwrite unconditionally, even when empty.
                if (MessageBox.Show(GlobalProgramData.GetLocalization(482), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ReplaceEmptyValues = true;
                }

                try
                {
                    Cursor = Cursors.WaitCursor;

                    // Every exit path, including the early returns and the catch block, calls
                    // EndUpdate to match this BeginUpdate.
                    treeView_tasks.BeginUpdate();
                    using (FileStream Stream = File.OpenRead(importDialog.FileName))
                    using (BinaryReader reader = new BinaryReader(Stream))
                    {
                        TASK_PACK_HEADER tph = new TASK_PACK_HEADER(reader);
                        // Only these two header magic values are accepted; any other value goes to
                        // the else branch, which reports an error and imports nothing.
                        if (tph.magic == -1819966623 || tph.magic == 0)
                        {
                            // Item parsing depends on tph.version, so an unlisted version is
                            // rejected before any task is touched.
                            if (!GlobalData.Versions.Contains(tph.version))
                            {
                                reader.Close();
                                Stream.Close();
                                treeView_tasks.EndUpdate();
                                Cursor = Cursors.Default;

                                MessageBox.Show(GlobalProgramData.GetLocalization(470) + tph.version.ToString());
                                toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                                return;
                            }
                            // The bar is scaled to the number of loaded tasks, not items in the
                            // file: roughly the first half tracks parsing and the second half
                            // tracks node refresh.
                            toolStripProgressBar_Progress.Maximum = GlobalProgramData.Tasks.Length;
                            toolStripProgressBar_Progress.Value = 0;

                            // A table of one Int32 start offset per item follows the header; the
                            // reader must be positioned right after the header here.
                            int[] pOffs = new int[tph.item_count];
                            for (int i = 0; i < tph.item_count; i++)
                            {
                                pOffs[i] = reader.ReadInt32();
                            }

                            IProgress<int> Progress = new Progress<int>(value => toolStripProgressBar_Progress.Value = value);
                            int p = 0;


                            // Items are sliced and parsed concurrently; the shared reader is the
                            // only resource taken under a lock.
                            Parallel.For(0, tph.item_count, i =>
                            {
                                byte[] data = null;
                                // Seek and ReadBytes share one stream position, so both must
                                // happen inside the same lock or another iteration could move it
                                // between them.
                                lock (reader)
                                {
                                    reader.BaseStream.Seek(pOffs[i], SeekOrigin.Begin);
                                    // Each item ends where the next begins, and the last ends at
                                    // end of file; with offsets 100 and 250 and a 400-byte file,
                                    // item 0 is 150 bytes and item 1 is 150 bytes.
                                    int length = ((i < pOffs.Length - 1) ? pOffs[i + 1] : (int)reader.BaseStream.Length) - pOffs[i];
                                    data = reader.ReadBytes(length);
                                }
                                using (MemoryStream ms = new MemoryStream(data))
                                using (BinaryReader br = new BinaryReader(ms))
                                {

                                    ATaskTempl TmpTask = new ATaskTempl(tph.version, br, -1, null, 12);

                                    // A linear search over all loaded tasks; only the first task
                                    // matching both m_ID and IDSpace receives the text.
                                    for (int k = 0; k < GlobalProgramData.Tasks.Length; k++)
                                    {
                                        if (GlobalProgramData.Tasks[k].m_ID == TmpTask.m_ID && GlobalProgramData.Tasks[k].IDSpace == TmpTask.IDSpace)
                                        {
                                            SetText(GlobalProgramData.Tasks[k], TmpTask, ReplaceEmptyValues, tph.version);
                                            ImportFromSubTask(GlobalProgramData.Tasks[k], TmpTask, ReplaceEmptyValues, tph.version);
                                            break;
                                            
                                        }
                                        
                                    }
                                    
                                }
                                // Several iterations can finish at once, so the counter is
                                // incremented atomically.
                                Interlocked.Increment(ref p);
                                if (p % 100 == 0)
                                {
                                    // p/2 maps parsing onto the first half of the bar; after 400
                                    // items it reports 200.
                                    Progress.Report(p / 2);
                                    Application.DoEvents();
                                }
                                
                            });
                            reader.Close();
                            Stream.Close();

                            // Assumes top-level node i in the tree shows Tasks[i], so the tree
                            // must have been built from this same array order.
                            for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
                            {
                                update_node(GlobalProgramData.Tasks[i], treeView_tasks.Nodes[i]);
                                if (i % 100 == 0)
                                {
                                    // Second half of the bar: with 2000 tasks and i = 600 it
                                    // reports 1000 + 300 = 1300.
                                    Progress.Report(GlobalProgramData.Tasks.Length / 2 +  i / 2);
                                    Application.DoEvents();
                                }
                                    
                            }
                            


                            treeView_tasks.EndUpdate();
                            toolStripProgressBar_Progress.Value = 0;
                            Cursor = Cursors.Default;
                            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                            

                        }
                        else
                        {
                            reader.Close();
                            Stream.Close();
                            treeView_tasks.EndUpdate();
                            Cursor = Cursors.Default;

                            MessageBox.Show(GlobalProgramData.GetLocalization(491));
                            toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499);
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    treeView_tasks.EndUpdate();
                    Cursor = Cursors.Default;

                    MessageBox.Show(String.Format(GlobalProgramData.GetLocalization(475),ex.Message));
                }
            }
            // Walks a task and its node together, pairing pSub[j] with Node.Nodes[j] by index at
            // every level.
            void update_node(ATaskTempl Task, TreeNode Node)
            {
                tasks.GlobalFunctions.UpdateNode(Node, Task, 0, GlobalProgramData.imageList2.Images.Count - 1);

                if (Task.pSub.Length > 0)
                {
                    for (int j = 0; j < Task.pSub.Length; j++)
                    {
                        update_node(Task.pSub[j], Node.Nodes[j]);
                    }
                }
            }
        }


        /// <summary>
        /// For each incoming subtask, the first existing subtask with the same m_ID gets its text;
        /// the recursion then pairs subtasks at the same index i and runs only while i is below
        /// Task.m_nSubCount.
        /// </summary>
        private static void ImportFromSubTask(ATaskTempl Task, ATaskTempl TmpTask, bool ReplaceEmptyValues, Int32 TmpTaskVersion)
        {
            for (int i = 0; i < TmpTask.m_nSubCount; i++)
            {
                for (int j = 0; j < Task.m_nSubCount; j++)
                {
                    
                    if (Task.pSub[j].m_ID == TmpTask.pSub[i].m_ID)
                    {
                        SetText(Task.pSub[j], TmpTask.pSub[i], ReplaceEmptyValues, TmpTaskVersion);
                        break;
                    }
                    
                }
                if (i < Task.m_nSubCount)
                    ImportFromSubTask(Task.pSub[i], TmpTask.pSub[i], ReplaceEmptyValues, TmpTaskVersion);

            }
        }
        /// <summary>
        /// The name is always overwritten; signature, descriptions and event text follow the
        /// ReplaceEmptyValues rules below, and each character array is gated by the source file
        /// version.
        /// </summary>
        private static void SetText(ATaskTempl Task, ATaskTempl TmpTask, bool ReplaceEmptyValues, Int32 TmpTaskVersion)
        {
            


            Task.m_szName = TmpTask.m_szName;
            // Without the flag, a source signature is copied and switches the target's m_bHasSign
            // on; with the flag, it is copied only when both sides already have one.
            if (!ReplaceEmptyValues)
            {
                if(TmpTask.m_bHasSign)
                {
                    Task.m_bHasSign = true;
                    Task.m_pszSignature = TmpTask.m_pszSignature;
                }
            }
            else
            {
                if(Task.m_bHasSign && TmpTask.m_bHasSign)
                {
                    Task.m_pszSignature = TmpTask.m_pszSignature;
                }
            }
            // Element-wise copy up to the smaller count, so target arrays keep their length:
            // counts of 5 and 3 copy 3 entries and leave the last 2 untouched.
            if (TmpTaskVersion >= 63)
            {
                for (int i = 0; i < Task.m_ulTaskCharCnt && i < TmpTask.m_ulTaskCharCnt; i++)
                {
                    Task.m_pTaskChar[i] = TmpTask.m_pTaskChar[i];
                }
            }
            if (TmpTaskVersion >= 178)
            {
                for (int i = 0; i < Task.PersonTaskCharCnt && i < TmpTask.PersonTaskCharCnt; i++)
                {
                    Task.PersonTaskChar[i] = TmpTask.PersonTaskChar[i];
                }
            }
            if (TmpTaskVersion >= 185)
            {
                for (int i = 0; i < Task.HistoryTaskCharCnt && i < TmpTask.HistoryTaskCharCnt; i++)
                {
                    Task.HistoryTaskChar[i] = TmpTask.HistoryTaskChar[i];
                }
            }
            // The event text is converted to a string only to test emptiness; without the flag, an
            // empty value on either side leaves the target unchanged.
            if (TmpTaskVersion >= 140)
            {
                if (!ReplaceEmptyValues)
                {
                    if (tasksConvert.ShortsToUnicodeString(Task.TaskEventChar) != "" && tasksConvert.ShortsToUnicodeString(TmpTask.TaskEventChar) != "")
                        Task.TaskEventChar = TmpTask.TaskEventChar;
                }
                else
                {
                    Task.TaskEventChar = TmpTask.TaskEventChar;
                }
            }
            // Without the flag, each string is replaced only when both sides are non-empty, so a
            // blank on either side keeps the existing text.
            if (!ReplaceEmptyValues)
            {
                if (Task.m_pwstrDescript.Length > 0 && TmpTask.m_pwstrDescript.Length > 0)
                    Task.m_pwstrDescript = TmpTask.m_pwstrDescript;
                if (Task.m_pwstrOkText.Length > 0 && TmpTask.m_pwstrOkText.Length > 0)
                    Task.m_pwstrOkText = TmpTask.m_pwstrOkText;
                if (Task.m_pwstrNoText.Length > 0 && TmpTask.m_pwstrNoText.Length > 0)
                    Task.m_pwstrNoText = TmpTask.m_pwstrNoText;
                if (Task.m_pwstrTribute.Length > 0 && TmpTask.m_pwstrTribute.Length > 0)
                    Task.m_pwstrTribute = TmpTask.m_pwstrTribute;
            }
            else
            {
                Task.m_pwstrDescript = TmpTask.m_pwstrDescript;
                Task.m_pwstrOkText = TmpTask.m_pwstrOkText;
                Task.m_pwstrNoText = TmpTask.m_pwstrNoText;
                Task.m_pwstrTribute = TmpTask.m_pwstrTribute;
            }
            // The same window-matching copy is applied to each of the five dialogue blocks.
            SetText_talk_proc(Task.m_DelvTaskTalk, TmpTask.m_DelvTaskTalk);
            SetText_talk_proc(Task.m_UnqualifiedTaskTalk, TmpTask.m_UnqualifiedTaskTalk);
            SetText_talk_proc(Task.m_DelvItemTalk, TmpTask.m_DelvItemTalk);
            SetText_talk_proc(Task.m_ExeTalk, TmpTask.m_ExeTalk);
            SetText_talk_proc(Task.m_AwardTalk, TmpTask.m_AwardTalk);
            
        }
        /// <summary>
        /// Windows are matched by id rather than position, and every target window with a matching
        /// id is updated because there is no break; talk_text and talk_text_len are copied as a
        /// pair.
        /// </summary>
        private static void SetText_talk_proc(talk_proc talk_proc, talk_proc Tmptalk_proc)
        {
            for (int i = 0; i < Tmptalk_proc.num_window; i++)
            {
                for (int j = 0; j < talk_proc.num_window; j++)
                {
                    if (talk_proc.windows[j].id == Tmptalk_proc.windows[i].id)
                    {
                        talk_proc.windows[j].talk_text_len = Tmptalk_proc.windows[i].talk_text_len;
                        talk_proc.windows[j].talk_text = Tmptalk_proc.windows[i].talk_text;
                        // Option texts are copied by index up to the smaller option count, so the
                        // target's option count never changes.
                        for(int k = 0; k < talk_proc.windows[j].num_option && k < Tmptalk_proc.windows[i].num_option; k++)
                        {
                            talk_proc.windows[j].options[k].text = Tmptalk_proc.windows[i].options[k].text;
                        }
                        
                    }
                }
            }
        }
    }
}
