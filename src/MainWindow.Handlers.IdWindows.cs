/*
 * Event handlers on the main editor form pick IDs through modal windows and write each chosen
 * value into the selected task or award, and also into the matching text box or grid cells. Button
 * handlers use the sender to read the current value, open a dialog, and on OK write back through
 * the same sender test. Grid cell handlers call ShowSelectItemDialog with a number, and the
 * matching Change methods switch on that same number to decide which grid and model array they
 * update. The other handlers paste clipboard text into grids and show client coordinates, and all
 * of them work on SelectedTask or SelectedAward.
 */
using System;
using System.Collections;
using System.Drawing;


using System.Windows.Forms;
using System.Linq;
using tasks;
using elements;
using UdE;

namespace sTASKedit {
    public partial class MainWindow : Form {
		/// <summary>
		/// The dialog starts from the task's current growth target only when the sender is
		/// button_Edit_GrowthTarget, and otherwise starts from 0. The result is written back only
		/// for that same button, so any other sender opens the dialog but changes nothing.
		/// </summary>
		private void button_Edit_GrowthTarget_Click(object sender, EventArgs e) {
			if(SelectedTask != null) {
				int GrowthTargetId = 0;
				if((Control)sender == button_Edit_GrowthTarget)
					GrowthTargetId = SelectedTask.GrowthTarget;
				
				SelectGrowthTargetWindow SGTW = new SelectGrowthTargetWindow(GrowthTargetId);
				if(SGTW.ShowDialog() == DialogResult.OK) {
					int tmp = (int)SGTW.GrowthTarget;
					if((Control)sender == button_Edit_GrowthTarget) {
						SelectedTask.GrowthTarget = tmp;
						// The text box shows the stored int reinterpreted as unsigned, so a stored
						// -1 is shown as 4294967295.
						textBox_GrowthTarget.Text = ((uint)tmp).ToString();
					}
				}
			}
		}


		/// <summary>
		/// The Rows.Count check keeps an empty grid from reaching CurrentCell. Only a click that
		/// leaves the current cell in column 1, the title name column filled by ChangeTitleId,
		/// opens the title picker.
		/// </summary>
		private void ClickPremTitlesOpenSelectTitleIdWindow(object sender, DataGridViewCellEventArgs e) {
			if(dataGridView_m_PremTitles.Rows.Count > 0) {
				var col = dataGridView_m_PremTitles.CurrentCell.ColumnIndex;
				// The first argument 1 matches case 1 of ChangeTitleId, which updates
				// dataGridView_m_PremTitles and m_PremTitles.
				if(col == 1)
					ShowSelectItemDialog(1, 1, ItemType.ShowItemTitle);
			}
		}
		private void ClickTitleAwardOpenSelectTitleIdWindow(object sender, DataGridViewCellEventArgs e) {
			if(dataGridView_Award_m_pTitleAward.Rows.Count > 0) {
				var col = dataGridView_Award_m_pTitleAward.CurrentCell.ColumnIndex;
				// The first argument 2 matches case 2 of ChangeTitleId, which updates the title
				// award grid and m_pTitleAward.
				if(col == 1)
					ShowSelectItemDialog(2, 1, ItemType.ShowItemTitle);
			}
		}
		/// <summary>
		/// Applies one TitleId to every row that has a selected cell, not only to the current row.
		/// Column 0 gets the id and column 1 gets the name looked up in GlobalProgramData. A param
		/// other than 1 or 2 leaves everything unchanged.
		/// </summary>
		public void ChangeTitleId(int TitleId, int param) {
			ArrayList ArrList = new ArrayList();
			switch(param) {
				case 1:
					// SetIndexesRows returns boxed row indexes, which is why each use is cast to
					// int. The same index addresses both the model array and the grid row, so grid
					// rows must stay in the same order as the array.
					ArrList = Extensions.SetIndexesRows(dataGridView_m_PremTitles.SelectedCells);
					for(int i=0; i < ArrList.Count; i++) {
						SelectedTask.m_PremTitles[(int)ArrList[i]] = TitleId;
						dataGridView_m_PremTitles.Rows[(int)ArrList[i]].Cells[0].Value = TitleId;
						dataGridView_m_PremTitles.Rows[(int)ArrList[i]].Cells[1].Value = GlobalProgramData.GetTitleName(TitleId);
					}
					break;
				case 2:
					ArrList = Extensions.SetIndexesRows(dataGridView_Award_m_pTitleAward.SelectedCells);
					for(int i=0; i < ArrList.Count; i++) {
						SelectedAward.m_pTitleAward[(int)ArrList[i]].m_ulTitleID = TitleId;
						dataGridView_Award_m_pTitleAward.Rows[(int)ArrList[i]].Cells[0].Value = TitleId;
						dataGridView_Award_m_pTitleAward.Rows[(int)ArrList[i]].Cells[1].Value = GlobalProgramData.GetTitleName(TitleId);
					}
					break;
			}
		}
		/// <summary>
		/// Column 2 is the name cell, which ChangeHomeItemId fills after column 0 (id) and column 1
		/// (icon).
		/// </summary>
		private void ClickHomeItemsWantedOpenSelectHomeItemIdWindow(object sender, DataGridViewCellEventArgs e) {
			if(dataGridView_m_HomeItemsWanted.Rows.Count > 0) {
				var col = dataGridView_m_HomeItemsWanted.CurrentCell.ColumnIndex;
				if(col == 2)
					ShowSelectItemDialog(1, 1, ItemType.AllHomeItems);
			}
		}
		/// <summary>
		/// Only param 1 has an effect. For each selected row it stores the id in m_ulHomeItemTid
		/// and refreshes the id, icon and name cells from GlobalProgramData.
		/// </summary>
		public void ChangeHomeItemId(int HomeItemId, int param) {
			ArrayList ArrList = new ArrayList();
			if(param == 1) {
				ArrList = Extensions.SetIndexesRows(dataGridView_m_HomeItemsWanted.SelectedCells);
				for(int i=0; i < ArrList.Count; i++) {
					SelectedTask.m_HomeItemsWanted[(int)ArrList[i]].m_ulHomeItemTid = HomeItemId;
					dataGridView_m_HomeItemsWanted.Rows[(int)ArrList[i]].Cells[0].Value = HomeItemId;
					dataGridView_m_HomeItemsWanted.Rows[(int)ArrList[i]].Cells[1].Value = GlobalProgramData.GetHomeItemIcon(HomeItemId);
					dataGridView_m_HomeItemsWanted.Rows[(int)ArrList[i]].Cells[2].Value = GlobalProgramData.GetHomeItemName(HomeItemId);
				}
			}
		}
		/// <summary>
		/// Only button_Edit_Award_CrossServerID opens the picker. Its param 1 is the one value
		/// ChangeCrossServerId acts on.
		/// </summary>
		private void button_Edit_CrossServerId_Award_Click(object sender, EventArgs e) {
			if(SelectedAward != null) {
				if((Button)sender == button_Edit_Award_CrossServerID)
					ShowSelectCrossServerDialog(1);
			}
		}
		/// <summary>
		/// Writes the id into the award and shows it in decimal. Any param other than 1 is ignored.
		/// </summary>
		public void ChangeCrossServerId(int CrossServerId, int param) {
			if(param == 1) {
				SelectedAward.CrossServerID = CrossServerId;
				textBox_Award_CrossServerID.Text = CrossServerId.ToString();
			}
		}
		/// <summary>
		/// A click on column 1, the faction target name cell, opens the picker with param 1 for
		/// ChangeFactionTargetId.
		/// </summary>
		private void ClickAwardFactionTargetOpenSelectFactionTargetIdWindow(object sender, DataGridViewCellEventArgs e) {
			if(dataGridView_Award_AwardFactionTargetData.Rows.Count > 0) {
				var col = dataGridView_Award_AwardFactionTargetData.CurrentCell.ColumnIndex;
				if(col == 1)
					ShowSelectItemDialog(1, 1, ItemType.SkettTyphonFactionTarget);
			}
		}
		/// <summary>
		/// For each selected row, this stores FactionTargetId in AwardFactionTargetData, puts the
		/// id in cell 0 and puts the looked-up name in cell 1. Only param 1 has an effect.
		/// </summary>
		public void ChangeFactionTargetId(int FactionTargetId, int param) {
			ArrayList ArrList = new ArrayList();
			if(param == 1) {
				ArrList = Extensions.SetIndexesRows(dataGridView_Award_AwardFactionTargetData.SelectedCells);
				for(int i=0; i < ArrList.Count; i++) {
					SelectedAward.AwardFactionTargetData[(int)ArrList[i]].FactionTargetId = FactionTargetId;
					dataGridView_Award_AwardFactionTargetData.Rows[(int)ArrList[i]].Cells[0].Value = FactionTargetId;
					dataGridView_Award_AwardFactionTargetData.Rows[(int)ArrList[i]].Cells[1].Value = GlobalProgramData.GetFactionTargetName(FactionTargetId);
				}
			}
		}

		/// <summary>
		/// Dispatches on the current column of the player-wanted grid. Column 3 opens the item
		/// dialog with param 7, while columns 7, 11 and 13 open dedicated windows seeded from the
		/// current row. Clicks in any other column do nothing.
		/// </summary>
		private void ClickOpenOccupWindow(object sender, DataGridViewCellEventArgs e) {
			if(dataGridView_m_PlayerWanted.Rows.Count > 0) {
				var Row = dataGridView_m_PlayerWanted.CurrentCell.RowIndex;
				switch(dataGridView_m_PlayerWanted.CurrentCell.ColumnIndex) {
					case 3: ShowSelectItemDialog(7, 1, ItemType.PlayerWantedOccupations); break;
					case 7: {
						// Only the current row seeds the window, but ChangePlayerWantedOccupations
						// writes the chosen value to every selected row.
						int CurrentValue = SelectedTask.m_PlayerWanted[Row].m_Requirements.m_ulOccupations;
						PlayerWantedOccupationsWindow SWOW = new PlayerWantedOccupationsWindow(CurrentValue);
						if(SWOW.ShowDialog() == DialogResult.OK)
							ChangePlayerWantedOccupations(Convert.ToInt32(SWOW.textBox_Occupations.Text));
						break;
					}
					case 11: {
						int CurrentValue = SelectedTask.m_PlayerWanted[Row].m_Requirements.m_iForce;
						PlayerWantedForceWindow SWOW = new PlayerWantedForceWindow(CurrentValue);
						if(SWOW.ShowDialog() == DialogResult.OK)
							ChangePlayerWantedForce(Convert.ToInt32(SWOW.textBox_Force.Text));
						break;
					}
					case 13: {
						// Only the first element of ModelType seeds the form window.
						int CurrentValue = SelectedTask.m_PlayerWanted[Row].m_Requirements.ModelType[0];
						SelectTransformedFormIdWindow STFIW = new SelectTransformedFormIdWindow(CurrentValue);
						if(STFIW.ShowDialog() == DialogResult.OK)
							ChangeTransformedFormId(Convert.ToByte(STFIW.dataGridView_TransformedForms.CurrentRow.Cells[0].Value), 2);
						break;
					}
				}
			}
		}
		/// <summary>
		/// For every row with a selected cell, this stores the occupations value in the
		/// requirements and mirrors it into column 7, the same column whose click opens the window.
		/// </summary>
		public void ChangePlayerWantedOccupations(int occupations) {
			ArrayList ArrList = new ArrayList();
			ArrList = Extensions.SetIndexesRows(dataGridView_m_PlayerWanted.SelectedCells);
			for(int i=0; i < ArrList.Count; i++) {
				SelectedTask.m_PlayerWanted[(int)ArrList[i]].m_Requirements.m_ulOccupations = occupations;
				dataGridView_m_PlayerWanted.Rows[(int)ArrList[i]].Cells[7].Value = occupations;
			}
		}
		/// <summary>
		/// Same pattern as ChangePlayerWantedOccupations, but for m_iForce, and it mirrors the
		/// value into column 11.
		/// </summary>
		public void ChangePlayerWantedForce(int force) {
			ArrayList ArrList = new ArrayList();
			ArrList = Extensions.SetIndexesRows(dataGridView_m_PlayerWanted.SelectedCells);
			for(int i=0; i < ArrList.Count; i++) {
				SelectedTask.m_PlayerWanted[(int)ArrList[i]].m_Requirements.m_iForce = force;
				dataGridView_m_PlayerWanted.Rows[(int)ArrList[i]].Cells[11].Value = force;
			}
		}

		/// <summary>
		/// Seven buttons share this handler. The first else-if chain picks the task field that
		/// seeds the dialog, and the second chain picks the field and text box that receive the
		/// result. Both chains test the same buttons in the same order, so each read stays paired
		/// with its write. For an unlisted sender, the dialog opens at 0 and its result is
		/// discarded.
		/// </summary>
		private void button_Edit_WorldId_Click(object sender, EventArgs e) {
			if(SelectedTask != null) {
				int WorldId = 0;
				if((Control)sender == button_Edit_m_ulDelvWorld) {
					WorldId = SelectedTask.m_ulDelvWorld;
				} else if((Control)sender == button_Edit_m_ulEnterRegionWorld) {
					WorldId = SelectedTask.m_ulEnterRegionWorld;
				} else if((Control)sender == button_Edit_m_ulLeaveRegionWorld) {
					WorldId = SelectedTask.m_ulLeaveRegionWorld;
				} else if((Control)sender == button_Edit_m_ulTransWldId) {
					WorldId = SelectedTask.m_ulTransWldId;
				} else if((Control)sender == button_Edit_m_ulReachSiteId) {
					WorldId = SelectedTask.m_ulReachSiteId;
				} else if((Control)sender == button_Edit_m_ulLeaveSiteId) {
					WorldId = SelectedTask.m_ulLeaveSiteId;
				} else if((Control)sender == button_Edit_treasureZoneMapID) {
					WorldId = (SelectedTask.treasureZoneMapID);
				}
				
				SelectWorldIdWindow SWII = new SelectWorldIdWindow(WorldId);
				if(SWII.ShowDialog() == DialogResult.OK) {
					// The world id is taken from the dialog's text box, not from a grid row as in
					// the buff and skill pickers.
					int tmp = Convert.ToInt32(SWII.textBox_WorldId.Text);
					
					if((Control)sender == button_Edit_m_ulDelvWorld) {
						SelectedTask.m_ulDelvWorld = tmp;
						textBox_m_ulDelvWorld.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_m_ulEnterRegionWorld) {
						SelectedTask.m_ulEnterRegionWorld = tmp;
						textBox_m_ulEnterRegionWorld.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_m_ulLeaveRegionWorld) {
						SelectedTask.m_ulLeaveRegionWorld = tmp;
						textBox_m_ulLeaveRegionWorld.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_m_ulTransWldId) {
						SelectedTask.m_ulTransWldId = tmp;
						textBox_m_ulTransWldId.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_m_ulReachSiteId) {
						SelectedTask.m_ulReachSiteId = tmp;
						textBox_m_ulReachSiteId.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_m_ulLeaveSiteId) {
						SelectedTask.m_ulLeaveSiteId = tmp;
						textBox_m_ulLeaveSiteId.Text = tmp.ToString();
					} else if((Control)sender == button_Edit_treasureZoneMapID) {
						// treasureZoneMapID is 16-bit. A value outside -32768 to 32767, such as
						// 40000, makes Convert.ToInt16 throw before the field or text box changes.
						SelectedTask.treasureZoneMapID = Convert.ToInt16(tmp);
						textBox_treasureZoneMapID.Text = tmp.ToString();
					}
				}
			}
		}
		/// <summary>
		/// Award counterpart of button_Edit_WorldId_Click. Only button_Edit_Award_m_ulTransWldId
		/// seeds or receives a value.
		/// </summary>
		private void button_Edit_WorldId_Award_Click(object sender, EventArgs e) {
			if(SelectedAward != null) {
				int WorldId = 0;
				if((Control)sender == button_Edit_Award_m_ulTransWldId)
					WorldId = SelectedAward.m_ulTransWldId;
				
				SelectWorldIdWindow SWII = new SelectWorldIdWindow(WorldId);
				if(SWII.ShowDialog() == DialogResult.OK) {
					int tmp = Convert.ToInt32(SWII.textBox_WorldId.Text);
					
					if((Control)sender == button_Edit_Award_m_ulTransWldId) {
						SelectedAward.m_ulTransWldId = tmp;
						textBox_Award_m_ulTransWldId.Text = tmp.ToString();
					}
				}
			}
		}
		/// <summary>
		/// The buff picker needs the configs pck to be loaded, and otherwise shows localized
		/// message 6181. The checks are separate ifs rather than else-ifs, but a sender equals at
		/// most one button, so at most one branch runs on each side.
		/// </summary>
		private void button_Edit_BuffId_Click(object sender, EventArgs e) {
			if(SelectedTask != null) {
				if(GlobalProgramData.ConfigsPCKIsLoaded) {
					int BuffId = 0;
					if((Control)sender == button_Edit_IconStateIDForAwardVar) {
						BuffId = SelectedTask.IconStateIDForAwardVar;
					}
					if((Control)sender == button_Edit_m_ulPremIconStateID) {
						BuffId = SelectedTask.m_ulPremIconStateID;
					}
					if((Control)sender == button_Edit_m_ulTMIconStateID) {
						BuffId = SelectedTask.m_ulTMIconStateID;
					}
					if((Control)sender == button_Edit_VerifyStateLayerID) {
						BuffId = SelectedTask.VerifyStateLayerID;
					}
					
					SelectBuffIdWindow SBIW = new SelectBuffIdWindow(BuffId);
					if(SBIW.ShowDialog() == DialogResult.OK) {
						// The chosen buff id is column 0 of the row that is current in the
						// window's grid when it closes with OK.
						int tmp = Convert.ToInt32(SBIW.dataGridView_Buffs.CurrentRow.Cells[0].Value);
						
						if((Control)sender == button_Edit_IconStateIDForAwardVar) {
							SelectedTask.IconStateIDForAwardVar = tmp;
							textBox_IconStateIDForAwardVar.Text = tmp.ToString();
						}
						if((Control)sender == button_Edit_m_ulPremIconStateID) {
							SelectedTask.m_ulPremIconStateID = tmp;
							textBox_m_ulPremIconStateID.Text = tmp.ToString();
						}
						if((Control)sender == button_Edit_m_ulTMIconStateID) {
							SelectedTask.m_ulTMIconStateID = tmp;
							textBox_m_ulTMIconStateID.Text = tmp.ToString();
						}
						if((Control)sender == button_Edit_VerifyStateLayerID) {
							SelectedTask.VerifyStateLayerID = tmp;
							textBox_VerifyStateLayerID.Text = tmp.ToString();
						}
					}
				} else {
					MessageBox.Show(GlobalProgramData.GetLocalization(6181, false), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		/// <summary>
		/// Same flow as the buff picker, guarded by the same configs check and message 6181. Only
		/// m_iDeliveredSkillID is handled.
		/// </summary>
		private void button_Edit_SkillId_Click(object sender, EventArgs e) {
			if(SelectedTask != null) {
				if(GlobalProgramData.ConfigsPCKIsLoaded) {
					int SkillId = 0;
					if((Control)sender == button_Edit_m_iDeliveredSkillID) {
						SkillId = SelectedTask.m_iDeliveredSkillID;
					}
					
					SelectSkillIdWindow SSII = new SelectSkillIdWindow(SkillId);
					if(SSII.ShowDialog() == DialogResult.OK) {
						int tmp = Convert.ToInt32(SSII.dataGridView_Skills.CurrentRow.Cells[0].Value);
						
						if((Control)sender == button_Edit_m_iDeliveredSkillID) {
							SelectedTask.m_iDeliveredSkillID = tmp;
							textBox_m_iDeliveredSkillID.Text = tmp.ToString();
						}
					}
				} else {
					MessageBox.Show(GlobalProgramData.GetLocalization(6181, false), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		/// <summary>
		/// Award counterpart of the skill handler. Only m_iAwardSkillID is read and written.
		/// </summary>
		private void button_Edit_SkillId_Award_Click(object sender, EventArgs e) {
			if(SelectedAward != null) {
				if(GlobalProgramData.ConfigsPCKIsLoaded) {
					int SkillId = 0;
					if((Control)sender == button_Edit_Award_m_iAwardSkillID) {
						SkillId = SelectedAward.m_iAwardSkillID;
					}
					
					SelectSkillIdWindow SSII = new SelectSkillIdWindow(SkillId);
					if(SSII.ShowDialog() == DialogResult.OK) {
						int tmp = Convert.ToInt32(SSII.dataGridView_Skills.CurrentRow.Cells[0].Value);
						
						if((Control)sender == button_Edit_Award_m_iAwardSkillID) {
							SelectedAward.m_iAwardSkillID = tmp;
							textBox_Award_m_iAwardSkillID.Text = tmp.ToString();
						}
					}
				} else {
					MessageBox.Show(GlobalProgramData.GetLocalization(6181, false), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		/// <summary>
		/// The description picker needs the interfaces data to be loaded, and otherwise shows
		/// message 6182. Four buttons are paired by sender, in the same else-if order on read and
		/// write.
		/// </summary>
		private void button_Edit_TaskDescriptionId_Click(object sender, EventArgs e) {
			if(SelectedTask != null) {
				if(GlobalProgramData.InterfacesIsLoaded) {
					int TaskDescriptionId = 0;
					if((Control)sender == button_Edit_TransformedDescID) {
						TaskDescriptionId = SelectedTask.TransformedDescID;
					} else if((Control)sender == button_Edit_TMIconStateDescID) {
						TaskDescriptionId = SelectedTask.TMIconStateDescID;
					} else if((Control)sender == button_Edit_KeyWordIndex) {
						TaskDescriptionId = SelectedTask.KeyWordIndex;
					} else if((Control)sender == button_Edit_GuessInputID) {
						TaskDescriptionId = SelectedTask.GuessInputID;
					}
					
					SelectTaskDescriptionIdWindow STIW = new SelectTaskDescriptionIdWindow(TaskDescriptionId);
					if(STIW.ShowDialog() == DialogResult.OK) {
						int tmp = Convert.ToInt32(STIW.dataGridView_TaskDescriptions.CurrentRow.Cells[0].Value);
						if((Control)sender == button_Edit_TransformedDescID) {
							SelectedTask.TransformedDescID = tmp;
							textBox_TransformedDescID.Text = tmp.ToString();
						} else if((Control)sender == button_Edit_TMIconStateDescID) {
							SelectedTask.TMIconStateDescID = tmp;
							textBox_TMIconStateDescID.Text = tmp.ToString();
						} else if((Control)sender == button_Edit_KeyWordIndex) {
							SelectedTask.KeyWordIndex = tmp;
							textBox_KeyWordIndex.Text = tmp.ToString();
						} else if((Control)sender == button_Edit_GuessInputID) {
							SelectedTask.GuessInputID = tmp;
							textBox_GuessInputID.Text = tmp.ToString();
						}
					}
				} else {
					MessageBox.Show(GlobalProgramData.GetLocalization(6182, false), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
		/// <summary>
		/// The picker is seeded from m_ulNewRelayStation only for its own button. The result is
		/// column 0 of the window's current row.
		/// </summary>
		private void button_Edit_RelayStationId_Award_Click(object sender, EventArgs e) {
			if(SelectedAward != null) {
				int RelayStationId = 0;
				if((Control)sender == button_Edit_Award_m_ulNewRelayStation)
					RelayStationId = SelectedAward.m_ulNewRelayStation;
				
				SelectRelayStationIdWindow SWSII = new SelectRelayStationIdWindow(RelayStationId);
				if(SWSII.ShowDialog() == DialogResult.OK) {
					int tmp = Convert.ToInt32(SWSII.dataGridView_RelayStations.CurrentRow.Cells[0].Value);
					
					if((Control)sender == button_Edit_Award_m_ulNewRelayStation) {
						SelectedAward.m_ulNewRelayStation = tmp;
						textBox_Award_m_ulNewRelayStation.Text = tmp.ToString();
					}
				}
			}
		}
		/// <summary>
		/// Handles Ctrl+V on any grid wired to it. Each grid gets its own list of column indexes
		/// that pasting must skip.
		/// </summary>
		private void dataGridView_KeyDown(object sender, KeyEventArgs e) {
			if (e.Control && e.KeyCode == Keys.V) {
				DataGridView dataGridView = (DataGridView)sender;
				
				// Bits are separated by tabs and lines are separated by \n.
				// Values are taken from successive lines depending on how
				// many lines there are through successive columns,
				// starting with the selected cell.

				// Get the text of the clipboard.
				string rowstext = Clipboard.GetText();
				string[] lines = rowstext.Split('\n');
				
				// The default {-1} matches no column index, so a grid not named below accepts
				// pasted values in every column.
				int[] NonePasteColumnIndex = { -1 };
				if(dataGridView == dataGridView_m_tmType_m_tmStart_m_tmEnd) {
					NonePasteColumnIndex = new int[] {
						0, 6, 7, 13
					};
				} else if(dataGridView == dataGridView_m_plChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_PersonChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_HistoryChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_m_MonstersContrib) {
					NonePasteColumnIndex = new int[] {
						1
					};
				} else if(dataGridView == dataGridView_PropMonsterSummoned_m_Monsters) {
					NonePasteColumnIndex = new int[] {
						1
					};
				} else if(dataGridView == dataGridView_m_PremItems) {
					NonePasteColumnIndex = new int[] {
						1,	//Icon
						2	//Name
					};
				} else if(dataGridView == dataGridView_m_GivenItems) {
					NonePasteColumnIndex = new int[] {
						1,	//Icon
						2	//Name
					};
				} else if(dataGridView == dataGridView_m_ulPremise_Tasks) {
					NonePasteColumnIndex = new int[] {
						0,	//Icon
						2	//Name
					};
				} else if(dataGridView == dataGridView_m_ulMutexTasks) {
					NonePasteColumnIndex = new int[] {
						0,	//Icon
						2	//Name
					};
				} else if(dataGridView == dataGridView_m_TeamMemsWanted) {
					NonePasteColumnIndex = new int[] {
						2,	//Condition
						3,	//StartTime
						4,	//EndTime
						7,	//PlayerInteractionDistance
						10	//Desc
					};
				} else if(dataGridView == dataGridView_m_PremTitles) {
					NonePasteColumnIndex = new int[] {
						1,	//TitleName
					};
				} else if(dataGridView == dataGridView_NeededTask) {
					NonePasteColumnIndex = new int[] {
						0,	//TaskIcon
						2	//TaskName
					};
				} else if(dataGridView == dataGridView_m_PlayerWanted) {
					NonePasteColumnIndex = new int[] {
						2,	//Condition
						3,	//ChooseOccupations
						10	//Desc
					};
				} else if(dataGridView == dataGridView_m_MonsterWanted) {
					NonePasteColumnIndex = new int[] {
						1,	//MonsterIcon
						4,	//TidForSpecifyTaskItem
						5	//TidForSpecifyDeliveryItem
					};
				} else if(dataGridView == dataGridView_m_ItemsWanted) {
					NonePasteColumnIndex = new int[] {
						 1,	//Icon
						 2	//Name
					};
				} else if(dataGridView == dataGridView_m_HomeItemsWanted) {
					NonePasteColumnIndex = new int[] {
						 1,	//Icon
						 2	//Name
					};
				} else if(dataGridView == dataGridView_TaskEventMonsterData) {
					NonePasteColumnIndex = new int[] {
						1	//MonsterIcon
					};
				} else if(dataGridView == dataGridView_TaskEventMineData) {
					NonePasteColumnIndex = new int[] {
						1	//MineIcon
					};
				} else if(dataGridView == dataGridView_TaskEventTaskData) {
					NonePasteColumnIndex = new int[] {
						0,	//NeedTaskIcon
						2	//NeedTaskName
					};
				} else if(dataGridView == dataGridView_Award_m_CandItems_m_AwardItems) {
					NonePasteColumnIndex = new int[] {
						 1,	//Icon
						 2	//Name
					};
				} else if(dataGridView == dataGridView_Award_m_SummonedMonsters_m_Monsters) {
					NonePasteColumnIndex = new int[] {
						1	//MonsterIcon
					};
				} else if(dataGridView == dataGridView_Award_m_PQRankingAward_m_RankingAward) {
					NonePasteColumnIndex = new int[] {
						4,	//Name
						5	//Icon
					};
				} else if(dataGridView == dataGridView_Award_m_plChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_Award_PersonChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_Award_m_plHistoryChangeKey) {
					NonePasteColumnIndex = new int[] {
						2
					};
				} else if(dataGridView == dataGridView_Award_m_pTitleAward) {
					NonePasteColumnIndex = new int[] {
						 1
					};
				} else if(dataGridView == dataGridView_Award_AwardFactionTargetData) {
					NonePasteColumnIndex = new int[] {
						 1
					};
				} else if(dataGridView == dataGridView_SpecialParameters_UseItemIDs) {
					NonePasteColumnIndex = new int[] {
						 1,	//Icon
						 2	//Name
					};
				} else if(dataGridView == dataGridView_SpecialParameters_CompleteTaskIDs) {
					NonePasteColumnIndex = new int[] {
						0,	//Icon
						2	//Name
					};
				}
				
				//Indexes - Row
				ArrayList Indexes_Row = Extensions.SetIndexesRows(dataGridView.SelectedCells);
				//Indexes - Column
				ArrayList Indexes_Column = Extensions.SetIndexesColumns(dataGridView.SelectedCells);
				
				// The paste stops at whichever runs out first: clipboard lines or selected rows.
				// For example, three lines pasted onto a selection spanning two rows fill only two
				// rows. An empty line also ends the paste, which covers the empty string left
				// after a trailing newline.
				for(int l=0; l < lines.Length && l < Indexes_Row.Count; ++l) {
					if(lines[l].Length <= 0)
						break;
					
					string[] bits = lines[l].Split('\t');
					// A bit aimed at a skipped column is dropped rather than shifted to the next
					// column. Each bit therefore stays paired with its own selected column.
					for(int b=0; b < bits.GetLength(0) && b < Indexes_Column.Count; b++) {
						// Assign the string. A bit that a check box column can't read stops the paste
						// with the message; the cells before it keep what was pasted.
						if(Check(NonePasteColumnIndex, (int)Indexes_Column[b]))
							try {
								// Convert.ChangeType turns the text into the cell's ValueType, so
								// "12" becomes an Int32 for an int column. Only FormatException is
								// handled here.
								dataGridView[(int)Indexes_Column[b], (int)Indexes_Row[l]].Value = Convert.ChangeType(bits[b], dataGridView[(int)Indexes_Column[b], (int)Indexes_Row[l]].ValueType);
							} catch(FormatException) {
								MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
								return;
							}
					}
				}
				
				// Returns false when Index appears in Indexes. A true result therefore means the
				// column may receive pasted text.
				bool Check(int[] Indexes, int Index) {
					for(int i=0; i < Indexes.Length; i++) {
						if(Indexes[i] == Index)
							return false;
					}
					return true;
				}
			}
		}
		/// <summary>
		/// Refreshes the client-coordinate text boxes for whichever region grid raised the event.
		/// Each grid is paired with its own task region and its own min and max client boxes.
		/// </summary>
		private void DGVConvertServerToClientCoords(object sender, EventArgs e) {
			if(SelectedTask != null) {
				if((Control)sender == dataGridView_m_pDelvRegion) {
					Extensions.ConvertServerToClientCoords(SelectedTask.m_pDelvRegion, dataGridView_m_pDelvRegion, textBox_m_pDelvRegion_Min_Client, textBox_m_pDelvRegion_Max_Client);
				} else if((Control)sender == dataGridView_m_pEnterRegion) {
					Extensions.ConvertServerToClientCoords(SelectedTask.m_pEnterRegion, dataGridView_m_pEnterRegion, textBox_m_pEnterRegion_Min_Client, textBox_m_pEnterRegion_Max_Client);
				} else if((Control)sender == dataGridView_m_pLeaveRegion) {
					Extensions.ConvertServerToClientCoords(SelectedTask.m_pLeaveRegion, dataGridView_m_pLeaveRegion, textBox_m_pLeaveRegion_Min_Client, textBox_m_pLeaveRegion_Max_Client);
				} else if((Control)sender == dataGridView_m_pReachSite) {
					Extensions.ConvertServerToClientCoords(SelectedTask.m_pReachSite, dataGridView_m_pReachSite, textBox_m_pReachSite_Min_Client, textBox_m_pReachSite_Max_Client);
				} else if((Control)sender == dataGridView_m_pLeaveSite) {
					Extensions.ConvertServerToClientCoords(SelectedTask.m_pLeaveSite, dataGridView_m_pLeaveSite, textBox_m_pLeaveSite_Min_Client, textBox_m_pLeaveSite_Max_Client);
				}
			}
		}
		/// <summary>
		/// Each of the three text boxes of a point triggers the same call, which receives the
		/// tooltip and all three boxes. The task points need SelectedTask and the award point needs
		/// SelectedAward, and any other sender does nothing.
		/// </summary>
		private void ShowClientCoords(object sender, EventArgs e) {
			if((Control)sender == textBox_m_TreasureStartZone_v_1 || (Control)sender == textBox_m_TreasureStartZone_v_2 || (Control)sender == textBox_m_TreasureStartZone_v_3) {
				if(SelectedTask != null)
					Extensions.ConvertServerToClientCoords1(SelectedTask.m_TreasureStartZone, toolTip, textBox_m_TreasureStartZone_v_1, textBox_m_TreasureStartZone_v_2, textBox_m_TreasureStartZone_v_3);
			} else if((Control)sender == textBox_m_TransPt_v_1 || (Control)sender == textBox_m_TransPt_v_2 || (Control)sender == textBox_m_TransPt_v_3) {
				if(SelectedTask != null)
					Extensions.ConvertServerToClientCoords1(SelectedTask.m_TransPt, toolTip, textBox_m_TransPt_v_1, textBox_m_TransPt_v_2, textBox_m_TransPt_v_3);
			} else if((Control)sender == textBox_Award_m_TransPt_v_1 || (Control)sender == textBox_Award_m_TransPt_v_2 || (Control)sender == textBox_Award_m_TransPt_v_3) {
				if(SelectedAward != null)
					Extensions.ConvertServerToClientCoords1(SelectedAward.m_TransPt, toolTip, textBox_Award_m_TransPt_v_1, textBox_Award_m_TransPt_v_2, textBox_Award_m_TransPt_v_3);
			}
		}
	}
}
