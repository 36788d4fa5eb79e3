/*
 * Starts the real main window through TestProgram and checks what it loads, both with no arguments
 * and with a task file plus an id to select.
 */
using System.IO;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

public class StartTests
{
	[Fact]
	public void StartsWithoutArgumentsWithTheLanguagesOfConfigIni()
	{
		using (MainWindow w = TestProgram.Start())
		{
			var languages = TestProgram.Field<ToolStripComboBox>(w, "toolStripComboBox_Languages");
			Assert.Equal(new object[] { "English" }, new System.Collections.ArrayList(languages.Items).ToArray());
			Assert.Equal("None", GlobalProgramData.GetLocalization(402));
		}
	}

	[Fact]
	public void StartWithAFileAndIdsSelectsThatTask()
	{
		// The tasks are written at the newest entry of GlobalData.Versions.
		string path = TaskFiles.Write(GlobalData.Versions[GlobalData.Versions.Count - 1], TaskFiles.Task(1, TaskFiles.Task(11), TaskFiles.Task(12)), TaskFiles.Task(2));
		using (MainWindow w = TestProgram.Start(path, 0, 12))
		{
			// Only the two top-level tasks count, because tasks 11 and 12 are nested under task 1.
			Assert.Equal(2, GlobalProgramData.Tasks.Length);
			Assert.Equal(12, TestProgram.Field<ATaskTempl>(w, "SelectedTask").m_ID);
			Assert.Equal(path, Settings.Fields.FilesPath.TasksPath);
		}
		File.Delete(path);
	}
}
