/*
 * Looks for a search value inside a single task of the loaded task tree and, on a hit, moves the
 * editor's controls to the matching spot. search resolves an index path (a top-level index into
 * GPD.Tasks, then one pSub index per level) to a task with current_task, then runs only the branch
 * for the chosen SearchType. Numeric kinds compare each field's decimal ToString to the value
 * exactly. Text kinds do a lower-cased substring test, optionally after ColorClean. A hit selects
 * the same path in treeView_tasks and then an element, tab, grid cell or talk list entry.
 * next_task and next_treeNode give the following path in depth-first order, or an empty array when
 * nothing follows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using tasks;
using GPD = sTASKedit.GlobalProgramData;

namespace sTASKedit
{
	/// <summary>
	/// Has no fields and keeps no state between calls. Its only lasting effects are the selections
	/// it writes into the MainWindow controls it is given, plus the EnableSelectAward flag that
	/// SelectTask sets on it.
	/// </summary>
	class Search
	{
		/// <summary>
		/// Each member picks exactly one block in search, because every block tests type for
		/// equality and all members are distinct. A value with no matching block makes search
		/// return false. enumSTName, enumSTTaskChar and enumSTTexts do substring text matching.
		/// Every other member compares whole numbers written as decimal strings.
		/// </summary>
		public enum SearchType
		{
			/// <summary>
			/// Matches m_ID. It also matches IDSpace when search is given an id_space of zero or
			/// more.
			/// </summary>
			enumSTID,
			enumSTName,
			/// <summary>
			/// The widest location search. It covers the deliver, enter, leave, transport,
			/// reach-site, treasure and leave-site world and map fields, then every award's
			/// m_ulTransWldId.
			/// </summary>
			enumSTWldId,
			enumSTMonsCtrl,
			enumSTNPCId,
			enumSTKey,
			/// <summary>
			/// Covers the task's own item lists, the award candidate items, the ranking award
			/// items, the inviter award and SpecialParameters.UseItemIDs, in that order.
			/// </summary>
			enumSTItemTemplId,
			enumSTMonsterTemplId,
			enumSTTitleId,
			/// <summary>
			/// A narrower form of enumSTWldId that checks only m_ulTransWldId on the task and in
			/// the awards.
			/// </summary>
			enumSTTransWldId,
			/// <summary>
			/// Checks only m_MonstersContrib. enumSTMonsterTemplId checks the same array first and
			/// then several more.
			/// </summary>
			enumSTMonstersContrib,
			enumSTPremItems,
			enumSTGivenItems,
			enumSTPremTitles,
			enumSTMonsterWantedMonster,
			enumSTMonsterWantedItem,
			enumSTItemsWanted,
			enumSTTaskChar,
			enumSTHomeItemsWanted,
			enumSTAwardItems,
			enumSTSummonedMonsters,
			enumSTRankingAward,
			enumSTTitleAward,
			enumSTTexts,
		}

		/// <summary>
		/// Tests only the task at indices, not the whole tree, and returns true on the first hit
		/// after the UI has been moved there. value is compared as typed. A numeric field matches
		/// only when its ToString is exactly equal, so "0012" or " 12" never matches 12, and a
		/// negative field needs its leading minus sign. For the substring searches, an empty value
		/// matches the first text checked, because Contains("") is true.
		/// </summary>
		public static bool search(MainWindow MainWindow, int[] indices, SearchType type, int id_space, string value)
		{
			// An empty path, such as the end marker returned by next_task or next_treeNode, skips
			// every check and falls through to false.
			if (indices.Length > 0)
			{
				ATaskTempl task = current_task(indices);
				// current_task returns null only for an empty path, which the test above has
				// already excluded. An index out of range throws inside current_task rather than
				// producing null.
				if(task == null) return false;

				// An id_space of -1 or below ignores IDSpace. For example, with id_space 2 and
				// value "1500", only a task with IDSpace 2 and m_ID 1500 matches. With id_space
				// -1, a task with m_ID 1500 matches in any space. The else belongs to the id_space
				// test, so a failed match with id_space set does not fall back to an ID-only
				// comparison.
				if(type == SearchType.enumSTID)
					if(id_space > -1)
					{
						if(task.IDSpace == id_space && task.m_ID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							return true;
						}
					}
					else if(task.m_ID.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						return true;
					}
				// Only the task name goes through ColorClean. value is used as typed and only
				// lower-cased, so a search string that contains colour codes will not match once
				// the flag strips them from the name.
				if(type == SearchType.enumSTName)
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(task.Name).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							return true;
						}
					}
					else if (task.Name.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						return true;
					}
				// Checks run in a fixed order: deliver world, deliver regions, enter world and
				// regions, leave world and regions, transport world, reach-site world and regions,
				// treasure map, leave-site world and regions, then the awards. The first field
				// equal to value decides which element is selected. If one id is stored in several
				// fields, later fields are never reached.
				if(type == SearchType.enumSTWldId)
				{
					if(task.m_ulDelvWorld.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_DELVADDR_WID, task);
						return true;
					}
					// For the region arrays, j is passed as the element index so SelectElement can
					// pick the region entry. Scalar fields pass 0 in every index slot.
					for (int j = 0; j < task.m_pDelvRegion.Length; j++)
						if (task.m_pDelvRegion[j].MapID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_DELVREGION_MAPID, task);
							return true;
						}
					if(task.m_ulEnterRegionWorld.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_ENTERADDR_WID, task);
						return true;
					}
					for (int j = 0; j < task.m_pEnterRegion.Length; j++)
						if (task.m_pEnterRegion[j].MapID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_ENTERREGION_MAPID, task);
							return true;
						}
					if(task.m_ulLeaveRegionWorld.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_LEAVEADDR_WID, task);
						return true;
					}
					for (int j = 0; j < task.m_pLeaveRegion.Length; j++)
						if (task.m_pLeaveRegion[j].MapID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_LEAVEREGION_MAPID, task);
							return true;
						}
					if(task.m_ulTransWldId.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_TRANS_WID, task);
						return true;
					}
					if(task.m_ulReachSiteId.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_DESTADDR_WID, task);
						return true;
					}
					for (int j = 0; j < task.m_pReachSite.Length; j++)
						if (task.m_pReachSite[j].MapID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_REACHSITE_MAPID, task);
							return true;
						}
					if(task.treasureZoneMapID.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_TREASURE_WID, task);
						return true;
					}
					if(task.m_ulLeaveSiteId.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_LEAVESITE_WID, task);
						return true;
					}
					for (int j = 0; j < task.m_pLeaveSite.Length; j++)
						if (task.m_pLeaveSite[j].MapID.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_LEAVESITE_MAPID, task);
							return true;
						}
					// Award fields are searched only after every task-level world field has
					// failed, so a task-level hit always takes precedence over one in any award.
					if(search_in_Award_m_ulTransWldId(MainWindow, indices, task, value))
						return true;
				}
				// The task's own m_lMonsCtrl is tested first. After that, every award is searched
				// in the order used by search_in_Award_m_lMonsCtrl.
				if(type == SearchType.enumSTMonsCtrl)
				{
					if(task.m_lMonsCtrl.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_MONSCTRL, task);
						return true;
					}
					if(search_in_Award_m_lMonsCtrl(MainWindow, indices, task, value))
						return true;
				}
				// Besides the deliver and award NPC ids, this branch also compares value with the
				// template ids of PropMonsterSummoned and of every award's summoned monsters. As a
				// result, a number that is a summoned monster template can be reported as an NPC
				// hit.
				if(type == SearchType.enumSTNPCId)
				{
					if(task.m_ulDelvNPC.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_DELV_NPC, task);
						return true;
					}
					if(task.m_ulAwardNPC.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_AWARD_NPC, task);
						return true;
					}
					
					// The loop bound is PropMonsterSummonedCnt, not m_Monsters.Length. That count
					// must therefore not exceed the array's length, or the indexing throws.
					for (int j = 0; j < task.PropMonsterSummonedCnt; j++)
						if (task.PropMonsterSummoned.m_Monsters[j].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_PROP_MONSTER_SUMMONED, task);
							return true;
						}
					if(search_in_Award_m_SummonedMonsters(MainWindow, indices, task, value))
						return true;
				}
				// m_plChangeKey entries are tried first, with j as the element index. Then the
				// left and right numbers of Fail1, Fail2, Prem1, Prem2, Fin1 and Fin2 are tried in
				// that order, then GlobalKeyForAwardVar, and finally the awards' change keys. Each
				// left or right number has its own element type, so the first equal number decides
				// which editor field is focused.
				if(type == SearchType.enumSTKey)
				{
					for(int j = 0; j < task.m_plChangeKey.Length; j++)
						if(task.m_plChangeKey[j].ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_DELVPARAMASTR, task);
							return true;
						}
					if(task.Fail1KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_FAILMONEY, task);
						return true;
					}
					if(task.Fail1KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_FAILEXP, task);
						return true;
					}
					if(task.Fail2KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_FAILSP, task);
						return true;
					}
					if(task.Fail2KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_TIME_PER, task);
						return true;
					}
					if(task.m_Prem1KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_PREMMONEY, task);
						return true;
					}
					if(task.m_Prem1KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_PREMEXP, task);
						return true;
					}
					if(task.m_Prem2KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_PREMSP, task);
						return true;
					}
					if(task.m_Prem2KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_PREMREPUTATION, task);
						return true;
					}
					if(task.m_Fin1KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_SUCCESSMONEY, task);
						return true;
					}
					if(task.m_Fin1KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_SUCCESSEXP, task);
						return true;
					}
					if(task.m_Fin2KeyValue.lLeftNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_SUCCESSSP, task);
						return true;
					}
					if(task.m_Fin2KeyValue.lRightNum.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_SUCCESSREPUTATION, task);
						return true;
					}
					// GlobalKeyForAwardVar is checked after every key-value pair, so a value that
					// also appears in one of those pairs selects the pair instead.
					if(task.GlobalKeyForAwardVar.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_GLOBALVALUE_FOR_TASKVAR, task);
						return true;
					}
					if(search_in_Award_m_plChangeKey(MainWindow, indices, task, value))
						return true;
				}
				// Item template ids are checked in this order: given-on-prem, given, player-wanted
				// drops, monster-wanted drops and wanted items. The award candidate items, ranking
				// awards and inviter awards come next, and UseItemIDs comes last. k is the
				// position inside whichever array matched.
				if(type == SearchType.enumSTItemTemplId)
				{
					for (int k = 0; k < task.m_PremItems.Length; k++)
						if(task.m_PremItems[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_PREMITEM, task);
							return true;
						}
					for (int k = 0; k < task.m_GivenItems.Length; k++)
						if (task.m_GivenItems[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_GIVENITEM, task);
							return true;
						}
					for (int k = 0; k < task.m_PlayerWanted.Length; k++)
						if (task.m_PlayerWanted[k].m_ulDropItemId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_PLAYER_ITEM, task);
							return true;
						}
					for (int k = 0; k < task.m_MonsterWanted.Length; k++)
						if (task.m_MonsterWanted[k].m_ulDropItemId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_MONSTER_ITEM, task);
							return true;
						}
					for (int k = 0; k < task.m_ItemsWanted.Length; k++)
						if (task.m_ItemsWanted[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_ITEM, task);
							return true;
						}
					// Each award helper selects the element itself and returns true on a hit. A
					// false result lets the search continue to the next helper.
					if(search_in_Award_m_CandItems(MainWindow, indices, task, value))
						return true;
					if(search_in_Award_m_PQRankingAward(MainWindow, indices, task, value))
						return true;
					if(search_in_Award_InviterAward(MainWindow, indices, task, value))
						return true;
					// UseItemIDs is reached only after all three award helpers have failed. A
					// value found both here and in an award therefore selects the award entry.
					for (int k = 0; k < task.SpecialParameters.UseItemIDs.Length; k++)
						if (task.SpecialParameters.UseItemIDs[k].ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_USEITEMS, task);
							return true;
						}
				}
				// Monster template ids are checked in this order: contribution monsters, summoned
				// monsters (bounded by PropMonsterSummonedCnt), wanted monsters, TMBindCarrierId,
				// TaskEventMonsterData ids, then the awards' summoned monsters.
				if(type == SearchType.enumSTMonsterTemplId)
				{
					for (int k = 0; k < task.m_MonstersContrib.Length; k++)
						if (task.m_MonstersContrib[k].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_MONSTERCONTRIB, task);
							return true;
						}
					for (int k = 0; k < task.PropMonsterSummonedCnt; k++)
						if (task.PropMonsterSummoned.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_PROP_MONSTER_SUMMONED, task);
							return true;
						}
					for (int k = 0; k < task.m_MonsterWanted.Length; k++)
						if (task.m_MonsterWanted[k].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_MONSTER, task);
							return true;
						}
					if(task.TMBindCarrierId.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_TM_BINDCARRIERID, task);
						return true;
					}
					for (int k = 0; k < task.TaskEventMonsterData.Length; k++)
						if (task.TaskEventMonsterData[k].Id.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_DEATH_FAIL_MONSTER_LIST, task);
							return true;
						}
					if(search_in_Award_m_SummonedMonsters(MainWindow, indices, task, value))
						return true;
				}
				// The task's m_PremTitles, which is a plain array of ids, is checked before the
				// title awards of every award.
				if(type == SearchType.enumSTTitleId)
				{
					for (int k = 0; k < task.m_PremTitles.Length; k++)
						if (task.m_PremTitles[k].ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_PREMTITLE, task);
							return true;
						}
					if(search_in_Award_m_pTitleAward(MainWindow, indices, task, value))
						return true;
				}
				// Covers the same two sources as the tail of the enumSTWldId branch. The task's
				// m_ulTransWldId comes first, then every award's m_ulTransWldId.
				if(type == SearchType.enumSTTransWldId)
				{
					if(task.m_ulTransWldId.ToString() == value)
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						TaskElements.SelectElement(MainWindow, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.TASK_TRANS_WID, task);
						return true;
					}
					if(search_in_Award_m_ulTransWldId(MainWindow, indices, task, value))
						return true;
				}
				// This block and those down to enumSTItemsWanted each scan a single array. They
				// select the same element type that the broader branches above use for that array.
				if(type == SearchType.enumSTMonstersContrib)
				{
					for (int k = 0; k < task.m_MonstersContrib.Length; k++)
						if (task.m_MonstersContrib[k].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_MONSTERCONTRIB, task);
							return true;
						}
				}
				if(type == SearchType.enumSTPremItems)
				{
					for (int k = 0; k < task.m_PremItems.Length; k++)
						if (task.m_PremItems[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_PREMITEM, task);
							return true;
						}
				}
				if(type == SearchType.enumSTGivenItems)
				{
					for (int k = 0; k < task.m_GivenItems.Length; k++)
						if (task.m_GivenItems[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_GIVENITEM, task);
							return true;
						}
				}
				if(type == SearchType.enumSTPremTitles)
				{
					for (int k = 0; k < task.m_PremTitles.Length; k++)
						if (task.m_PremTitles[k].ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_PREMTITLE, task);
							return true;
						}
				}
				if(type == SearchType.enumSTMonsterWantedMonster)
				{
					for (int k = 0; k < task.m_MonsterWanted.Length; k++)
						if (task.m_MonsterWanted[k].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_MONSTER, task);
							return true;
						}
				}
				if(type == SearchType.enumSTMonsterWantedItem)
				{
					for (int k = 0; k < task.m_MonsterWanted.Length; k++)
						if (task.m_MonsterWanted[k].m_ulDropItemId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_MONSTER_ITEM, task);
							return true;
						}
				}
				if(type == SearchType.enumSTItemsWanted)
				{
					for (int k = 0; k < task.m_ItemsWanted.Length; k++)
						if (task.m_ItemsWanted[k].m_ulItemTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, k, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_ITEM, task);
							return true;
						}
				}
				// Each m_pTaskChar entry is a short array, turned into a string by
				// ShortsToUnicodeString before the substring test. A hit selects grid row j
				// directly. dataGridView_m_pTaskChar must already hold at least j+1 rows, one per
				// entry in array order, or Rows[j] throws.
				if(type == SearchType.enumSTTaskChar)
				{
					if (Settings.Fields.IgnoreColorCod)
					{
						for (int j = 0; j < task.m_pTaskChar.Length; j++)
						{
							if (GlobalFunctions.ColorClean(tasksConvert.ShortsToUnicodeString(task.m_pTaskChar[j])).ToLower().Contains(value.ToLower()))
							{
								select_treeNode(MainWindow.treeView_tasks, indices);
								// The tab index is set before the grid's current cell, and no
								// TaskElements.SelectElement call is made for this kind.
								MainWindow.tabControl1.SelectedIndex = 3;
								MainWindow.dataGridView_m_pTaskChar.CurrentCell =
									MainWindow.dataGridView_m_pTaskChar.Rows[j].Cells[0];
								return true;
							}
						}
					}
					else
					{
						for (int j = 0; j < task.m_pTaskChar.Length; j++)
						{
							if (tasksConvert.ShortsToUnicodeString(task.m_pTaskChar[j]).ToLower().Contains(value.ToLower()))
							{
								select_treeNode(MainWindow.treeView_tasks, indices);
								MainWindow.tabControl1.SelectedIndex = 3;
								MainWindow.dataGridView_m_pTaskChar.CurrentCell =
									MainWindow.dataGridView_m_pTaskChar.Rows[j].Cells[0];
								return true;
							}
						}
					}
					// PersonTaskChar is searched only after every m_pTaskChar entry has failed.
					// Its hit goes to dataGridView_PersonTaskChar, under the same row-count rule.
					if (Settings.Fields.IgnoreColorCod)
					{
						for (int j = 0; j < task.PersonTaskChar.Length; j++)
						{
							if (GlobalFunctions.ColorClean(tasksConvert.ShortsToUnicodeString(task.PersonTaskChar[j])).ToLower().Contains(value.ToLower()))
							{
								select_treeNode(MainWindow.treeView_tasks, indices);
								MainWindow.tabControl1.SelectedIndex = 3;
								MainWindow.dataGridView_PersonTaskChar.CurrentCell =
									MainWindow.dataGridView_PersonTaskChar.Rows[j].Cells[0];
								return true;
							}
						}
					}
					else
					{
						for (int j = 0; j < task.PersonTaskChar.Length; j++)
						{
							if (tasksConvert.ShortsToUnicodeString(task.PersonTaskChar[j]).ToLower().Contains(value.ToLower()))
							{
								select_treeNode(MainWindow.treeView_tasks, indices);
								MainWindow.tabControl1.SelectedIndex = 3;
								MainWindow.dataGridView_PersonTaskChar.CurrentCell =
									MainWindow.dataGridView_PersonTaskChar.Rows[j].Cells[0];
								return true;
							}
						}
					}
				}
				// Matches m_ulHomeItemTid of each m_HomeItemsWanted entry. j becomes the element
				// index.
				if(type == SearchType.enumSTHomeItemsWanted)
				{
					for (int j = 0; j < task.m_HomeItemsWanted.Length; j++)
						if (task.m_HomeItemsWanted[j].m_ulHomeItemTid.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_WANT_HOME_ITEM, task);
							return true;
						}
				}
				// Searches award candidate items only. The task's own item lists are covered by
				// enumSTItemTemplId.
				if(type == SearchType.enumSTAwardItems)
					if(search_in_Award_m_CandItems(MainWindow, indices, task, value))
						return true;
				// Repeats the summoned-monster part of the monster and NPC branches: first the
				// task's PropMonsterSummoned entries, then those in every award.
				if(type == SearchType.enumSTSummonedMonsters)
				{
					for (int j = 0; j < task.PropMonsterSummonedCnt; j++)
						if (task.PropMonsterSummoned.m_Monsters[j].m_ulMonsterTemplId.ToString() == value)
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							TaskElements.SelectElement(MainWindow, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.TASK_PROP_MONSTER_SUMMONED, task);
							return true;
						}
					if(search_in_Award_m_SummonedMonsters(MainWindow, indices, task, value))
						return true;
				}

				if(type == SearchType.enumSTRankingAward)
					if(search_in_Award_m_PQRankingAward(MainWindow, indices, task, value))
						return true;

				if(type == SearchType.enumSTTitleAward)
					if(search_in_Award_m_pTitleAward(MainWindow, indices, task, value))
						return true;

				// Texts are searched in this order: Descript, OkText, NoText, Tribute, then the
				// window text of all five talks, then the option text of all five talks. A window
				// text match in any talk therefore wins over an option match in an earlier talk.
				if(type == SearchType.enumSTTexts)
				{
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(task.Descript).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							// These four fields only switch the tab after selecting the tree node.
							// No element or list entry is selected for them.
							MainWindow.tabControl1.SelectedIndex = 5;
							return true;
						}
					}
					else if (task.Descript.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						return true;
					}
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(task.OkText).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							MainWindow.tabControl1.SelectedIndex = 5;
							return true;
						}
					}
					else if (task.OkText.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						return true;
					}
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(task.NoText).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							MainWindow.tabControl1.SelectedIndex = 5;
							return true;
						}
					}
					else if (task.NoText.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						return true;
					}
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(task.Tribute).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							MainWindow.tabControl1.SelectedIndex = 5;
							return true;
						}
					}
					else if (task.Tribute.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						return true;
					}
					// The second argument is the position written into listBox_Talks. The five
					// talks use positions 0 to 4 in the order shown, and search_in_options below
					// repeats the same mapping.
					if (search_in_windows(MainWindow, indices, task.m_DelvTaskTalk, 0, value))
						return true;
					if (search_in_windows(MainWindow, indices, task.m_UnqualifiedTaskTalk, 1, value))
						return true;
					if (search_in_windows(MainWindow, indices, task.m_DelvItemTalk, 2, value))
						return true;
					if (search_in_windows(MainWindow, indices, task.m_ExeTalk, 3, value))
						return true;
					if (search_in_windows(MainWindow, indices, task.m_AwardTalk, 4, value))
						return true;
					if (search_in_options(MainWindow, indices, task.m_DelvTaskTalk, 0, value))
						return true;
					if (search_in_options(MainWindow, indices, task.m_UnqualifiedTaskTalk, 1, value))
						return true;
					if (search_in_options(MainWindow, indices, task.m_DelvItemTalk, 2, value))
						return true;
					if (search_in_options(MainWindow, indices, task.m_ExeTalk, 3, value))
						return true;
					if (search_in_options(MainWindow, indices, task.m_AwardTalk, 4, value))
						return true;
				}
			}
			// Reached when indices is empty, when type matches no block, or when the chosen block
			// found nothing.
			return false;
		}

		/// <summary>
		/// Award searches visit the award sets in one fixed order: m_Award_S, m_Award_F, then the S
		/// and F lists of the by-ratio, by-items, by-event, by-carrier-HP and by-var sets. The
		/// first equal value wins. The two top-level awards pass true for EnableSelectAward, and
		/// every list entry passes false.
		/// </summary>
		private static bool search_in_Award_m_ulTransWldId(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			// A top-level award has no list position, so AwardIndex is 0. The scalar field also
			// leaves the group and element indices at 0.
			if(task.m_Award_S.m_ulTransWldId.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID, true);
			if(task.m_Award_F.m_ulTransWldId.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_F, true);
			// For the list awards, j, the entry's position in m_Awards, becomes AwardIndex. For
			// example, a match in the third by-ratio success award calls SelectTask with
			// AwardIndex 2.
			for(int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				if(task.m_AwByRatio_S.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYRATIO_S, false);
			for(int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				if(task.m_AwByRatio_F.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYRATIO_F, false);
			for(int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				if(task.m_AwByItems_S.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYITEM_S, false);
			for(int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				if(task.m_AwByItems_F.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYITEM_F, false);
			for(int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				if(task.AwByTaskEventRatio_S.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYEVENT_S, false);
			for(int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				if(task.AwByTaskEventRatio_F.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYEVENT_F, false);
			for(int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				if(task.AwByCarrierHp_S.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYCARRIERHP_S, false);
			for(int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				if(task.AwByCarrierHp_F.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYCARRIERHP_F, false);
			for(int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				if(task.AwByVar_S.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYVAR_S, false);
			for(int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				if(task.AwByVar_F.m_Awards[j].m_ulTransWldId.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_ADDR_WID_BYVAR_F, false);
			return false;
		}

		/// <summary>
		/// Same award order and index layout as search_in_Award_m_ulTransWldId, applied to each
		/// award's m_lMonsCtrl.
		/// </summary>
		private static bool search_in_Award_m_lMonsCtrl(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			if(task.m_Award_S.m_lMonsCtrl.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL, true);
			if(task.m_Award_F.m_lMonsCtrl.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_F, true);
			for(int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				if(task.m_AwByRatio_S.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				if (task.m_AwByRatio_F.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				if (task.m_AwByItems_S.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				if (task.m_AwByItems_F.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				if (task.AwByTaskEventRatio_S.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				if (task.AwByTaskEventRatio_F.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				if (task.AwByCarrierHp_S.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				if (task.AwByCarrierHp_F.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				if (task.AwByVar_S.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				if (task.AwByVar_F.m_Awards[j].m_lMonsCtrl.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSCTRL_BYVAR_F, false);
			return false;
		}

		/// <summary>
		/// Candidate items are nested one level deeper than the other award fields. For the
		/// top-level awards, j is the candidate group and k the item, passed as (0, j, k). For the
		/// list awards, j is the award, k the group and l the item, passed as (j, k, l). For
		/// example, item 1 of group 0 in by-items failure award 3 gives (3, 0, 1).
		/// </summary>
		private static bool search_in_Award_m_CandItems(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			for (int j = 0; j < task.m_Award_S.m_CandItems.Length; j++)
				for (int k = 0; k < task.m_Award_S.m_CandItems[j].m_AwardItems.Length; k++)
					if (task.m_Award_S.m_CandItems[j].m_AwardItems[k].m_ulItemTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, 0, j, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM, true);
			for (int j = 0; j < task.m_Award_F.m_CandItems.Length; j++)
				for (int k = 0; k < task.m_Award_F.m_CandItems[j].m_AwardItems.Length; k++)
					if (task.m_Award_F.m_CandItems[j].m_AwardItems[k].m_ulItemTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, 0, j, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_S.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.m_AwByRatio_S.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.m_AwByRatio_S.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_F.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.m_AwByRatio_F.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.m_AwByRatio_F.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_S.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.m_AwByItems_S.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.m_AwByItems_S.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_F.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.m_AwByItems_F.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.m_AwByItems_F.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_S.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByTaskEventRatio_S.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByTaskEventRatio_S.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_F.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByTaskEventRatio_F.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByTaskEventRatio_F.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_S.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByCarrierHp_S.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByCarrierHp_S.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_F.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByCarrierHp_F.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByCarrierHp_F.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_S.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByVar_S.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByVar_S.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_F.m_Awards[j].m_CandItems.Length; k++)
					for (int l = 0; l < task.AwByVar_F.m_Awards[j].m_CandItems[k].m_AwardItems.Length; l++)
						if (task.AwByVar_F.m_Awards[j].m_CandItems[k].m_AwardItems[l].m_ulItemTemplId.ToString() == value)
							return SelectTask(MainWindow, indices, task, j, k, l, GlobalData.TASKELEMENTS_TYPE.AWARD_GIVENITEM_BYVAR_F, false);
			return false;
		}
		/// <summary>
		/// Summoned monsters have no group level. The monster's position goes in the ElementIndex
		/// slot, with the group slot left at 0: (0, 0, j) for top-level awards and (j, 0, k) for
		/// list awards.
		/// </summary>
		private static bool search_in_Award_m_SummonedMonsters(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			for (int j = 0; j < task.m_Award_S.m_SummonedMonsters.m_Monsters.Length; j++)
				if (task.m_Award_S.m_SummonedMonsters.m_Monsters[j].m_ulMonsterTemplId.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED, true);
			for (int j = 0; j < task.m_Award_F.m_SummonedMonsters.m_Monsters.Length; j++)
				if (task.m_Award_F.m_SummonedMonsters.m_Monsters[j].m_ulMonsterTemplId.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_S.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.m_AwByRatio_S.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_F.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.m_AwByRatio_F.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_S.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.m_AwByItems_S.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_F.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.m_AwByItems_F.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_S.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByTaskEventRatio_S.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_F.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByTaskEventRatio_F.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_S.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByCarrierHp_S.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_F.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByCarrierHp_F.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_S.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByVar_S.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_F.m_Awards[j].m_SummonedMonsters.m_Monsters.Length; k++)
					if (task.AwByVar_F.m_Awards[j].m_SummonedMonsters.m_Monsters[k].m_ulMonsterTemplId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_MONSTER_SUMMONED_BYVAR_F, false);
			return false;
		}
		/// <summary>
		/// Matches m_ulAwardItemId of each ranking entry. Positions follow the same (award, 0,
		/// entry) layout as the summoned-monster search.
		/// </summary>
		private static bool search_in_Award_m_PQRankingAward(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			for (int j = 0; j < task.m_Award_S.m_PQRankingAward.m_RankingAward.Length; j++)
				if (task.m_Award_S.m_PQRankingAward.m_RankingAward[j].m_ulAwardItemId.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING, true);
			for (int j = 0; j < task.m_Award_F.m_PQRankingAward.m_RankingAward.Length; j++)
				if (task.m_Award_F.m_PQRankingAward.m_RankingAward[j].m_ulAwardItemId.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_S.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.m_AwByRatio_S.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_F.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.m_AwByRatio_F.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_S.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.m_AwByItems_S.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_F.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.m_AwByItems_F.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_S.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByTaskEventRatio_S.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_F.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByTaskEventRatio_F.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_S.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByCarrierHp_S.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_F.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByCarrierHp_F.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_S.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByVar_S.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_F.m_Awards[j].m_PQRankingAward.m_RankingAward.Length; k++)
					if (task.AwByVar_F.m_Awards[j].m_PQRankingAward.m_RankingAward[k].m_ulAwardItemId.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_RANKING_BYVAR_F, false);
			return false;
		}
		/// <summary>
		/// Searches each award's m_plChangeKey array, using the (award, 0, key position) layout. It
		/// runs only after every task-level key in the enumSTKey branch has failed.
		/// </summary>
		private static bool search_in_Award_m_plChangeKey(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			for (int j = 0; j < task.m_Award_S.m_plChangeKey.Length; j++)
				if (task.m_Award_S.m_plChangeKey[j].ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE, true);
			for (int j = 0; j < task.m_Award_F.m_plChangeKey.Length; j++)
				if (task.m_Award_F.m_plChangeKey[j].ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_S.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.m_AwByRatio_S.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_F.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.m_AwByRatio_F.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_S.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.m_AwByItems_S.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_F.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.m_AwByItems_F.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_S.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByTaskEventRatio_S.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_F.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByTaskEventRatio_F.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_S.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByCarrierHp_S.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_F.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByCarrierHp_F.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_S.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByVar_S.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_F.m_Awards[j].m_plChangeKey.Length; k++)
					if (task.AwByVar_F.m_Awards[j].m_plChangeKey[k].ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_GLOBALVALUE_BYVAR_F, false);
			return false;
		}
		/// <summary>
		/// Compares the m_ulTitleID of each title award entry and fills the position slots as
		/// (award, 0, entry).
		/// </summary>
		private static bool search_in_Award_m_pTitleAward(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			for (int j = 0; j < task.m_Award_S.m_pTitleAward.Length; j++)
				if (task.m_Award_S.m_pTitleAward[j].m_ulTitleID.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE, true);
			for (int j = 0; j < task.m_Award_F.m_pTitleAward.Length; j++)
				if (task.m_Award_F.m_pTitleAward[j].m_ulTitleID.ToString() == value)
					return SelectTask(MainWindow, indices, task, 0, 0, j, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_S.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.m_AwByRatio_S.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByRatio_F.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.m_AwByRatio_F.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_S.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.m_AwByItems_S.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				for (int k = 0; k < task.m_AwByItems_F.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.m_AwByItems_F.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_S.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByTaskEventRatio_S.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByTaskEventRatio_F.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByTaskEventRatio_F.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_S.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByCarrierHp_S.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByCarrierHp_F.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByCarrierHp_F.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_S.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByVar_S.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				for (int k = 0; k < task.AwByVar_F.m_Awards[j].m_pTitleAward.Length; k++)
					if (task.AwByVar_F.m_Awards[j].m_pTitleAward[k].m_ulTitleID.ToString() == value)
						return SelectTask(MainWindow, indices, task, j, 0, k, GlobalData.TASKELEMENTS_TYPE.AWARD_TITLE_BYVAR_F, false);
			return false;
		}

		/// <summary>
		/// InviterAward is a single value per award, so only AwardIndex varies. The top-level
		/// awards use 0 in all three slots.
		/// </summary>
		private static bool search_in_Award_InviterAward(MainWindow MainWindow, int[] indices, ATaskTempl task, string value)
		{
			if (task.m_Award_S.InviterAward.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER, true);
			if (task.m_Award_F.InviterAward.ToString() == value)
				return SelectTask(MainWindow, indices, task, 0, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_F, true);
			for (int j = 0; j < task.m_AwByRatio_S.m_Awards.Length; j++)
				if (task.m_AwByRatio_S.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYRATIO_S, false);
			for (int j = 0; j < task.m_AwByRatio_F.m_Awards.Length; j++)
				if (task.m_AwByRatio_F.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYRATIO_F, false);
			for (int j = 0; j < task.m_AwByItems_S.m_Awards.Length; j++)
				if (task.m_AwByItems_S.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYITEM_S, false);
			for (int j = 0; j < task.m_AwByItems_F.m_Awards.Length; j++)
				if (task.m_AwByItems_F.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYITEM_F, false);
			for (int j = 0; j < task.AwByTaskEventRatio_S.m_Awards.Length; j++)
				if (task.AwByTaskEventRatio_S.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYEVENT_S, false);
			for (int j = 0; j < task.AwByTaskEventRatio_F.m_Awards.Length; j++)
				if (task.AwByTaskEventRatio_F.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYEVENT_F, false);
			for (int j = 0; j < task.AwByCarrierHp_S.m_Awards.Length; j++)
				if (task.AwByCarrierHp_S.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYCARRIERHP_S, false);
			for (int j = 0; j < task.AwByCarrierHp_F.m_Awards.Length; j++)
				if (task.AwByCarrierHp_F.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYCARRIERHP_F, false);
			for (int j = 0; j < task.AwByVar_S.m_Awards.Length; j++)
				if (task.AwByVar_S.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYVAR_S, false);
			for (int j = 0; j < task.AwByVar_F.m_Awards.Length; j++)
				if (task.AwByVar_F.m_Awards[j].InviterAward.ToString() == value)
					return SelectTask(MainWindow, indices, task, j, 0, 0, GlobalData.TASKELEMENTS_TYPE.AWARD_INVITER_BYVAR_F, false);
			return false;
		}

		/// <summary>
		/// Walks every option of every window in one talk, windows first and options within each
		/// window. talk_proc_type is written straight into listBox_Talks. j and k are written into
		/// the window and option lists, so those lists must mirror talk_proc.windows and its
		/// options in order. The IgnoreColorCod setting is read again for every option.
		/// </summary>
		private static bool search_in_options(MainWindow MainWindow, int[] indices, talk_proc talk_proc, int talk_proc_type, string value)
		{
			for (int j = 0; j < talk_proc.windows.Length; j++)
				for (int k = 0; k < talk_proc.windows[j].options.Length; k++)
					if (Settings.Fields.IgnoreColorCod)
					{
						if (GlobalFunctions.ColorClean(talk_proc.windows[j].options[k].optiontext).ToLower().Contains(value.ToLower()))
						{
							select_treeNode(MainWindow.treeView_tasks, indices);
							MainWindow.tabControl1.SelectedIndex = 5;
							// The three list indices are set outermost first, matching how j and k
							// index into the chosen talk's windows and then that window's options.
							MainWindow.listBox_Talks.SelectedIndex = talk_proc_type;
							MainWindow.listBox_Talk_windows.SelectedIndex = j;
							MainWindow.listBox_Talk_windows_options.SelectedIndex = k;
							return true;
						}
					}
					else if (talk_proc.windows[j].options[k].optiontext.ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						MainWindow.listBox_Talks.SelectedIndex = talk_proc_type;
						MainWindow.listBox_Talk_windows.SelectedIndex = j;
						MainWindow.listBox_Talk_windows_options.SelectedIndex = k;
						return true;
					}
			return false;
		}

		/// <summary>
		/// Checks each window's talktext in one talk and selects the talk and window positions on a
		/// hit. Option text is left to search_in_options, which search calls only after all five
		/// talks' windows have failed.
		/// </summary>
		private static bool search_in_windows(MainWindow MainWindow, int[] indices, talk_proc talk_proc, int talk_proc_type, string value)
		{
			for (int j = 0; j < talk_proc.windows.Length; j++)
				if (Settings.Fields.IgnoreColorCod)
				{
					if (GlobalFunctions.ColorClean(talk_proc.windows[j].talktext).ToLower().Contains(value.ToLower()))
					{
						select_treeNode(MainWindow.treeView_tasks, indices);
						MainWindow.tabControl1.SelectedIndex = 5;
						MainWindow.listBox_Talks.SelectedIndex = talk_proc_type;
						MainWindow.listBox_Talk_windows.SelectedIndex = j;
						return true;
					}
				}
				else if (talk_proc.windows[j].talktext.ToLower().Contains(value.ToLower()))
				{
					select_treeNode(MainWindow.treeView_tasks, indices);
					MainWindow.tabControl1.SelectedIndex = 5;
					MainWindow.listBox_Talks.SelectedIndex = talk_proc_type;
					MainWindow.listBox_Talk_windows.SelectedIndex = j;
					return true;
				}
			return false;
		}

		/// <summary>
		/// Returns the index path of the node after selectedNode in tree order, for the next
		/// search. If the node has children it steps into its first child. Otherwise it moves to
		/// the next sibling of the node or of the nearest ancestor that has one. If the node's
		/// Index is negative the result is
		/// {0}, the first root.
		/// </summary>
		public static int[] next_treeNode(TreeNode selectedNode)
		{
			// This default is returned unchanged when selectedNode.Index is -1.
			int[] indices = new int[1] {0};

			if (selectedNode.Index > -1) {
			indices = new int[selectedNode.Level + 1];
			bool gotIndex = false;
			TreeNode currentNode = selectedNode;

			// Builds the path from the selected node up to the root, writing each level's Index
			// into its slot. The first node that can advance, meaning either the selected node
			// with children or a node with a next sibling, stops further changes. For example, a
			// childless node at {1,3} with no next sibling under a parent that has one becomes
			// {1}, then {2}.
			for (int i = indices.Length - 1; i > -1; i--)
			{
				indices[i] = currentNode.Index;

				// A selected node with children keeps its own index here. The descent step after
				// the loop then appends 0 for its first child, so {1,3} becomes {1,3,0}.
				if (object.ReferenceEquals(currentNode, selectedNode)) {
					if (selectedNode.Nodes.Count > 0) gotIndex = true;
				}

				if (!gotIndex) {
					if (currentNode.NextNode != null) {
						indices[i]++;
						gotIndex = true;
					}
					else {
						// A level with no next sibling is dropped. The loop writes indices[i] with
						// i always equal to the last slot, so the shrinking array stays
						// consistent. If no ancestor has a next sibling either, every level is
						// dropped and the empty array marks the end of the tree.
						Array.Resize<int>(ref indices, indices.Length - 1);
					}
				}

				currentNode = currentNode.Parent;
			}

			// The descent starts from selectedNode, not from the node the path now points to. For
			// a node without children it does nothing. For a node with children it appends a
			// single 0 for its first child.
			currentNode = selectedNode;
			if (currentNode.Nodes.Count > 0) {
				currentNode = currentNode.Nodes[0];
				Array.Resize<int>(ref indices, indices.Length + 1);
				indices[indices.Length - 1] = 0;
			}
		}

			// The result is either {0} (for Index -1), the empty end marker, a sibling path, or a
			// child path.
			return indices;
		}

		/// <summary>
		/// Uses the task model instead of TreeNodes: m_nSubCount decides whether to descend and
		/// m_ulNextSibling whether to step sideways. Only the nonzero-ness of m_ulNextSibling is
		/// used. For example, if the task at {4,2} has no subtasks and no next sibling, the path
		/// shrinks to {4}. Task {4} is top level, so the loop ends, and the result is {5} if
		/// GPD.Tasks has more than five entries, otherwise empty.
		/// </summary>
		public static int[] next_task(int[] currentIndices)
		{
			if(currentIndices.Length > 0)
			{
				// Getting `indices` to be the same as `currentIndices`.
				int[] indices = new int[currentIndices.Length];
				// Resolved from the original path before any change. A path that points outside
				// the tree throws here.
				ATaskTempl currentTask = current_task(currentIndices);
				currentIndices.CopyTo(indices, 0);

				if(currentTask.m_nSubCount > 0) // The task has subtasks we can go to.
				{
					Array.Resize<int>(ref indices, indices.Length + 1);
					indices[indices.Length - 1] = 0;

					return indices;
				}
				else
				{
					// The task does NOT have subtasks we can go to.
					// We go to the next sibling, if it exists.
					for(int i = indices.Length - 1; i > 0; i--)
					{
						// Re-resolves the path each time round, because indices has just been
						// shortened, so the sibling test applies to the parent one level up.
						ATaskTempl pSub = current_task(indices);
						if(pSub.m_ulNextSibling != 0)
						{
							indices[i]++;
							return indices;
						}
						else
						{
							Array.Resize<int>(ref indices, indices.Length - 1);
							continue;
						}
					}

					// At this point, we haven't found any suitable subtask.
					// Now we go to the next top-level task, if it exists.
					if(indices[0] < GPD.Tasks.Length - 1)
					{
						// Top-level tasks are stepped by array position against GPD.Tasks.Length
						// rather than by m_ulNextSibling, since the loop above stops before index
						// 0.
						indices[0]++;
						return indices;
					}
					else return new int[0];
				}
			}
			else return new int[0];
		}

		/// <summary>
		/// Walks from GPD.Tasks through pSub one level per path entry, so {2,0,1} means
		/// GPD.Tasks[2].pSub[0].pSub[1]. Indices are not range-checked. Only an empty path yields
		/// null.
		/// </summary>
		private static ATaskTempl current_task(int[] currentIndices)
		{
			if (currentIndices.Length > 0) {
			ATaskTempl currentTask = GPD.Tasks[currentIndices[0]];
			
			for(int i = 1; i < currentIndices.Length; i++)
				currentTask = currentTask.pSub[currentIndices[i]];

			return currentTask;
		}
			else return null;
		}

		/// <summary>
		/// Applies the same index path to treeView_tasks that current_task applies to the task
		/// data. This relies on the tree's nodes being in the same order as GPD.Tasks and each
		/// pSub. An empty path changes nothing.
		/// </summary>
		private static void select_treeNode(TreeView treeView_tasks, int[] indices)
		{
			if (indices.Length > 0) {
			TreeNode current = treeView_tasks.Nodes[indices[0]];

			for (int i = 1; i < indices.Length; i++)
				current = current.Nodes[indices[i]];

			// Only the final node is assigned to SelectedNode. The intermediate nodes are used
			// just to walk down the tree.
			treeView_tasks.SelectedNode = current;
		}
		}

		/// <summary>
		/// Shared tail of every award search. It stores EnableSelectAward on the window, selects
		/// the task's tree node, then selects the award element. The three index slots are passed
		/// through as given. It always returns true, so callers can return its result directly on a
		/// hit.
		/// </summary>
		private static bool SelectTask(MainWindow MainWindow, int[] indices, ATaskTempl task, int AwardIndex, int ElementGroupIndex, int ElementIndex, GlobalData.TASKELEMENTS_TYPE ElementType, bool EnableSelectAward = true)
		{
			// Written before both selections, so the value is already in place while the tree node
			// and then the element are being selected. Top-level award hits pass true and list
			// award hits pass false.
			MainWindow.EnableSelectAward = EnableSelectAward;
			select_treeNode(MainWindow.treeView_tasks, indices);
			TaskElements.SelectElement(MainWindow, AwardIndex, ElementGroupIndex, ElementIndex, ElementType, task);
			return true;
		}

	}
}
