/*
 * Writes the global task array to a binary file. The file holds a signature int, the version and
 * the task count, then a table of int32 offsets, then each task's data. The table is reserved
 * empty first and filled after every task is written, because offsets are known only then. Status
 * label and progress bar report progress, and errors appear in a message box.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace sTASKedit
{
	class Save
	{
		public static void SaveTasks(ref ToolStripStatusLabel toolStripStatusLabel_Message,
										ref ToolStripProgressBar toolStripProgressBar_Progress,
										Cursor Cursor,
										string fileName,
										int version,
										bool makeBackup)
		{
			toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(501, false); //Saving
			try
			{
				Cursor = Cursors.WaitCursor;
				if (makeBackup && File.Exists(fileName))
				{
					// Overwrites any earlier .bak, so only the previous file survives.
					File.Copy(fileName, fileName + ".bak", true);
				}
				//file
				FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write);
				BinaryWriter bw = new BinaryWriter(fs);
				bw.Write(-1819966623);
				bw.Write((int)version);
				bw.Write((int)GlobalProgramData.Tasks.Length); //num
				int[] temppositions = new int[GlobalProgramData.Tasks.Length];
				// Reserves 4 bytes per task right after the 12-byte header, so 3 tasks reserve
				// bytes 12–23 and the first task starts at 24.
				bw.Write(new byte[GlobalProgramData.Tasks.Length * 4]); //empty space for them
				toolStripProgressBar_Progress.Maximum = GlobalProgramData.Tasks.Length;
				toolStripProgressBar_Progress.Value = 0;
				for (int i = 0; i < GlobalProgramData.Tasks.Length; i++)
				{
					// Lets the UI repaint between tasks.
					Application.DoEvents();
					//save pos
					temppositions[i] = (int)bw.BaseStream.Position;
					//write the task info
					GlobalProgramData.Tasks[i].Write(version, bw, true);
					toolStripProgressBar_Progress.Value++;
				}
				//save all of the saved positions
				bw.BaseStream.Position = 12;
				for (int i = 0; i < temppositions.Length; i++)
				{
					bw.Write(temppositions[i]); //int32
				}
				//close
				bw.Close();
				fs.Close();
				toolStripProgressBar_Progress.Value = 0;
				Cursor = Cursors.Default;
				toolStripStatusLabel_Message.Text = GlobalProgramData.GetLocalization(499, false); //save done
			}
			catch (Exception ex)
			{
				Cursor = Cursors.Default;
				// Any exception lands here, so the file may be left partly written.
				MessageBox.Show(string.Format(GlobalProgramData.GetLocalization(492, false), ex.Message));
			}
		}
	}
}
