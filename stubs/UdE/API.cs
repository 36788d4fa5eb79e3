using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

// Stands in for the companion elements editor's API (UdE), another program that the editor asks
// for names, icons, tooltips and id picks when "Use UdE API" is on. No companion runs here: the
// stand-in runs only while a caller (a test) hands it the items it holds in API.Items; its lookups
// then answer from those items and its picker from API.SelectedIds.
namespace UdE
{
	/// <summary>
	/// The kinds of ids the companion answers for.
	/// </summary>
	public enum ItemType
	{
		ITEM_TYPE_ITEM,
		ITEM_TYPE_CHG_MONSTER,
		ITEM_TYPE_MONSTER,
		ITEM_TYPE_MINE,
		ITEM_TYPE_NPC,
		ITEM_TYPE_FORCE_DATA,
		ITEM_TYPE_TITLEID,
		ITEM_TYPE_HOME_ITEM,
		ITEM_TYPE_FACTION_TARGET,
		ITEM_TYPE_CROSS_SERVER_ID_SPACE,
		ELEMENT_ITEM,
		ELEMENT_MONSTER,
		ELEMENT_NPC,
		ELEMENT_NPCGEN,
		ELEMENT_MINE,
		ELEMENT_TITLE,
		ELEMENT_HOMELAND,
		LordLoader_Item_ElementItem,
		LordLoader_Item_MonsterNPCMine,
		LordLoader_Item_PublicForceEss,
		LordLoader_Item_PK_Server,
		LordLoader_Item_FactionInstance,
		eIdTypeTitle,
		eIdTypeVisual,
		// The editor's own names for the kinds above, which its pickers switch on.
		TasksElements = ITEM_TYPE_ITEM,
		TasksMonsters = ITEM_TYPE_CHG_MONSTER,
		TasksNPCs = ITEM_TYPE_MONSTER,
		TasksMines = ITEM_TYPE_MINE,
		TasksDictionary = ITEM_TYPE_TITLEID,
		TasksHomeTownItems = ITEM_TYPE_HOME_ITEM,
		TasksFactionTargets = ITEM_TYPE_FACTION_TARGET,
		ShowItemTitle = ITEM_TYPE_TITLEID,
		AllHomeItems = ITEM_TYPE_HOME_ITEM,
		SkettTyphonFactionTarget = ITEM_TYPE_FACTION_TARGET,
		PlayerWantedOccupations = ITEM_TYPE_ITEM
	}

	/// <summary>
	/// The window messages the companion sends to the editor's main window.
	/// </summary>
	public static class Messages
	{
		public const int WM_APP = 0x8000;
		/// <summary>Select a task: WParam task id, LParam task element type.</summary>
		public const int M_SELECTTASK = WM_APP + 1;
		/// <summary>An item was picked in the companion's dialog: WParam its id.</summary>
		public const int M_SID_ITEMSELECTED = WM_APP + 2;
	}

	public static class API
	{
		/// <summary>Set by the editor from its "Use UdE API" option.</summary>
		public static bool bActivateAPI;

		/// <summary>
		/// The items the companion holds, by the kind asked for; null while no companion runs.
		/// </summary>
		public static Dictionary<ItemType, Dictionary<int, RAE.ELEMENTS_ITEM>> Items;

		/// <summary>The ids the picker answers with; null when nothing is picked.</summary>
		public static int[] SelectedIds;

		static IntPtr SelectItemDialog = IntPtr.Zero;
		static ToolTip ToolTip;

		public static bool IsElementsEditorRunning
		{
			get { return Items != null; }
		}

		/// <summary>
		/// The name of an id; an id the companion does not hold throws KeyNotFoundException.
		/// </summary>
		public static string GetItemNameByID(ItemType type, int id)
		{
			return Items[type][id].Name;
		}

		/// <summary>
		/// The item of an id with its icon at width x height; an id the companion does not hold
		/// throws KeyNotFoundException.
		/// </summary>
		public static RAE.ELEMENTS_ITEM GetItemByID(ItemType type, int id, int width, int height)
		{
			RAE.ELEMENTS_ITEM item = Items[type][id];
			return new RAE.ELEMENTS_ITEM { Name = item.Name, ItemIcon = item.ItemIcon == null ? null : new Bitmap(item.ItemIcon, width, height) };
		}

		/// <summary>
		/// Shows the name of the id as the tooltip of the control (empty for an id it does not hold).
		/// </summary>
		public static void ShowToolTip(object sender, ItemType type, int id)
		{
			if (ToolTip == null)
			{
				ToolTip = new ToolTip();
			}
			ToolTip.SetToolTip((Control)sender, TipText(type, id));
		}

		/// <summary>
		/// Under the cell of column col that the mouse is over, shows the name of the id the cell holds.
		/// </summary>
		public static void ShowToolTipUnderCell(object sender, DataGridViewCellMouseEventArgs e, int col, ItemType type)
		{
			if (e.RowIndex > -1 && e.ColumnIndex == col)
			{
				DataGridViewCell cell = ((DataGridView)sender).Rows[e.RowIndex].Cells[col];
				int.TryParse(Convert.ToString(cell.Value), out int id);
				cell.ToolTipText = TipText(type, id);
			}
		}

		public static void ShowToolTipUnderCell(object sender, DataGridViewCellMouseEventArgs e, int col1, int col2, ItemType type1, ItemType type2)
		{
			ShowToolTipUnderCell(sender, e, col1, type1);
			ShowToolTipUnderCell(sender, e, col2, type2);
		}

		static string TipText(ItemType type, int id)
		{
			if (Items != null && Items.TryGetValue(type, out Dictionary<int, RAE.ELEMENTS_ITEM> items) && items.TryGetValue(id, out RAE.ELEMENTS_ITEM item))
			{
				return item.Name;
			}
			return "";
		}

		public static bool IsSelectItemDialogCreated()
		{
			return SelectItemDialog != IntPtr.Zero;
		}

		/// <summary>
		/// The companion's pick dialog belongs to the owner window; its handle stands for the dialog.
		/// </summary>
		public static IntPtr CreateSelectItemDialog(Form owner)
		{
			SelectItemDialog = owner.Handle;
			return SelectItemDialog;
		}

		/// <summary>
		/// The ids picked: SelectedIds (only the first unless multi), or null when nothing is picked.
		/// The state is left as passed.
		/// </summary>
		public static int[] ShowSelectItemDialogByID_Map(ItemType type, int currentId, bool multi, ref int state)
		{
			if (SelectedIds == null || SelectedIds.Length == 0)
			{
				return null;
			}
			return multi ? (int[])SelectedIds.Clone() : new int[] { SelectedIds[0] };
		}

		/// <summary>
		/// The companion reports an item picked in its dialog; the picker answers with it.
		/// </summary>
		public static void SID_ItemSelected_Callback(int id)
		{
			SelectedIds = new int[] { id };
		}
	}
}
