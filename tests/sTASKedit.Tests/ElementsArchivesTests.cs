/*
 * Checks how the editor loads the game's data and uses it in the main window: the elements file,
 * the configs, interfaces and surfaces archives, the id pickers and the companion editor API. The
 * constructor gives each test its own temporary folder, and Reset puts the settings, the loaded
 * data and the companion API fields back to a first start, again in Dispose, because they are all
 * static and shared between tests. The builders write inputs on disk: Elements lays out an
 * elements file from the version 190 layout shipped with the program, and Pack writes the archives
 * as zips. The answerers (Open, SetPaths, Pick, Bits) are handed to Dialogs.Answer, which runs an
 * action and passes them each form it opens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using sTASKedit;
using tasks;
using Xunit;

// The game's data from the program's start: an elements file and the three archives made here,
// loaded through the menus, the toolbar, the file-paths window and the start; the id pickers opened
// from the main window; the companion-editor option through its stand-in.
public class ElementsArchivesTests : IDisposable
{
	/// <summary>
	/// A fresh folder per test instance; xUnit makes a new instance for each test, so files from
	/// different tests never meet.
	/// </summary>
	readonly string dir = Path.Combine(Path.GetTempPath(), "data_" + Guid.NewGuid().ToString("N"));

	public ElementsArchivesTests()
	{
		Directory.CreateDirectory(dir);
		Reset();
	}

	public void Dispose()
	{
		Reset();
		Directory.Delete(dir, true);
	}

	// The settings, the loaded data and the stand-in as a first start finds them.
	static void Reset()
	{
		// A new SettingsFields replaces every setting at once, file paths and toggles included.
		Settings.Fields = new Settings.SettingsFields();
		MainWindow.LoadedElements = false;
		GlobalProgramData.addonslist = null; GlobalProgramData.buff_str = GlobalProgramData.item_ext_desc = GlobalProgramData.skillstr = GlobalProgramData.taskdescriptions = null;
		GlobalProgramData.iconlist_ivtr = null; GlobalProgramData.ConfigsPCKIsLoaded = GlobalProgramData.InterfacesIsLoaded = false;
		GlobalProgramData.ItemsCache = null;
		UdE.API.Items = null; UdE.API.bActivateAPI = false;
	}

	/// <summary>
	/// Pairs key, value, key, value into a row; an odd count throws when kv[i + 1] is read.
	/// </summary>
	static Dictionary<string, object> R(params object[] kv)
	{
		var row = new Dictionary<string, object>();
		for (int i = 0; i < kv.Length; i += 2) row[(string)kv[i]] = kv[i + 1];
		return row;
	}

	// An elements file of version 190 written as configs/configs/elements_v190.cfg lays it out:
	// the rows given by list index, each field from the row or zero.
	string Elements(Dictionary<int, Dictionary<string, object>[]> rows, int cut = 0)
	{
		// The file starts with the version number, then for each list its row count and its rows,
		// the fields of each row in the order the layout gives them.
		var ms = new MemoryStream(); var bw = new BinaryWriter(ms);
		bw.Write(190);
		var lists = new List<List<string[]>>();
		int cur = -1;
		foreach (string line in File.ReadAllLines(Path.Combine(Application.StartupPath, "configs", "configs", "elements_v190.cfg")))
		{
			// Layout lines: "lists N" sets the number of lists, "list I" starts list I, any other
			// line is a field with its name first and type second; blank lines, // lines and the
			// conversation line are skipped.
			string[] w = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0 || w[0].StartsWith("//") || w[0] == "conversation") continue;
			if (w[0] == "lists") lists = Enumerable.Range(0, int.Parse(w[1])).Select(i => new List<string[]>()).ToList();
			else if (w[0] == "list") cur = int.Parse(w[1]);
			else lists[cur].Add(w);
		}
		for (int l = 0; l < lists.Count; l++)
		{
			var list = rows.ContainsKey(l) ? rows[l] : new Dictionary<string, object>[0];
			bw.Write(list.Length);
			foreach (var row in list)
				foreach (string[] f in lists[l])
				{
					row.TryGetValue(f[0], out object v);
					// A field missing from the row is written as zero: int32 and float as four
					// bytes, strings as zero bytes.
					if (f[1] == "int32") bw.Write(Convert.ToInt32(v ?? 0));
					else if (f[1] == "float") bw.Write(Convert.ToSingle(v ?? 0));
					else
					{
						// Other types carry a byte length after a colon; the text is encoded as
						// UTF-16 for wstring and GBK otherwise into a zero-filled array of that
						// length, so a longer text throws on CopyTo.
						int n = int.Parse(f[1].Split(':')[1]);
						byte[] b = new byte[n];
						(f[1].StartsWith("wstring") ? Encoding.Unicode : Encoding.GetEncoding("GBK")).GetBytes((string)v ?? "").CopyTo(b, 0);
						bw.Write(b);
					}
				}
		}
		bw.Flush();
		string path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".data");
		// cut drops that many bytes from the end, giving a file shorter than its lists say.
		File.WriteAllBytes(path, ms.ToArray().Take((int)ms.Length - cut).ToArray());
		return path;
	}

	/// <summary>
	/// The lists the tests read back: 11 the item category, 12 items, 38, 57 and 79 the monster,
	/// NPC and mine lists, 150 the forces; item 7's level, HP and price fill its tooltip.
	/// </summary>
	string GameElements(int cut = 0) => Elements(new Dictionary<int, Dictionary<string, object>[]>
	{
		{ 11, new[] { R("ID", 1, "Name", "Potions") } },
		{ 12, new[] { R("ID", 7, "Name", "Healing potion", "file_icon", "Surfaces\\IconSet\\Sword.dds", "id_sub_type", 1, "require_level", 5, "hp_add_total", 300, "price", 1200),
			R("ID", 8, "Name", "Mana potion", "file_icon", "Surfaces\\IconSet\\Ring.dds") } },
		{ 38, new[] { R("ID", 500, "Name", "Wolf"), R("ID", 501, "Name", "Bear") } },
		{ 57, new[] { R("ID", 600, "Name", "Elder") } },
		{ 79, new[] { R("ID", 700, "Name", "Ore") } },
		{ 150, new[] { R("ID", 9, "Name", "Guild") } },
	}, cut);

	// A task wanting items 7 and 99 (99 is in no list) and monster 500 that drops item 8.
	static ATaskTempl GameTask()
	{
		ATaskTempl t = TaskFiles.Task(1);
		t.m_ItemsWanted = new[] { new ITEM_WANTED { m_ulItemTemplId = 7, m_ulItemNum = 3 }, new ITEM_WANTED { m_ulItemTemplId = 99, m_ulItemNum = 1 } };
		t.m_ulItemsWanted = 2;
		t.m_MonsterWanted = new[] { new MONSTER_WANTED { m_ulMonsterTemplId = 500, m_ulMonsterNum = 2, m_ulDropItemId = 8 } };
		t.m_ulMonsterWanted = 1;
		t.m_PlayerWanted = new[] { new PLAYER_WANTED { m_ulPlayerNum = 1 } };
		t.m_ulPlayerWanted = 1;
		// The one reach site on map 1 is the row the region test selects.
		t.m_pReachSite = new[] { new Task_Region { MapID = 1, zvMin = new ZONE_VERT { v = new[] { 1000f, 50f, 2000f } }, zvMax = new ZONE_VERT { v = new[] { -1000f, 0f, -500f } } } };
		t.m_ulReachSiteCnt = 1;
		return t;
	}

	static string TasksFile() => TaskFiles.Write(GlobalData.Versions[GlobalData.Versions.Count - 1], GameTask(), TaskFiles.Task(2));

	static T F<T>(object o, string name) => TestProgram.Field<T>(o, name);

	// The text of a message box (Mono draws it: no control holds it).
	static string Message(Form f) => (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f);

	// Answers a file dialog with the path and any message box with OK, keeping the messages.
	static Action<Form> Open(string path, List<string> messages = null) => f =>
	{
		// Dialogs.FileName throws InvalidOperationException for a form that is not a file dialog;
		// that form is then taken as a message box, its text kept and OK clicked.
		try { Dialogs.FileName(path)(f); } catch (InvalidOperationException) { messages?.Add(Message(f)); Dialogs.Click("OK")(f); }
	};

	/// <summary>
	/// Calls the protected handler whose single parameter has e's exact type, as the control does
	/// when it raises the event itself.
	/// </summary>
	static void Raise(Control c, string on, EventArgs e) =>
		c.GetType().GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });

	static object[] Cells(DataGridView g, int row) => g.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

	// A game archive: a zip of the files by their inner paths (backslashes, as the program asks).
	// (The zip classes are reached by reflection: the test project does not reference their assembly.)
	string Pack(string name, params (string path, byte[] data)[] files)
	{
		string pck = Path.Combine(dir, name);
		// The assembly is loaded by its full name and ZipArchive created in Create mode on the
		// file stream; entry paths go in unchanged, backslashes included, and the package library
		// matches them without regard to case.
		Assembly zipAsm = Assembly.Load("System.IO.Compression, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
		Type zipType = zipAsm.GetType("System.IO.Compression.ZipArchive");
		using (FileStream fs = File.Create(pck))
		using (var zip = (IDisposable)Activator.CreateInstance(zipType, fs, Enum.Parse(zipAsm.GetType("System.IO.Compression.ZipArchiveMode"), "Create")))
			foreach (var f in files)
			{
				object entry = zipType.GetMethod("CreateEntry", new[] { typeof(string) }).Invoke(zip, new object[] { f.path });
				using (var s = (Stream)entry.GetType().GetMethod("Open").Invoke(entry, null)) s.Write(f.data, 0, f.data.Length);
			}
		return pck;
	}

	/// <summary>
	/// Puts the encoding's byte order mark first (UTF-16 and UTF-8 have one, GBK none).
	/// </summary>
	static byte[] Text(string text, Encoding encoding) => encoding.GetPreamble().Concat(encoding.GetBytes(text)).ToArray();

	// An uncompressed 32-bit DDS sheet of 2x2 icons of 8x8 pixels in the four colours.
	static readonly Color[] Colors = { Color.Red, Color.Lime, Color.Blue, Color.Yellow };
	static byte[] Dds()
	{
		var bw = new BinaryWriter(new MemoryStream());
		// Header fields of a 16 by 16 image of 32-bit pixels; the pixel loop below writes exactly
		// that many.
		foreach (int v in new[] { 0x20534444, 124, 0x100F, 16, 16, 64, 0, 0 }) bw.Write(v);
		for (int i = 0; i < 11; i++) bw.Write(0);
		foreach (int v in new[] { 32, 0x41, 0, 32, 0x00FF0000, 0x0000FF00, 0x000000FF, unchecked((int)0xFF000000), 0x1000, 0, 0, 0, 0 }) bw.Write(v);
		// Row by row, four bytes per pixel in B, G, R, A order; y / 8 * 2 + x / 8 picks the
		// quarter: x 12, y 3 gives 1, Lime, the top-right icon, second in the icon list.
		for (int y = 0; y < 16; y++)
			for (int x = 0; x < 16; x++) { Color c = Colors[y / 8 * 2 + x / 8]; bw.Write(new[] { c.B, c.G, c.R, c.A }); }
		return ((MemoryStream)bw.BaseStream).ToArray();
	}

	static void AssertColor(Color expected, object image) =>
		Assert.Equal(expected.ToArgb(), ((Bitmap)image).GetPixel(((Bitmap)image).Width / 2, ((Bitmap)image).Height / 2).ToArgb());

	/// <summary>
	/// Buff 12 spans two lines inside its quotes; skills false takes the first three files and
	/// leaves out skillstr.txt.
	/// </summary>
	string Configs(bool skills = true) => Pack("configs.pck", new[] {
		("configs\\item_ext_prop.txt", Text("type:3\n{\n100, 101,\n}\n", Encoding.GetEncoding("GBK"))),
		("configs\\buff_str.txt", Text("// buffs\n11 \"Haste\"\n12 \"Two\nlines\"\n", Encoding.Unicode)),
		("configs\\item_ext_desc.txt", Text("7 \"Heals\"\n", Encoding.Unicode)),
		("configs\\skillstr.txt", Text("50 \"Fireball\"\n51 \"Burns\"\n", Encoding.Unicode)) }.Take(skills ? 4 : 3).ToArray());
	string Interfaces() => Pack("interfaces.pck", ("interfaces\\taskdescriptions.stf", Text("5 \"Bring the potion\"\n6 \"Go home\"\n", Encoding.Unicode)));
	/// <summary>
	/// The list text gives the icon size and grid, then the names in sheet order, so Sword is red
	/// and Ring yellow, the first and last quarters.
	/// </summary>
	string Surfaces(byte[] dds = null) => Pack("surfaces.pck",
		("surfaces\\iconset\\iconlist_ivtrm.txt", Text("8\n8\n2\n2\nSword.dds\nshield.dds\nhelm.dds\nring.dds\n", Encoding.UTF8)),
		("surfaces\\iconset\\iconlist_ivtrm.dds", dds ?? Dds()));

	// Sets the three archive paths in the file-paths window opened from its menu item; returns
	// the messages the loading showed.
	static List<string> SetPaths(MainWindow w, string configs, string interfaces, string surfaces, string worldTargets = "")
	{
		// Any form other than the paths window is a message box from loading; its text is kept,
		// and every form is closed with OK.
		var messages = new List<string>();
		Dialogs.Answer(() => F<ToolStripMenuItem>(w, "toolStripMenuItem_SetingFilesPath").PerformClick(), f =>
		{
			if (f is SetingFilesPathWindow)
			{
				f.Controls.Find("textBox_Path3", true)[0].Text = configs;
				f.Controls.Find("textBox_Path4", true)[0].Text = interfaces;
				f.Controls.Find("textBox_Path5", true)[0].Text = surfaces;
				f.Controls.Find("textBox_Path6", true)[0].Text = worldTargets;
			}
			else messages.Add(Message(f));
			Dialogs.Click("OK")(f);
		});
		return messages;
	}

	// Answers a picker: keeps what it lists (its list choices, then id and name of each row),
	// makes the row of the id current and clicks OK; with no id, Cancel.
	static Action<Form> Pick(string id, List<string> listed, int list = 0) => f =>
	{
		// A form with message text is the change confirmation; any other is a picker, and a
		// failure in it is added to listed with the form's title and the form closed, so the list
		// assert shows the cause.
		if (Message(f) != null) Dialogs.Click("OK")(f); // the change confirmation
		else try { PickIn(f, id, listed, list); } catch (Exception e) { listed.Add(f.Text + ": " + Message(f) + e.Message); f.Close(); }
	};

	static void PickIn(Form f, string id, List<string> listed, int list)
	{
		// The first of the grid names found is used; the pickers name their grids differently.
		var grid = (DataGridView)new[] { "dataGridView_List", "dataGridView_Elements", "dataGridView_TaskDescriptions" }.SelectMany(n => f.Controls.Find(n, true)).First();
		var lists = f.Controls.Find("comboBox_Lists", true);
		if (lists.Length > 0) listed.AddRange(((ComboBox)lists[0]).Items.Cast<object>().Select(o => o.ToString()));
		// With list above 0 that entry of the type combo is chosen before the rows are read, so
		// the rows come from it.
		if (list > 0) ((ComboBox)lists[0]).SelectedIndex = list;
		// Each row becomes its first and last cell, id then name.
		listed.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[grid.ColumnCount - 1].Value));
		// The row whose first cell is the id becomes current; First throws when no row has it,
		// which Pick then reports.
		if (id != null) grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == id).Cells[0];
		((Button)f.Controls.Find(id != null ? "button_Ok" : "button_Cancel", true)[0]).PerformClick();
	}

	// Answers a mask window: keeps its bit names, ticks the bits and clicks OK; with none, Cancel.
	static Action<Form> Bits(List<string> listed, params int[] bits) => f =>
	{
		if (Message(f) != null) Dialogs.Click("OK")(f); // the change confirmation
		else try { BitsIn(f, listed, bits); } catch (Exception e) { listed.Add(f.Text + ": " + Message(f) + e.Message); f.Close(); }
	};

	static void BitsIn(Form f, List<string> listed, int[] bits)
	{
		var box = (CheckedListBox)f.Controls.Find("checkedListBox_Bits", true)[0];
		listed.AddRange(box.Items.Cast<object>().Select(o => o.ToString()));
		// Each given bit index is ticked; bits 0 and 2 give the mask 5 in the mask test.
		foreach (int b in bits) box.SetItemChecked(b, true);
		((Button)f.Controls.Find(bits.Length > 0 ? "button_Ok" : "button_Cancel", true)[0]).PerformClick();
	}

	// Clicks a button of the main window, its tab pages brought to the front first as the user does.
	static void Press(MainWindow w, string name)
	{
		Button b = F<Button>(w, name);
		// Walks up the parents choosing every tab page on the way, so the button is on a shown
		// page.
		for (Control c = b; c != null; c = c.Parent)
			if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
		Application.DoEvents();
		b.PerformClick();
	}

	// Clicks a grid cell as the user does (its content-click event, the cell current).
	static void ClickCell(DataGridView g, int col, int row)
	{
		g.CurrentCell = g.Rows[row].Cells[col];
		// Setting the current cell does not raise content-click, so the handler is called with the
		// same column and row.
		Raise(g, "OnCellContentClick", new DataGridViewCellEventArgs(col, row));
	}

	[Fact]
	public void LoadElementsFromToolbarShowsNamesAndNotFoundInTheGrids()
	{
		string tasks = TasksFile(), elements = GameElements();
		using (MainWindow w = TestProgram.Start(tasks, 0, 1))
		{
			var items = F<DataGridView>(w, "dataGridView_m_ItemsWanted");
			// Before elements load, an item's name column shows None.
			Assert.Equal("None", Cells(items, 0)[2]);
			// Only one form opens, the file dialog.
			var seen = Dialogs.Answer(() => F<ToolStripButton>(w, "toolStripButton_LoadElements").PerformClick(), Open(elements));
			Assert.Single(seen);
			Assert.True(MainWindow.LoadedElements);
			Assert.Equal(elements, Settings.Fields.FilesPath.ElementsPath);
			Assert.Equal("Healing potion", GlobalProgramData.items[7]);
			// The icon name is the file name of file_icon in lower case.
			Assert.Equal("sword.dds", GlobalProgramData.items_icon_name[7]);
			Assert.Equal(new[] { "Wolf", "Bear", "Elder", "Ore" }, new[] { 500, 501, 600, 700 }.Select(i => GlobalProgramData.monsters_npcs_mines[i]));
			Assert.Equal("Guild", GlobalProgramData.forces[9]);
			Assert.Equal("Healing potion", Cells(items, 0)[2]);
			// Item 99 is in no list.
			Assert.Equal("Not Found!", Cells(items, 1)[2]);
			var monsters = F<DataGridView>(w, "dataGridView_m_MonsterWanted");
			Assert.Equal("Wolf", Cells(monsters, 0)[1]);
			// Column 5 of the monster grid shows the name of the drop item, 8.
			Assert.Equal("Mana potion", Cells(monsters, 0)[5]);
			Assert.EndsWith("190", F<ToolStripStatusLabel>(w, "toolStripStatusLabel_ElementVersion").Text);
		}
	}
	[Fact]
	public void LoadElementsFromFileMenuGivesTheItemTooltipWithPropertiesAndPrice()
	{
		string tasks = TasksFile(), elements = GameElements();
		using (MainWindow w = TestProgram.Start(tasks, 0, 1))
		{
			Dialogs.Answer(() => F<ToolStripMenuItem>(w, "loadelementsToolStripMenuItem").PerformClick(), Open(elements));
			Assert.True(MainWindow.LoadedElements);
			var items = F<DataGridView>(w, "dataGridView_m_ItemsWanted");
			// A mouse move, then entering the name cell of row 0, opens the element tooltip.
			Raise(items, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
			Raise(items, "OnCellMouseEnter", new DataGridViewCellEventArgs(2, 0));
			var tip = F<ToolTip>(w, "toolTip_Element");
			Assert.Equal("Healing potion", tip.ToolTipTitle);
			// The tooltip text is read from the ToolTip's private tooltip_window control.
			string text = ((Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tip)).Text;
			// The category name, then the item's properties, then its price with a thousands
			// separator.
			Assert.Equal("Potions\nRequired level 5\nRestores 300 HP\nPrice: 1,200\n\n", text);
		}
	}

	[Fact]
	public void ElementsLoadAfterTasksWhenAutoLoadIsOn()
	{
		string tasks = TasksFile();
		// With auto-load on, the start reads the elements from this path after opening the tasks.
		Settings.Fields.FilesPath.ElementsPath = GameElements();
		Settings.Fields.EnableAutoLoadElements = true;
		using (MainWindow w = TestProgram.Start(tasks, 0, 1))
		{
			Assert.True(MainWindow.LoadedElements);
			Assert.True(F<ToolStripMenuItem>(w, "toolStripMenuItem_AutoLoadElements").Checked);
			Assert.Single(TestProgram.Messages);
			Assert.EndsWith("190", F<ToolStripStatusLabel>(w, "toolStripStatusLabel_ElementVersion").Text);
			Assert.Equal("Healing potion", Cells(F<DataGridView>(w, "dataGridView_m_ItemsWanted"), 0)[2]);
		}
	}

	[Fact]
	public void AnElementsFileThatDoesNotMatchItsListsIsRefusedAndTheEarlierDataStays()
	{
		// bad is the same file with its last four bytes cut off.
		string good = GameElements(), bad = GameElements(cut: 4);
		using (MainWindow w = TestProgram.Start())
		{
			var button = F<ToolStripButton>(w, "toolStripButton_LoadElements");
			Dialogs.Answer(() => button.PerformClick(), Open(good));
			var loaded = GlobalProgramData.eLC;
			var messages = new List<string>();
			var seen = Dialogs.Answer(() => button.PerformClick(), Open(bad, messages));
			// The second form is the error box, its text starting with this.
			Assert.StartsWith("Error loading elements|", seen[1]);
			Assert.Contains("does not match", messages.Single());
			// The earlier data object stays in place: the failed load replaces nothing.
			Assert.Same(loaded, GlobalProgramData.eLC);
			Assert.Equal("Healing potion", GlobalProgramData.items[7]);
		}
	}
	[Fact]
	public void ArchivesSetInTheFilePathsWindowLoadAndLoadAgainAtTheStart()
	{
		string configs = Configs(), interfaces = Interfaces(), surfaces = Surfaces(), elements = GameElements();
		using (MainWindow w = TestProgram.Start())
		{
			Assert.Empty(SetPaths(w, configs, interfaces, surfaces));
			Assert.Equal(new[] { configs, interfaces, surfaces }, new[] { Settings.Fields.FilesPath.ConfigsPath, Settings.Fields.FilesPath.InterfacesPath, Settings.Fields.FilesPath.SurfacesPath });
		}
		// Reset between the two windows imitates a new start that finds only the saved paths.
		Reset();
		Settings.Fields.FilesPath.ConfigsPath = configs; Settings.Fields.FilesPath.InterfacesPath = interfaces; Settings.Fields.FilesPath.SurfacesPath = surfaces;
		Settings.Fields.FilesPath.ElementsPath = elements;
		Settings.Fields.EnableAutoLoadElements = true;
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			// Pumps messages in up to 100 rounds of 50 ms, five seconds, until the icon list and
			// the interface texts are loaded.
			for (int i = 0; i < 100 && (GlobalProgramData.iconlist_ivtr == null || !GlobalProgramData.InterfacesIsLoaded); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
			Assert.True(GlobalProgramData.ConfigsPCKIsLoaded);
			// Both addon ids map to their type, 3.
			Assert.Equal(new[] { 3, 3 }, new[] { GlobalProgramData.addonslist["100"], GlobalProgramData.addonslist["101"] });
			// The two-line buff text comes back with CRLF between the lines.
			Assert.Equal("Two\r\nlines", GlobalProgramData.buff_str[12]);
			Assert.Equal("Heals", GlobalProgramData.GetItemDesc(7));
			// Skill 5 gives the text stored under 50 in skillstr.txt.
			Assert.Equal("Fireball", GlobalProgramData.GetSkillName(5));
			Assert.Equal("Bring the potion", GlobalProgramData.taskdescriptions[5]);
			AssertColor(Color.Red, GlobalProgramData.GetItemIcon(7));
			AssertColor(Color.Yellow, GlobalProgramData.GetItemIcon(8));
			// Item 99 has no icon name, so it gets the shared UnknownItemIcon object.
			Assert.Same(GlobalProgramData.UnknownItemIcon, GlobalProgramData.GetItemIcon(99));
			// Reselecting the task redraws its grids with the icons now loaded.
			w.select_task(null, null);
			AssertColor(Color.Red, Cells(F<DataGridView>(w, "dataGridView_m_ItemsWanted"), 0)[1]);
		}
	}

	[Fact]
	public void ABrokenArchiveShowsItsMessageAndTheRestStillLoads()
	{
		using (MainWindow w = TestProgram.Start())
		{
			// Configs without skillstr, a missing interfaces file and a three-byte icon sheet: two
			// messages, for skills and icons, while the rest of configs still loads and the task
			// descriptions stay null.
			var messages = SetPaths(w, Configs(skills: false), Path.Combine(dir, "missing.pck"), Surfaces(new byte[] { 1, 2, 3 }));
			Assert.Equal(2, messages.Count);
			Assert.StartsWith("ERROR LOADING SKILL LIST", messages[0]);
			Assert.StartsWith("ERROR LOADING ICON LIST", messages[1]);
			Assert.Equal("Haste", GlobalProgramData.buff_str[11]);
			Assert.Equal("Heals", GlobalProgramData.item_ext_desc[7]);
			Assert.True(GlobalProgramData.ConfigsPCKIsLoaded);
			Assert.Null(GlobalProgramData.taskdescriptions);
		}
	}

	[Fact]
	public void BuffSkillAndTaskDescriptionPickersListTheArchivesAndCancelChangesNothing()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			SetPaths(w, Configs(), Interfaces(), Surfaces());
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			var listed = new List<string>();
			// The buff picker lists None first, then the buffs, the two-line text cut to its first
			// line with " ...".
			Dialogs.Answer(() => Press(w, "button_Edit_m_ulPremIconStateID"), Pick("12", listed));
			Assert.Equal(new[] { "0 None", "11 Haste", "12 Two ..." }, listed);
			Assert.Equal(12, t.m_ulPremIconStateID);
			Assert.Equal("12", F<TextBox>(w, "textBox_m_ulPremIconStateID").Text);
			Dialogs.Answer(() => Press(w, "button_Edit_m_iDeliveredSkillID"), Pick("5", listed = new List<string>()));
			Assert.Contains("5 Fireball", listed);
			Assert.Equal(5, t.m_iDeliveredSkillID);
			Dialogs.Answer(() => F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 14, Dialogs.Click("OK")); // transform: its page shows the id
			Dialogs.Answer(() => Press(w, "button_Edit_TransformedDescID"), Pick("6", listed = new List<string>()));
			Assert.Equal(new[] { "0 None", "5 Bring the potion", "6 Go home" }, listed);
			Assert.Equal(6, t.TransformedDescID);
			// Cancel in either picker leaves the ids as set.
			Dialogs.Answer(() => Press(w, "button_Edit_m_ulPremIconStateID"), Pick(null, listed));
			Dialogs.Answer(() => Press(w, "button_Edit_TransformedDescID"), Pick(null, listed));
			Assert.Equal(new[] { 12, 6 }, new[] { t.m_ulPremIconStateID, t.TransformedDescID });
		}
	}
	[Fact]
	public void ItemMonsterAndForcePickersListTheElementsAndPutThePickInTheTask()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			Dialogs.Answer(() => F<ToolStripButton>(w, "toolStripButton_LoadElements").PerformClick(), Open(GameElements()));
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			var items = F<DataGridView>(w, "dataGridView_m_ItemsWanted");
			var listed = new List<string>();
			// Clicking the name cell of row 0 opens the item picker.
			Dialogs.Answer(() => ClickCell(items, 2, 0), Pick("8", listed));
			Assert.Contains("8 Mana potion", listed);
			Assert.Equal(8, t.m_ItemsWanted[0].m_ulItemTemplId);
			Assert.Equal("Mana potion", Cells(items, 0)[2]);
			Dialogs.Answer(() => ClickCell(items, 2, 0), Pick(null, listed));
			Assert.Equal(8, t.m_ItemsWanted[0].m_ulItemTemplId);
			var monsters = F<DataGridView>(w, "dataGridView_m_MonsterWanted");
			Dialogs.Answer(() => ClickCell(monsters, 1, 0), Pick("501", listed = new List<string>()));
			// The combo lists the types with their row counts; None and the rows of the first type
			// follow.
			Assert.Equal(new[] { "MONSTER_ESSENCE (2)", "0 None", "500 Wolf", "501 Bear" }, listed);
			Assert.Equal(501, t.m_MonsterWanted[0].m_ulMonsterTemplId);
			Assert.Equal("Bear", Cells(monsters, 0)[1]);
			Dialogs.Answer(() => F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 22, Dialogs.Click("OK")); // bind a carrier
			// list 1 chooses the NPC type before its rows are read.
			Dialogs.Answer(() => Press(w, "button_Edit_TMBindCarrierId"), Pick("600", listed = new List<string>(), 1));
			Assert.Equal(new[] { "MONSTER_ESSENCE (2)", "NPC_ESSENCE (1)", "MINE_ESSENCE (1)" }, listed.Take(3));
			Assert.Contains("600 Elder", listed);
			Assert.Equal(600, t.TMBindCarrierId);
			Dialogs.Answer(() => Press(w, "button_Edit_m_iPremForce"), Pick("9", listed = new List<string>()));
			Assert.Contains("9 Guild", listed);
			Assert.Equal(9, t.m_iPremForce);
		}
	}

	[Fact]
	public void TheDelvAndAwardNpcButtonsPutThePickedNpcInTheTask()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			Dialogs.Answer(() => F<ToolStripButton>(w, "toolStripButton_LoadElements").PerformClick(), Open(GameElements()));
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			var listed = new List<string>();
			Dialogs.Answer(() => Press(w, "button_Edit_m_ulDelvNPC"), Pick("600", listed));
			Assert.Contains("600 Elder", listed);
			Assert.Equal(600, t.m_ulDelvNPC);
			Assert.Equal("600", F<TextBox>(w, "textBox_m_ulDelvNPC").Text);
			Dialogs.Answer(() => Press(w, "button_Edit_m_ulAwardNPC"), Pick("600", listed));
			Assert.Equal(600, t.m_ulAwardNPC);
		}
	}

	[Fact]
	public void WorldRelayStationAndTransformedFormPickersPutThePickInTheTask()
	{
		string targets = Path.Combine(dir, "world_targets.txt");
		// A world targets file: tab-separated id and name per line, UTF-16.
		File.WriteAllText(targets, "5\tPort\n6\tGate\n", Encoding.Unicode);
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			SetPaths(w, "", "", "", targets);
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			var listed = new List<string>();
			Dialogs.Answer(() => F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 4, Dialogs.Click("OK")); // reach a site
			Dialogs.Answer(() => Press(w, "button_Edit_m_ulReachSiteId"), Pick("101", listed));
			// The reach-site picker lists id 101 with a name ending "Instance 101".
			Assert.Contains(listed, l => l.StartsWith("101 ") && l.EndsWith("Instance 101"));
			Assert.Equal(101, t.m_ulReachSiteId);
			Dialogs.Answer(() => Press(w, "button_Edit_Award_m_ulNewRelayStation"), Pick("6", listed = new List<string>()));
			// The relay-station picker lists None and the world targets file.
			Assert.Equal(new[] { "0 None", "5 Port", "6 Gate" }, listed);
			Assert.Equal(6, t.m_Award_S.m_ulNewRelayStation);
			Dialogs.Answer(() => F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 14, Dialogs.Click("OK")); // transform
			Dialogs.Answer(() => Press(w, "button_Edit_m_ucTransformedForm"), Pick("2", listed = new List<string>()));
			Assert.Contains(listed, l => l.StartsWith("2 "));
			Assert.Equal(2, t.m_ucTransformedForm);
			// Cancel keeps the form picked before.
			Dialogs.Answer(() => Press(w, "button_Edit_m_ucTransformedForm"), Pick(null, listed));
			Assert.Equal(2, t.m_ucTransformedForm);
		}
	}

	[Fact]
	public void OccupationAndForceMasksFromThePlayerWantedGrid()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			var players = F<DataGridView>(w, "dataGridView_m_PlayerWanted");
			var listed = new List<string>();
			// Column 7 opens the occupation mask with 15 names; ticking bits 0 and 2 gives 1 + 4 =
			// 5.
			Dialogs.Answer(() => ClickCell(players, 7, 0), Bits(listed, 0, 2));
			Assert.Equal(15, listed.Count);
			Assert.Equal(5, t.m_PlayerWanted[0].m_Requirements.m_ulOccupations);
			Assert.Equal("5", Convert.ToString(Cells(players, 0)[7]));
			// Column 11 opens the force mask with 3 names; bit 1 gives 2, and Bits with no bits
			// cancels and keeps 2.
			Dialogs.Answer(() => ClickCell(players, 11, 0), Bits(listed = new List<string>(), 1));
			Assert.Equal(3, listed.Count);
			Assert.Equal(2, t.m_PlayerWanted[0].m_Requirements.m_iForce);
			Dialogs.Answer(() => ClickCell(players, 11, 0), Bits(listed));
			Assert.Equal(2, t.m_PlayerWanted[0].m_Requirements.m_iForce);
		}
	}
	[Fact]
	public void WithUseUdEApiOnAndTheCompanionRunningNamesAndIconsComeFromIt()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			Dialogs.Answer(() => F<ToolStripButton>(w, "toolStripButton_LoadElements").PerformClick(), Open(GameElements()));
			var icon = new Bitmap(32, 32);
			using (Graphics g = Graphics.FromImage(icon)) g.Clear(Color.Blue);
			// The companion's items by type: item 7 with a blue 32 by 32 icon, monster 500 with a
			// name only.
			UdE.API.Items = new Dictionary<UdE.ItemType, Dictionary<int, RAE.ELEMENTS_ITEM>> {
				{ UdE.ItemType.LordLoader_Item_ElementItem, new Dictionary<int, RAE.ELEMENTS_ITEM> { { 7, new RAE.ELEMENTS_ITEM { Name = "UdE potion", ItemIcon = icon } } } },
				{ UdE.ItemType.LordLoader_Item_MonsterNPCMine, new Dictionary<int, RAE.ELEMENTS_ITEM> { { 500, new RAE.ELEMENTS_ITEM { Name = "UdE wolf" } } } } };
			var menu = F<ToolStripMenuItem>(w, "toolStripMenuItem_UseUdEAPI");
			var items = F<DataGridView>(w, "dataGridView_m_ItemsWanted");
			// The menu click turns on both the setting and the API.
			menu.PerformClick();
			Assert.True(Settings.Fields.UseUdE && UdE.API.bActivateAPI);
			Assert.Equal(new object[] { "UdE potion", "Not Found!" }, new[] { Cells(items, 0)[2], Cells(items, 1)[2] });
			AssertColor(Color.Blue, Cells(items, 0)[1]);
			// The companion's 32 by 32 icon is shown at the program's element icon size.
			Assert.Equal(new Size(GlobalProgramData.ElementIconWidth, GlobalProgramData.ElementIconHeight), ((Image)Cells(items, 0)[1]).Size);
			Assert.Equal("UdE wolf", Cells(F<DataGridView>(w, "dataGridView_m_MonsterWanted"), 0)[1]);
			UdE.API.Items = null; // on, but the companion is not running
			w.select_task(null, null);
			// With the companion not running the names come from the elements file again.
			Assert.Equal("Healing potion", Cells(items, 0)[2]);
			UdE.API.Items = new Dictionary<UdE.ItemType, Dictionary<int, RAE.ELEMENTS_ITEM>>();
			menu.PerformClick(); // off
			Assert.False(Settings.Fields.UseUdE || UdE.API.bActivateAPI);
			Assert.Equal("Healing potion", Cells(items, 0)[2]);
			Assert.Equal("Wolf", Cells(F<DataGridView>(w, "dataGridView_m_MonsterWanted"), 0)[1]);
		}
	}

	[Fact]
	public void RegionGridsShowClientCoordinatesAndReadingThePlayersPositionNeedsTheClient()
	{
		using (MainWindow w = TestProgram.Start(TasksFile(), 0, 1))
		{
			Dialogs.Answer(() => F<ComboBox>(w, "comboBox_m_enumMethod").SelectedIndex = 4, Dialogs.Click("OK")); // reach a site
			var sites = F<DataGridView>(w, "dataGridView_m_pReachSite");
			// Making a cell of row 0 current and raising selection change fills the client
			// coordinate boxes.
			sites.CurrentCell = sites.Rows[0].Cells[1];
			Raise(sites, "OnSelectionChanged", EventArgs.Empty);
			// The stored coordinates are shown converted; these are the strings expected for
			// GameTask's region.
			Assert.Equal("500, 750 (5)", F<TextBox>(w, "textBox_m_pReachSite_Min_Client").Text);
			Assert.Equal("300, 500 (0)", F<TextBox>(w, "textBox_m_pReachSite_Max_Client").Text);
			// No game client runs here: the position read is all zeros, written into the row.
			Dialogs.Answer(() => F<ToolStripMenuItem>(w, "toolStripMenuItem_m_pReachSite_GetMinCoordinates").PerformClick(), Dialogs.Click("OK"));
			ATaskTempl t = F<ATaskTempl>(w, "SelectedTask");
			Assert.Equal(new[] { 0f, 0f, 0f }, t.m_pReachSite[0].zvMin.v);
			// Cells 1 to 3 of the row show the values with three decimals.
			Assert.Equal(new object[] { "0.000", "0.000", "0.000" }, Cells(sites, 0).Skip(1).Take(3));
		}
	}
}
