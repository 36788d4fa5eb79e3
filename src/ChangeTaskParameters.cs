/*
 * Copies edits made in the main editor window's controls back into the selected task, its
 * special-parameters block and its award data. Each public entry point first ignores the event if
 * the target is null or one of MainWindow's static flags is set. It then compares the sender
 * against known controls to find the one field to write, and most branches do the write through a
 * private helper. Each helper reads the control's value in its own form (Checked, SelectedIndex,
 * Value or parsed Text) and compares it with the field. On a difference it calls MW.TriggerDebug
 * and returns the new value; otherwise it returns the old value, so the caller's assignment
 * changes nothing. A few branches also refresh the tree node, talk lists or dependent panels. A
 * conversion that throws is caught by the entry point and reported in a localized message box, and
 * the field keeps its previous value.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace sTASKedit
{
    /// <summary>
    /// Stateless static class: it has no fields. Every method takes the MainWindow instance as MW
    /// and reaches that window's public controls through it, so it can only be used with a window
    /// that exposes every control named below.
    /// </summary>
    class ChangeTaskParameters
    {
		/// <summary>
		/// Handles a change event from any control on the task pages. The else-if chain picks the
		/// single branch whose control is the sender, and fields are written on the object that
		/// task refers to. A sender that matches no branch falls through the whole chain and
		/// changes nothing. The method never assigns task itself.
		/// </summary>
		public static void Task(MainWindow MW, ref tasks.ATaskTempl task, object sender)
        {
			// With no task selected there is nothing to write into, so the event is dropped before
			// any control is read.
			if (task == null)
			{
				return;
			}
			// While MainWindow.LockedChange is true, every event is ignored, so values put into
			// controls during that time are never copied into the task.
			if (MainWindow.LockedChange)
			{
				return;
			}
			// MainWindow.Selecting works the same way. Both flags are static, so they apply to
			// every caller of this class, not just one window.
			if (MainWindow.Selecting)
			{
				return;
			}
			// The whole dispatch runs inside one try block. Helpers convert the control value
			// before the assignment, so a conversion that throws leaves the field as it was, and
			// control jumps to the catch at the end. Examples are letters in a numeric box, a byte
			// over 255, or an invalid cast of the sender.
			try
			{
				// The IDSpace combo index is narrowed to short by ChangeShort_ComboBox. With no
				// selection, -1 is stored.
				if (sender == MW.comboBox_IDSpace)
				{
					task.IDSpace = ChangeTaskParameters.ChangeShort_ComboBox(MW, task.IDSpace, sender);
				}
				else if (sender == MW.textBox_m_ID)
				{
					// The ID branch runs only when the typed number differs from task.m_ID.
					// Convert.ToInt32 throws on empty or non-numeric text, and that throw happens
					// before the tree or any task is touched.
					if (task.m_ID != Convert.ToInt32(MW.textBox_m_ID.Text))
					{
						// BeginUpdate suspends tree repainting while the node text and the tree
						// links are rewritten. The matching EndUpdate comes after the list
						// selections are restored.
						MW.treeView_tasks.BeginUpdate();
						// The old ID is kept so SetNewIDIntalk_procs can be given both the old and
						// the new value.
						int m_ID = task.m_ID;
						// The three talk list selections are saved here because they are
						// re-applied after the node has been refreshed further down.
						int selectedIndex = MW.listBox_Talks.SelectedIndex;
						int selectedIndex2 = MW.listBox_Talk_windows.SelectedIndex;
						int selectedIndex3 = MW.listBox_Talk_windows_options.SelectedIndex;
						// The new ID is written through the ID property. The node label and every
						// link written below read task.m_ID after this assignment.
						task.ID = Convert.ToInt32(MW.textBox_m_ID.Text);
						// Rebuilds the selected node's label as the number, a space-dash-space
						// separator and the ColorClean form of the name. For example, ID 1234 with
						// a plain name gives "1234 - Name".
						MW.treeView_tasks.SelectedNode.Text = task.m_ID.ToString() + " - " + tasks.GlobalFunctions.ColorClean(task.Name);
						// Each direct child, meaning the first m_nSubCount entries of pSub, gets
						// its m_ulParent pointed at the new ID. Grandchildren point at their own
						// parents and are not touched. With m_nSubCount 0 the loop is skipped.
						int m_nSubCount = task.m_nSubCount;
						if (m_nSubCount != 0)
						{
							int i = 0;
							while (i < m_nSubCount)
							{
								task.pSub[i].m_ulParent = task.m_ID;
								i++;
							}
						}
						// For a nested task, the sibling and first-child links held by its
						// neighbours and parent must also follow the new ID. Walking up from the
						// selected node records each node's Index. arrayList[0] is then the task's
						// position among its siblings, and the last entry is its ancestor's
						// position under the top-level node.
						ArrayList arrayList = new ArrayList();
						TreeNode treeNode = MW.treeView_tasks.SelectedNode;
						// A top-level task has no parent node, so no sibling or first-child links
						// are changed for it; only its children were updated above.
						if (treeNode.Parent != null)
						{
							while (treeNode.Parent != null)
							{
								arrayList.Add(treeNode.Index);
								treeNode = treeNode.Parent;
							}
							// The root node's Index selects the entry in GlobalProgramData.Tasks.
							// This relies on top-level tree nodes being in the same order as that
							// list, and each node's children being in the same order as pSub.
							tasks.ATaskTempl aTaskTempl = GlobalProgramData.Tasks[treeNode.Index];
							// Descends from the top-level task through the recorded indexes, from
							// the last down to position 1, and stops at the parent of the edited
							// task. Example: path Tasks[4], child 2, child 5 gives arrayList [5,
							// 2]. The loop runs once with j = 1, aTaskTempl becomes
							// Tasks[4].pSub[2], and it ends at j = 0.
							int j = arrayList.Count - 1;
							while (j > 0)
							{
								aTaskTempl = aTaskTempl.pSub[(int)arrayList[j]];
								j--;
							}
							// The following sibling exists only when the position is below
							// m_nSubCount - 1. In the example, pSub[6] gets its previous-sibling
							// link set to the new ID, provided the parent has at least seven
							// children.
							if ((int)arrayList[0] < aTaskTempl.m_nSubCount - 1)
							{
								aTaskTempl.pSub[(int)arrayList[0] + 1].m_ulPrevSibling = task.m_ID;
							}
							// Any task that is not first has a preceding sibling whose
							// next-sibling link must change; in the example that is pSub[4].
							if ((int)arrayList[0] != 0)
							{
								aTaskTempl.pSub[(int)arrayList[0] - 1].m_ulNextSibling = task.m_ID;
							}
							// When the task is the first child, the parent's m_ulFirstChild takes
							// the new ID instead. The test is kept separate from the one above
							// because exactly one of the two applies.
							if ((int)arrayList[0] == 0)
							{
								aTaskTempl.m_ulFirstChild = task.m_ID;
							}
						}
						// Hands over the old and the new ID so talk data that still refers to the
						// old number can be rewritten. It runs after the tree links so both are in
						// place before the node is refreshed.
						MW.SetNewIDIntalk_procs(task, m_ID, task.m_ID);
						// Refreshes the node with 0 as the third argument and the last index of
						// imageList2 as the fourth. The type and flag branches further down pass 1
						// as the third argument.
						tasks.GlobalFunctions.UpdateNode(MW.treeView_tasks.SelectedNode, task, 0, GlobalProgramData.imageList2.Images.Count - 1);
						// Setting Talks to -1 first makes the restore below a real change of
						// SelectedIndex even when the saved index equals the current one, so the
						// list's own selection handling runs again.
						MW.listBox_Talks.SelectedIndex = -1;
						MW.listBox_Talks.SelectedIndex = selectedIndex;
						// The two dependent lists are restored after Talks is reselected, so their
						// saved indexes are applied last.
						MW.listBox_Talk_windows.SelectedIndex = selectedIndex2;
						MW.listBox_Talk_windows_options.SelectedIndex = selectedIndex3;
						MW.treeView_tasks.EndUpdate();
						// TriggerDebug receives the control that fired. As in the helper-based
						// branches, this happens only after a real change.
						MW.TriggerDebug(sender as Control);
					}
				}
				else if (sender == MW.textBox_m_szName)
				{
					// The name branch does nothing when the text equals the stored name, so
					// repeated events with the same text cost no tree refresh.
					if (task.Name != MW.textBox_m_szName.Text)
					{
						MW.treeView_tasks.BeginUpdate();
						task.Name = MW.textBox_m_szName.Text;
						tasks.GlobalFunctions.UpdateNode(MW.treeView_tasks.SelectedNode, task, 0, GlobalProgramData.imageList2.Images.Count - 1);
						MW.treeView_tasks.EndUpdate();
						// After UpdateNode, the name box copies the node's ForeColor so the box
						// and the tree show the same colour. The colour preview box is refreshed
						// after that.
						MW.textBox_m_szName.ForeColor = MW.treeView_tasks.SelectedNode.ForeColor;
						MW.Set_pictureBox_m_szName_Color_BackColor();
						MW.TriggerDebug(sender as Control);
					}
				}
				else if (sender == MW.textBox_m_pszSignature)
				{
					// Any edit that changes the signature text also decides m_bHasSign.
					if (task.Signature != MW.textBox_m_pszSignature.Text)
					{
						task.Signature = MW.textBox_m_pszSignature.Text;
						// Empty text clears m_bHasSign and any other text sets it, so after an
						// edit here the flag always agrees with whether a signature exists.
						if (MW.textBox_m_pszSignature.Text == "")
						{
							task.m_bHasSign = false;
						}
						else
						{
							task.m_bHasSign = true;
						}
						MW.TriggerDebug(sender as Control);
					}
				}
				else if (sender == MW.comboBox_m_ulType)
				{
					// Type combo indexes 0 to 12 are stored directly. Higher indexes are shifted
					// by 87, so index 13 stores 100 and index 14 stores 101. No selection (-1)
					// takes the first path and stores -1. Unlike the helper branches, this writes
					// the field and calls TriggerDebug on every event, even when nothing changed.
					if (MW.comboBox_m_ulType.SelectedIndex < 13)
					{
						task.m_ulType = MW.comboBox_m_ulType.SelectedIndex;
					}
					else
					{
						task.m_ulType = MW.comboBox_m_ulType.SelectedIndex + 87;
					}
					// The node is refreshed after the type is written, and the name box then
					// copies the refreshed node's ForeColor.
					tasks.GlobalFunctions.UpdateNode(MW.treeView_tasks.SelectedNode, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
					MW.textBox_m_szName.ForeColor = MW.treeView_tasks.SelectedNode.ForeColor;
					MW.TriggerDebug(sender as Control);
				}
				else if (sender == MW.checkBox_m_bOfflineFail)
				{
					// Check-box fields all go through ChangeBool: the box's Checked state replaces
					// the field only when it differs.
					task.m_bOfflineFail = ChangeTaskParameters.ChangeBool(MW, task.m_bOfflineFail, sender);
				}
				else if (sender == MW.checkBox_m_bAbsFail)
				{
					task.m_bAbsFail = ChangeTaskParameters.ChangeBool(MW, task.m_bAbsFail, sender);
				}
				else if (sender == MW.dateTimePicker_m_tmAbsFailTime)
				{
					// Changetask_tm reduces the picker value to year, month, day, hour and minute,
					// so seconds are never stored.
					task.m_tmAbsFailTime = ChangeTaskParameters.Changetask_tm(MW, task.m_tmAbsFailTime, sender);
				}
				else if (sender == MW.checkBox_NextFail)
				{
					task.NextFail = ChangeTaskParameters.ChangeBool(MW, task.NextFail, sender);
				}
				else if (sender == MW.checkBox_m_bItemNotTakeOff)
				{
					task.m_bItemNotTakeOff = ChangeTaskParameters.ChangeBool(MW, task.m_bItemNotTakeOff, sender);
				}
				else if (sender == MW.checkBox_m_bAbsTime)
				{
					task.m_bAbsTime = ChangeTaskParameters.ChangeBool(MW, task.m_bAbsTime, sender);
				}
				else if (sender == MW.comboBox_m_lAvailFrequency)
				{
					// Combo-backed integer fields store the selected index itself, so the list
					// items must stay in the same order as the values they stand for.
					task.m_lAvailFrequency = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_lAvailFrequency, sender);
				}
				else if (sender == MW.numericUpDown_m_lPeriodLimit)
				{
					// NumericUpDown values pass through Convert.ToInt32 on a decimal, which rounds
					// a fractional value to the nearest integer, with ties going to the even one.
					task.m_lPeriodLimit = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_lPeriodLimit, sender);
				}
				else if (sender == MW.checkBox_AvailFrequency)
				{
					task.AvailFrequency = ChangeTaskParameters.ChangeBool(MW, task.AvailFrequency, sender);
				}
				else if (sender == MW.checkBox_MultiNpcTalk)
				{
					task.MultiNpcTalk = ChangeTaskParameters.ChangeBool(MW, task.MultiNpcTalk, sender);
				}
				else if (sender == MW.checkBox_m_bChooseOne)
				{
					task.m_bChooseOne = ChangeTaskParameters.ChangeBool(MW, task.m_bChooseOne, sender);
				}
				else if (sender == MW.checkBox_m_bRandOne)
				{
					task.m_bRandOne = ChangeTaskParameters.ChangeBool(MW, task.m_bRandOne, sender);
				}
				else if (sender == MW.checkBox_m_bExeChildInOrder)
				{
					task.m_bExeChildInOrder = ChangeTaskParameters.ChangeBool(MW, task.m_bExeChildInOrder, sender);
				}
				else if (sender == MW.checkBox_m_bParentAlsoFail)
				{
					task.m_bParentAlsoFail = ChangeTaskParameters.ChangeBool(MW, task.m_bParentAlsoFail, sender);
				}
				else if (sender == MW.checkBox_m_bParentAlsoSucc)
				{
					task.m_bParentAlsoSucc = ChangeTaskParameters.ChangeBool(MW, task.m_bParentAlsoSucc, sender);
				}
				else if (sender == MW.checkBox_m_bCanGiveUp)
				{
					task.m_bCanGiveUp = ChangeTaskParameters.ChangeBool(MW, task.m_bCanGiveUp, sender);
				}
				else if (sender == MW.checkBox_m_bCanRedo)
				{
					task.m_bCanRedo = ChangeTaskParameters.ChangeBool(MW, task.m_bCanRedo, sender);
				}
				else if (sender == MW.checkBox_m_bCanRedoAfterFailure)
				{
					task.m_bCanRedoAfterFailure = ChangeTaskParameters.ChangeBool(MW, task.m_bCanRedoAfterFailure, sender);
				}
				else if (sender == MW.checkBox_m_bClearAsGiveUp)
				{
					task.m_bClearAsGiveUp = ChangeTaskParameters.ChangeBool(MW, task.m_bClearAsGiveUp, sender);
				}
				else if (sender == MW.checkBox_m_bNeedRecord)
				{
					task.m_bNeedRecord = ChangeTaskParameters.ChangeBool(MW, task.m_bNeedRecord, sender);
				}
				else if (sender == MW.checkBox_m_bFailAsPlayerDie)
				{
					task.m_bFailAsPlayerDie = ChangeTaskParameters.ChangeBool(MW, task.m_bFailAsPlayerDie, sender);
				}
				else if (sender == MW.numericUpDown_m_ulMaxReceiver)
				{
					task.m_ulMaxReceiver = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulMaxReceiver, sender);
				}
				else if (sender == MW.checkBox_m_bDelvInZone)
				{
					task.m_bDelvInZone = ChangeTaskParameters.ChangeBool(MW, task.m_bDelvInZone, sender);
				}
				else if (sender == MW.textBox_m_ulDelvWorld)
				{
					// Format argument 0 parses the text as a plain number and leaves the box
					// exactly as typed, even when the value changes.
					task.m_ulDelvWorld = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulDelvWorld, sender, 0);
				}
				else if (sender == MW.checkBox_m_bEnterRegionFail)
				{
					task.m_bEnterRegionFail = ChangeTaskParameters.ChangeBool(MW, task.m_bEnterRegionFail, sender);
				}
				else if (sender == MW.textBox_m_ulEnterRegionWorld)
				{
					task.m_ulEnterRegionWorld = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulEnterRegionWorld, sender, 0);
				}
				else if (sender == MW.checkBox_m_bLeaveRegionFail)
				{
					task.m_bLeaveRegionFail = ChangeTaskParameters.ChangeBool(MW, task.m_bLeaveRegionFail, sender);
				}
				else if (sender == MW.textBox_m_ulLeaveRegionWorld)
				{
					task.m_ulLeaveRegionWorld = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulLeaveRegionWorld, sender, 0);
				}
				else if (sender == MW.checkBox_m_bLeaveForceFail)
				{
					task.m_bLeaveForceFail = ChangeTaskParameters.ChangeBool(MW, task.m_bLeaveForceFail, sender);
				}
				else if (sender == MW.checkBox_m_bTransTo)
				{
					task.m_bTransTo = ChangeTaskParameters.ChangeBool(MW, task.m_bTransTo, sender);
				}
				else if (sender == MW.textBox_m_ulTransWldId)
				{
					task.m_ulTransWldId = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulTransWldId, sender, 0);
				}
				else if (sender == MW.textBox_m_TransPt_v_1)
				{
					// The three transfer-point boxes each write one fixed slot of m_TransPt.v (0,
					// 1 and 2). The array must already hold three entries, or the write throws and
					// ends in the catch.
					task.m_TransPt.v[0] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TransPt.v[0], sender, 0);
				}
				else if (sender == MW.textBox_m_TransPt_v_2)
				{
					task.m_TransPt.v[1] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TransPt.v[1], sender, 0);
				}
				else if (sender == MW.textBox_m_TransPt_v_3)
				{
					task.m_TransPt.v[2] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TransPt.v[2], sender, 0);
				}
				else if (sender == MW.textBox_m_lMonsCtrl)
				{
					task.m_lMonsCtrl = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_lMonsCtrl, sender, 0);
				}
				else if (sender == MW.checkBox_m_bTrigCtrl)
				{
					task.m_bTrigCtrl = ChangeTaskParameters.ChangeBool(MW, task.m_bTrigCtrl, sender);
				}
				else if (sender == MW.checkBox_m_bAutoDeliver)
				{
					task.m_bAutoDeliver = ChangeTaskParameters.ChangeBool(MW, task.m_bAutoDeliver, sender);
				}
				else if (sender == MW.checkBox_m_bDisplayInExclusiveUI)
				{
					task.m_bDisplayInExclusiveUI = ChangeTaskParameters.ChangeBool(MW, task.m_bDisplayInExclusiveUI, sender);
				}
				else if (sender == MW.checkBox_m_bReadyToNotifyServer)
				{
					task.m_bReadyToNotifyServer = ChangeTaskParameters.ChangeBool(MW, task.m_bReadyToNotifyServer, sender);
				}
				else if (sender == MW.checkBox_m_bUsedInTokenShop)
				{
					task.m_bUsedInTokenShop = ChangeTaskParameters.ChangeBool(MW, task.m_bUsedInTokenShop, sender);
				}
				else if (sender == MW.checkBox_m_bDeathTrig)
				{
					task.m_bDeathTrig = ChangeTaskParameters.ChangeBool(MW, task.m_bDeathTrig, sender);
				}
				else if (sender == MW.checkBox_m_bClearAcquired)
				{
					task.m_bClearAcquired = ChangeTaskParameters.ChangeBool(MW, task.m_bClearAcquired, sender);
				}
				else if (sender == MW.numericUpDown_m_ulSuitableLevel)
				{
					task.m_ulSuitableLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulSuitableLevel, sender);
				}
				else if (sender == MW.checkBox_m_bShowPrompt)
				{
					task.m_bShowPrompt = ChangeTaskParameters.ChangeBool(MW, task.m_bShowPrompt, sender);
				}
				else if (sender == MW.checkBox_m_bKeyTask)
				{
					task.m_bKeyTask = ChangeTaskParameters.ChangeBool(MW, task.m_bKeyTask, sender);
					// The key-task flag also refreshes the tree node and copies its ForeColor to
					// the name box, as the type branch does. Unlike ChangeBool's TriggerDebug,
					// these two steps run on every event.
					tasks.GlobalFunctions.UpdateNode(MW.treeView_tasks.SelectedNode, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
					MW.textBox_m_szName.ForeColor = MW.treeView_tasks.SelectedNode.ForeColor;
				}
				else if (sender == MW.textBox_m_ulDelvNPC)
				{
					task.m_ulDelvNPC = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulDelvNPC, sender, 0);
				}
				else if (sender == MW.textBox_m_ulAwardNPC)
				{
					task.m_ulAwardNPC = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulAwardNPC, sender, 0);
				}
				else if (sender == MW.checkBox_m_bSkillTask)
				{
					task.m_bSkillTask = ChangeTaskParameters.ChangeBool(MW, task.m_bSkillTask, sender);
				}
				else if (sender == MW.checkBox_m_bCanSeekOut)
				{
					task.m_bCanSeekOut = ChangeTaskParameters.ChangeBool(MW, task.m_bCanSeekOut, sender);
				}
				else if (sender == MW.checkBox_m_bShowDirection)
				{
					task.m_bShowDirection = ChangeTaskParameters.ChangeBool(MW, task.m_bShowDirection, sender);
				}
				else if (sender == MW.checkBox_m_bMarriage)
				{
					task.m_bMarriage = ChangeTaskParameters.ChangeBool(MW, task.m_bMarriage, sender);
				}
				else if (sender == MW.checkBox_m_bSwitchSceneFail)
				{
					task.m_bSwitchSceneFail = ChangeTaskParameters.ChangeBool(MW, task.m_bSwitchSceneFail, sender);
				}
				else if (sender == MW.checkBox_m_bHidden)
				{
					task.m_bHidden = ChangeTaskParameters.ChangeBool(MW, task.m_bHidden, sender);
				}
				else if (sender == MW.checkBox_m_bDeliverySkill)
				{
					task.m_bDeliverySkill = ChangeTaskParameters.ChangeBool(MW, task.m_bDeliverySkill, sender);
				}
				else if (sender == MW.textBox_m_iDeliveredSkillID)
				{
					task.m_iDeliveredSkillID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iDeliveredSkillID, sender, 0);
				}
				else if (sender == MW.numericUpDown_m_iDeliveredSkillLevel)
				{
					task.m_iDeliveredSkillLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iDeliveredSkillLevel, sender);
				}
				else if (sender == MW.checkBox_m_bShowGfxFinished)
				{
					task.m_bShowGfxFinished = ChangeTaskParameters.ChangeBool(MW, task.m_bShowGfxFinished, sender);
				}
				else if (sender == MW.checkBox_m_bChangePQRanking)
				{
					task.m_bChangePQRanking = ChangeTaskParameters.ChangeBool(MW, task.m_bChangePQRanking, sender);
				}
				else if (sender == MW.checkBox_m_bCompareItemAndInventory)
				{
					task.m_bCompareItemAndInventory = ChangeTaskParameters.ChangeBool(MW, task.m_bCompareItemAndInventory, sender);
				}
				else if (sender == MW.numericUpDown_m_ulInventorySlotNum)
				{
					task.m_ulInventorySlotNum = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulInventorySlotNum, sender);
				}
				else if (sender == MW.checkBox_m_bTowerTask)
				{
					task.m_bTowerTask = ChangeTaskParameters.ChangeBool(MW, task.m_bTowerTask, sender);
				}
				else if (sender == MW.checkBox_m_bHomeTask)
				{
					task.m_bHomeTask = ChangeTaskParameters.ChangeBool(MW, task.m_bHomeTask, sender);
				}
				else if (sender == MW.checkBox_m_bDeliverInHostHome)
				{
					task.m_bDeliverInHostHome = ChangeTaskParameters.ChangeBool(MW, task.m_bDeliverInHostHome, sender);
				}
				else if (sender == MW.checkBox_m_bFinishInHostHome)
				{
					task.m_bFinishInHostHome = ChangeTaskParameters.ChangeBool(MW, task.m_bFinishInHostHome, sender);
				}
				else if (sender == MW.checkBox_m_bPQTask)
				{
					task.m_bPQTask = ChangeTaskParameters.ChangeBool(MW, task.m_bPQTask, sender);
				}
				else if (sender == MW.checkBox_m_bPQSubTask)
				{
					task.m_bPQSubTask = ChangeTaskParameters.ChangeBool(MW, task.m_bPQSubTask, sender);
				}
				else if (sender == MW.checkBox_m_bClearContrib)
				{
					task.m_bClearContrib = ChangeTaskParameters.ChangeBool(MW, task.m_bClearContrib, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremNeedRecordTasksNum)
				{
					task.m_iPremNeedRecordTasksNum = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremNeedRecordTasksNum, sender);
				}
				else if (sender == MW.checkBox_m_bShowByNeedRecordTasksNum)
				{
					task.m_bShowByNeedRecordTasksNum = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByNeedRecordTasksNum, sender);
				}
				else if (sender == MW.textBox_m_iPremiseFactionContrib)
				{
					// Format argument 2 rewrites the box after a change with
					// mConvert.Int32ToString of the stored number, so the text shown is
					// regenerated from the value rather than kept as typed.
					task.m_iPremiseFactionContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremiseFactionContrib, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByFactionContrib)
				{
					task.m_bShowByFactionContrib = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByFactionContrib, sender);
				}
				else if (sender == MW.checkBox_m_bAccountTaskLimit)
				{
					task.m_bAccountTaskLimit = ChangeTaskParameters.ChangeBool(MW, task.m_bAccountTaskLimit, sender);
				}
				else if (sender == MW.checkBox_m_bRoleTaskLimit)
				{
					task.m_bRoleTaskLimit = ChangeTaskParameters.ChangeBool(MW, task.m_bRoleTaskLimit, sender);
				}
				else if (sender == MW.numericUpDown_m_ulAccountTaskLimitCnt)
				{
					task.m_ulAccountTaskLimitCnt = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulAccountTaskLimitCnt, sender);
				}
				else if (sender == MW.checkBox_m_bLeaveFactionFail)
				{
					task.m_bLeaveFactionFail = ChangeTaskParameters.ChangeBool(MW, task.m_bLeaveFactionFail, sender);
				}
				else if (sender == MW.checkBox_m_bNotIncCntWhenFailed)
				{
					task.m_bNotIncCntWhenFailed = ChangeTaskParameters.ChangeBool(MW, task.m_bNotIncCntWhenFailed, sender);
				}
				else if (sender == MW.checkBox_m_bNotClearItemWhenFailed)
				{
					task.m_bNotClearItemWhenFailed = ChangeTaskParameters.ChangeBool(MW, task.m_bNotClearItemWhenFailed, sender);
				}
				else if (sender == MW.checkBox_m_bDisplayInTitleTaskUI)
				{
					task.m_bDisplayInTitleTaskUI = ChangeTaskParameters.ChangeBool(MW, task.m_bDisplayInTitleTaskUI, sender);
				}
				else if (sender == MW.checkBox_RecordDeliverTime)
				{
					task.RecordDeliverTime = ChangeTaskParameters.ChangeBool(MW, task.RecordDeliverTime, sender);
				}
				else if (sender == MW.checkBox_CanAwardOnCarrier)
				{
					task.CanAwardOnCarrier = ChangeTaskParameters.ChangeBool(MW, task.CanAwardOnCarrier, sender);
				}
				else if (sender == MW.checkBox_CheckFactionMem)
				{
					task.CheckFactionMem = ChangeTaskParameters.ChangeBool(MW, task.CheckFactionMem, sender);
				}
				else if (sender == MW.textBox_FactionMem)
				{
					task.FactionMem = ChangeTaskParameters.ChangeInt_TextBox(MW, task.FactionMem, sender, 2);
				}
				else if (sender == MW.checkBox_SpecailLogicTask)
				{
					task.SpecailLogicTask = ChangeTaskParameters.ChangeBool(MW, task.SpecailLogicTask, sender);
				}
				else if (sender == MW.checkBox_DiscardedTask)
				{
					task.DiscardedTask = ChangeTaskParameters.ChangeBool(MW, task.DiscardedTask, sender);
				}
				else if (sender == MW.checkBox_NoCheckTitleGot)
				{
					task.NoCheckTitleGot = ChangeTaskParameters.ChangeBool(MW, task.NoCheckTitleGot, sender);
				}
				else if (sender == MW.comboBox_CrossServer)
				{
					task.CrossServer = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.CrossServer, sender);
				}
				else if (sender == MW.textBox_IconStateIDForAwardVar)
				{
					task.IconStateIDForAwardVar = ChangeTaskParameters.ChangeInt_TextBox(MW, task.IconStateIDForAwardVar, sender, 0);
				}
				else if (sender == MW.textBox_GlobalKeyForAwardVar)
				{
					task.GlobalKeyForAwardVar = ChangeTaskParameters.ChangeInt_TextBox(MW, task.GlobalKeyForAwardVar, sender, 0);
				}
				else if (sender == MW.textBox_PersonKeyForAwardVar)
				{
					task.PersonKeyForAwardVar = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PersonKeyForAwardVar, sender, 0);
				}
				else if (sender == MW.textBox_HistoryKeyForAwardVar)
				{
					task.HistoryKeyForAwardVar = ChangeTaskParameters.ChangeInt_TextBox(MW, task.HistoryKeyForAwardVar, sender, 0);
				}
				else if (sender == MW.checkBox_RecordFinishCount)
				{
					task.RecordFinishCount = ChangeTaskParameters.ChangeBool(MW, task.RecordFinishCount, sender);
				}
				else if (sender == MW.checkBox_TeamHaveRecaller)
				{
					task.TeamHaveRecaller = ChangeTaskParameters.ChangeBool(MW, task.TeamHaveRecaller, sender);
				}
				else if (sender == MW.checkBox_BindedRecaller)
				{
					task.BindedRecaller = ChangeTaskParameters.ChangeBool(MW, task.BindedRecaller, sender);
				}
				else if (sender == MW.checkBox_HistoryVarTask)
				{
					task.HistoryVarTask = ChangeTaskParameters.ChangeBool(MW, task.HistoryVarTask, sender);
				}
				else if (sender == MW.checkBox_FailNeedComp)
				{
					task.FailNeedComp = ChangeTaskParameters.ChangeBool(MW, task.FailNeedComp, sender);
				}
				else if (sender == MW.comboBox_FailExp1AndOrExp2)
				{
					task.FailExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.FailExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_FailPersonNeedComp)
				{
					task.FailPersonNeedComp = ChangeTaskParameters.ChangeBool(MW, task.FailPersonNeedComp, sender);
				}
				else if (sender == MW.comboBox_FailPersonExp1AndOrExp2)
				{
					task.FailPersonExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.FailPersonExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_DeliverByUI)
				{
					task.DeliverByUI = ChangeTaskParameters.ChangeBool(MW, task.DeliverByUI, sender);
				}
				else if (sender == MW.checkBox_WarTaskAward)
				{
					task.WarTaskAward = ChangeTaskParameters.ChangeBool(MW, task.WarTaskAward, sender);
				}
				else if (sender == MW.checkBox_HideOtherPlayer)
				{
					task.HideOtherPlayer = ChangeTaskParameters.ChangeBool(MW, task.HideOtherPlayer, sender);
				}
				else if (sender == MW.textBox_HideOtherPlayerTime)
				{
					// Format argument 1 reads the text as a duration through
					// mConvert.StringToSeconds and, after a change, writes it back with
					// SecondsToString.
					task.HideOtherPlayerTime = ChangeTaskParameters.ChangeInt_TextBox(MW, task.HideOtherPlayerTime, sender, 1);
				}
				else if (sender == MW.checkBox_PropMonsterSummoned_m_bRandChoose)
				{
					// These three controls write into the object held by PropMonsterSummoned, not
					// into the task's own fields; the radius uses format 2.
					task.PropMonsterSummoned.m_bRandChoose = ChangeTaskParameters.ChangeBool(MW, task.PropMonsterSummoned.m_bRandChoose, sender);
				}
				else if (sender == MW.textBox_PropMonsterSummoned_m_ulSummonRadius)
				{
					task.PropMonsterSummoned.m_ulSummonRadius = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PropMonsterSummoned.m_ulSummonRadius, sender, 2);
				}
				else if (sender == MW.checkBox_PropMonsterSummoned_m_bDeathDisappear)
				{
					task.PropMonsterSummoned.m_bDeathDisappear = ChangeTaskParameters.ChangeBool(MW, task.PropMonsterSummoned.m_bDeathDisappear, sender);
				}
				else if (sender == MW.comboBox_GfxType)
				{
					task.GfxType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.GfxType, sender);
				}
				else if (sender == MW.textBox_m_ucPremiseTransformedForm)
				{
					// Byte text boxes use Convert.ToByte, so empty text, non-digits or values
					// outside 0 to 255 throw and leave the field unchanged.
					task.m_ucPremiseTransformedForm = ChangeTaskParameters.ChangeByte_TextBox(MW, task.m_ucPremiseTransformedForm, sender);
				}
				else if (sender == MW.checkBox_m_bShowByTransformed)
				{
					task.m_bShowByTransformed = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByTransformed, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremise_Lev_Min)
				{
					task.m_ulPremise_Lev_Min = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremise_Lev_Min, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremise_Lev_Max)
				{
					task.m_ulPremise_Lev_Max = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremise_Lev_Max, sender);
				}
				else if (sender == MW.checkBox_m_bPremCheckMaxHistoryLevel)
				{
					// The field is an int but is edited with a check box. Any non-zero value reads
					// as checked, and the result is written back as 1 or 0. So a stored 2 becomes
					// 1 on any event from this box, even when the checked state did not change.
					task.m_bPremCheckMaxHistoryLevel = Convert.ToInt32(ChangeTaskParameters.ChangeBool(MW, Convert.ToBoolean(task.m_bPremCheckMaxHistoryLevel), sender));
				}
				else if (sender == MW.checkBox_m_bShowByLev)
				{
					task.m_bShowByLev = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByLev, sender);
				}
				else if (sender == MW.checkBox_m_bPremCheckReincarnation)
				{
					task.m_bPremCheckReincarnation = ChangeTaskParameters.ChangeBool(MW, task.m_bPremCheckReincarnation, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremReincarnationMin)
				{
					task.m_ulPremReincarnationMin = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremReincarnationMin, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremReincarnationMax)
				{
					task.m_ulPremReincarnationMax = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremReincarnationMax, sender);
				}
				else if (sender == MW.checkBox_m_bShowByReincarnation)
				{
					task.m_bShowByReincarnation = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByReincarnation, sender);
				}
				else if (sender == MW.checkBox_m_bPremCheckRealmLevel)
				{
					task.m_bPremCheckRealmLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bPremCheckRealmLevel, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremRealmLevelMin)
				{
					task.m_ulPremRealmLevelMin = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremRealmLevelMin, sender);
					// ShowRealmLevelName gets the sender and the value now stored, and it runs on
					// every event from this box, not only on a change.
					MW.ShowRealmLevelName(sender as Control, task.m_ulPremRealmLevelMin);
				}
				else if (sender == MW.numericUpDown_m_ulPremRealmLevelMax)
				{
					task.m_ulPremRealmLevelMax = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremRealmLevelMax, sender);
					MW.ShowRealmLevelName(sender as Control, task.m_ulPremRealmLevelMax);
				}
				else if (sender == MW.checkBox_m_bPremCheckRealmExpFull)
				{
					task.m_bPremCheckRealmExpFull = ChangeTaskParameters.ChangeBool(MW, task.m_bPremCheckRealmExpFull, sender);
				}
				else if (sender == MW.checkBox_m_bShowByRealmLevel)
				{
					task.m_bShowByRealmLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByRealmLevel, sender);
				}
				else if (sender == MW.checkBox_m_bShowByItems)
				{
					task.m_bShowByItems = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByItems, sender);
				}
				else if (sender == MW.checkBox_m_bPremItemsAnyOne)
				{
					task.m_bPremItemsAnyOne = ChangeTaskParameters.ChangeBool(MW, task.m_bPremItemsAnyOne, sender);
				}
				else if (sender == MW.checkBox_NotOpenWithItem)
				{
					task.NotOpenWithItem = ChangeTaskParameters.ChangeBool(MW, task.NotOpenWithItem, sender);
				}
				else if (sender == MW.textBox_m_ulGivenCmnCount)
				{
					task.m_ulGivenCmnCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulGivenCmnCount, sender, 0);
				}
				else if (sender == MW.textBox_m_ulGivenTskCount)
				{
					task.m_ulGivenTskCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulGivenTskCount, sender, 0);
				}
				else if (sender == MW.textBox_m_ulPremise_Deposit)
				{
					task.m_ulPremise_Deposit = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremise_Deposit, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByDeposit)
				{
					task.m_bShowByDeposit = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByDeposit, sender);
				}
				else if (sender == MW.textBox_m_lPremise_Reputation)
				{
					task.m_lPremise_Reputation = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_lPremise_Reputation, sender, 2);
				}
				else if (sender == MW.textBox_m_lPremise_RepuMax)
				{
					task.m_lPremise_RepuMax = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_lPremise_RepuMax, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByRepu)
				{
					task.m_bShowByRepu = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByRepu, sender);
				}
				else if (sender == MW.checkBox_m_bShowByPreTask)
				{
					task.m_bShowByPreTask = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByPreTask, sender);
				}
				else if (sender == MW.numericUpDown_m_ulPremise_Task_Least_Num)
				{
					task.m_ulPremise_Task_Least_Num = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulPremise_Task_Least_Num, sender);
				}
				else if (sender == MW.comboBox_m_ulPremise_Period)
				{
					// Period indexes 0 to 8 are stored directly. Indexes 9 to 16 map through the
					// switch: 9 to 20, 10 to 30, 11 to 21, 12 to 31, 13 to 22, 14 to 32, 15 to 40
					// and 16 to 41. An index above 16 matches no case and leaves the field as it
					// was. No selection (-1) takes the first path and stores -1.
					if (MW.comboBox_m_ulPremise_Period.SelectedIndex < 9)
					{
						task.m_ulPremise_Period = MW.comboBox_m_ulPremise_Period.SelectedIndex;
					}
					else
					{
						switch (MW.comboBox_m_ulPremise_Period.SelectedIndex)
						{
							case 9:
								task.m_ulPremise_Period = 20;
								break;
							case 10:
								task.m_ulPremise_Period = 30;
								break;
							case 11:
								task.m_ulPremise_Period = 21;
								break;
							case 12:
								task.m_ulPremise_Period = 31;
								break;
							case 13:
								task.m_ulPremise_Period = 22;
								break;
							case 14:
								task.m_ulPremise_Period = 32;
								break;
							case 15:
								task.m_ulPremise_Period = 40;
								break;
							case 16:
								task.m_ulPremise_Period = 41;
								break;
						}
					}
					// As in the type branch, TriggerDebug is called on every event here, whether
					// or not the period changed.
					MW.TriggerDebug(sender as Control);
				}
				else if (sender == MW.checkBox_m_bShowByPeriod)
				{
					task.m_bShowByPeriod = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByPeriod, sender);
				}
				else if (sender == MW.checkBox_m_ulPremise_Faction)
				{
					// Same int-as-bool handling as above: any non-zero stored value counts as
					// checked and is written back as 1 or 0.
					task.m_ulPremise_Faction = Convert.ToInt32(ChangeTaskParameters.ChangeBool(MW, Convert.ToBoolean(task.m_ulPremise_Faction), sender));
				}
				else if (sender == MW.comboBox_m_iPremise_FactionRole)
				{
					// The combo lists the roles in reverse order. The current value is turned into
					// an index as 6 minus the value, and the chosen index is turned back the same
					// way. Example: stored 4 compares as index 2, and picking index 0 stores 6. No
					// selection (-1) stores 7.
					task.m_iPremise_FactionRole = 6 - ChangeTaskParameters.ChangeInt_ComboBox(MW, 6 - task.m_iPremise_FactionRole, sender);
				}
				else if (sender == MW.checkBox_m_bShowByFaction)
				{
					task.m_bShowByFaction = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByFaction, sender);
				}
				else if (sender == MW.comboBox_m_ulGender)
				{
					task.m_ulGender = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_ulGender, sender);
				}
				else if (sender == MW.checkBox_m_bShowByGender)
				{
					task.m_bShowByGender = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByGender, sender);
				}
				else if (sender == MW.checkBox_m_bShowByOccup)
				{
					task.m_bShowByOccup = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByOccup, sender);
				}
				else if (sender == MW.checkBox_m_bPremise_Spouse)
				{
					task.m_bPremise_Spouse = ChangeTaskParameters.ChangeBool(MW, task.m_bPremise_Spouse, sender);
				}
				else if (sender == MW.checkBox_m_bShowBySpouse)
				{
					task.m_bShowBySpouse = ChangeTaskParameters.ChangeBool(MW, task.m_bShowBySpouse, sender);
				}
				else if (sender == MW.checkBox_m_bPremiseWeddingOwner)
				{
					task.m_bPremiseWeddingOwner = ChangeTaskParameters.ChangeBool(MW, task.m_bPremiseWeddingOwner, sender);
				}
				else if (sender == MW.checkBox_m_bShowByWeddingOwner)
				{
					task.m_bShowByWeddingOwner = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByWeddingOwner, sender);
				}
				else if (sender == MW.checkBox_m_bGM)
				{
					// The GM flag also refreshes the tree node and the name box colour, the same
					// as the key-task flag.
					task.m_bGM = ChangeTaskParameters.ChangeBool(MW, task.m_bGM, sender);
					tasks.GlobalFunctions.UpdateNode(MW.treeView_tasks.SelectedNode, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
					MW.textBox_m_szName.ForeColor = MW.treeView_tasks.SelectedNode.ForeColor;
				}
				else if (sender == MW.checkBox_m_bShieldUser)
				{
					task.m_bShieldUser = ChangeTaskParameters.ChangeBool(MW, task.m_bShieldUser, sender);
				}
				else if (sender == MW.checkBox_m_bShowByRMB)
				{
					task.m_bShowByRMB = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByRMB, sender);
				}
				else if (sender == MW.textBox_m_ulPremRMBMin)
				{
					// Format argument 3 rewrites the box after a change with
					// mConvert.Int32ToSilver of the stored value.
					task.m_ulPremRMBMin = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremRMBMin, sender, 3);
				}
				else if (sender == MW.textBox_m_ulPremRMBMax)
				{
					task.m_ulPremRMBMax = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremRMBMax, sender, 3);
				}
				else if (sender == MW.checkBox_m_bCharTime)
				{
					task.m_bCharTime = ChangeTaskParameters.ChangeBool(MW, task.m_bCharTime, sender);
				}
				else if (sender == MW.checkBox_m_bShowByCharTime)
				{
					task.m_bShowByCharTime = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByCharTime, sender);
				}
				else if (sender == MW.comboBox_m_iCharStartTime)
				{
					task.m_iCharStartTime = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_iCharStartTime, sender);
				}
				else if (sender == MW.comboBox_m_iCharEndTime)
				{
					task.m_iCharEndTime = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_iCharEndTime, sender);
				}
				else if (sender == MW.dateTimePicker_m_tmCharEndTime)
				{
					task.m_tmCharEndTime = ChangeTaskParameters.Changetask_tm(MW, task.m_tmCharEndTime, sender);
				}
				else if (sender == MW.numericUpDown_m_ulCharTimeGreaterThan)
				{
					task.m_ulCharTimeGreaterThan = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulCharTimeGreaterThan, sender);
				}
				else if (sender == MW.comboBox_PremiseCotaskSpace)
				{
					// Like IDSpace, this combo index is narrowed to short through Convert.ToInt16.
					task.PremiseCotaskSpace = ChangeTaskParameters.ChangeShort_ComboBox(MW, task.PremiseCotaskSpace, sender);
				}
				else if (sender == MW.textBox_m_ulPremise_Cotask)
				{
					task.m_ulPremise_Cotask = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremise_Cotask, sender, 0);
				}
				else if (sender == MW.comboBox_m_ulCoTaskCond)
				{
					task.m_ulCoTaskCond = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_ulCoTaskCond, sender);
				}
				else if (sender == MW.numericUpDown_m_lSkillLev_1)
				{
					// The four skill-level boxes write fixed slots 0 to 3 of m_lSkillLev; a
					// shorter array throws and ends in the catch.
					task.m_lSkillLev[0] = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_lSkillLev[0], sender);
				}
				else if (sender == MW.numericUpDown_m_lSkillLev_2)
				{
					task.m_lSkillLev[1] = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_lSkillLev[1], sender);
				}
				else if (sender == MW.numericUpDown_m_lSkillLev_3)
				{
					task.m_lSkillLev[2] = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_lSkillLev[2], sender);
				}
				else if (sender == MW.numericUpDown_m_lSkillLev_4)
				{
					task.m_lSkillLev[3] = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_lSkillLev[3], sender);
				}
				else if (sender == MW.comboBox_m_DynTaskType)
				{
					// Convert.ToByte of SelectedIndex throws OverflowException when nothing is
					// selected (-1), so such an event only reaches the catch and the field is
					// kept.
					task.m_DynTaskType = ChangeTaskParameters.ChangeByte_ComboBox(MW, task.m_DynTaskType, sender);
				}
				else if (sender == MW.textBox_m_ulSpecialAward)
				{
					task.m_ulSpecialAward = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulSpecialAward, sender, 0);
				}
				else if (sender == MW.checkBox_m_bTeamwork)
				{
					task.m_bTeamwork = ChangeTaskParameters.ChangeBool(MW, task.m_bTeamwork, sender);
				}
				else if (sender == MW.checkBox_m_bRcvByTeam)
				{
					task.m_bRcvByTeam = ChangeTaskParameters.ChangeBool(MW, task.m_bRcvByTeam, sender);
				}
				else if (sender == MW.checkBox_m_bSharedTask)
				{
					task.m_bSharedTask = ChangeTaskParameters.ChangeBool(MW, task.m_bSharedTask, sender);
				}
				else if (sender == MW.checkBox_m_bSharedAchieved)
				{
					task.m_bSharedAchieved = ChangeTaskParameters.ChangeBool(MW, task.m_bSharedAchieved, sender);
				}
				else if (sender == MW.checkBox_m_bCheckTeammate)
				{
					task.m_bCheckTeammate = ChangeTaskParameters.ChangeBool(MW, task.m_bCheckTeammate, sender);
				}
				else if (sender == MW.textBox_m_fTeammateDist)
				{
					// Float boxes with format 0 go through Convert.ToSingle, which follows the
					// current culture's decimal separator and throws on empty text. Values are
					// compared exactly, with no tolerance.
					task.m_fTeammateDist = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_fTeammateDist, sender, 0);
				}
				else if (sender == MW.checkBox_m_bAllFail)
				{
					task.m_bAllFail = ChangeTaskParameters.ChangeBool(MW, task.m_bAllFail, sender);
				}
				else if (sender == MW.checkBox_m_bCapFail)
				{
					task.m_bCapFail = ChangeTaskParameters.ChangeBool(MW, task.m_bCapFail, sender);
				}
				else if (sender == MW.checkBox_m_bCapSucc)
				{
					task.m_bCapSucc = ChangeTaskParameters.ChangeBool(MW, task.m_bCapSucc, sender);
				}
				else if (sender == MW.textBox_m_fSuccDist)
				{
					task.m_fSuccDist = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_fSuccDist, sender, 0);
				}
				else if (sender == MW.checkBox_m_bDismAsSelfFail)
				{
					task.m_bDismAsSelfFail = ChangeTaskParameters.ChangeBool(MW, task.m_bDismAsSelfFail, sender);
				}
				else if (sender == MW.checkBox_m_bRcvChckMem)
				{
					task.m_bRcvChckMem = ChangeTaskParameters.ChangeBool(MW, task.m_bRcvChckMem, sender);
				}
				else if (sender == MW.textBox_m_fRcvMemDist)
				{
					task.m_fRcvMemDist = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_fRcvMemDist, sender, 0);
				}
				else if (sender == MW.checkBox_m_bCntByMemPos)
				{
					task.m_bCntByMemPos = ChangeTaskParameters.ChangeBool(MW, task.m_bCntByMemPos, sender);
				}
				else if (sender == MW.textBox_m_fCntMemDist)
				{
					task.m_fCntMemDist = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_fCntMemDist, sender, 0);
				}
				else if (sender == MW.checkBox_m_bAllSucc)
				{
					task.m_bAllSucc = ChangeTaskParameters.ChangeBool(MW, task.m_bAllSucc, sender);
				}
				else if (sender == MW.checkBox_m_bCoupleOnly)
				{
					task.m_bCoupleOnly = ChangeTaskParameters.ChangeBool(MW, task.m_bCoupleOnly, sender);
				}
				else if (sender == MW.checkBox_m_bDistinguishedOcc)
				{
					task.m_bDistinguishedOcc = ChangeTaskParameters.ChangeBool(MW, task.m_bDistinguishedOcc, sender);
				}
				else if (sender == MW.checkBox_m_bShowByTeam)
				{
					task.m_bShowByTeam = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByTeam, sender);
				}
				else if (sender == MW.checkBox_m_bPremNeedComp)
				{
					task.m_bPremNeedComp = ChangeTaskParameters.ChangeBool(MW, task.m_bPremNeedComp, sender);
				}
				else if (sender == MW.comboBox_m_nPremExp1AndOrExp2)
				{
					task.m_nPremExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_nPremExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_PremNeedCompPerson)
				{
					task.PremNeedCompPerson = ChangeTaskParameters.ChangeBool(MW, task.PremNeedCompPerson, sender);
				}
				else if (sender == MW.comboBox_PremPersonExp1AndOrExp2)
				{
					task.PremPersonExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.PremPersonExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_PremNeedCompHistory)
				{
					task.PremNeedCompHistory = ChangeTaskParameters.ChangeBool(MW, task.PremNeedCompHistory, sender);
				}
				else if (sender == MW.comboBox_PremHistoryExp1AndOrExp2)
				{
					task.PremHistoryExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.PremHistoryExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_m_bPremCheckForce)
				{
					task.m_bPremCheckForce = ChangeTaskParameters.ChangeBool(MW, task.m_bPremCheckForce, sender);
				}
				else if (sender == MW.textBox_m_iPremForce)
				{
					task.m_iPremForce = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForce, sender, 0);
				}
				else if (sender == MW.checkBox_m_bShowByForce)
				{
					task.m_bShowByForce = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForce, sender);
				}
				else if (sender == MW.textBox_m_iPremForceReputation)
				{
					task.m_iPremForceReputation = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForceReputation, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByForceReputation)
				{
					task.m_bShowByForceReputation = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForceReputation, sender);
				}
				else if (sender == MW.textBox_m_iPremForceContribution)
				{
					task.m_iPremForceContribution = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForceContribution, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByForceContribution)
				{
					task.m_bShowByForceContribution = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForceContribution, sender);
				}
				else if (sender == MW.textBox_m_iPremForceExp)
				{
					task.m_iPremForceExp = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForceExp, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByForceExp)
				{
					task.m_bShowByForceExp = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForceExp, sender);
				}
				else if (sender == MW.textBox_m_iPremForceSP)
				{
					task.m_iPremForceSP = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForceSP, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByForceSP)
				{
					task.m_bShowByForceSP = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForceSP, sender);
				}
				else if (sender == MW.textBox_m_iPremForceActivityLevel)
				{
					task.m_iPremForceActivityLevel = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremForceActivityLevel, sender, 0);
				}
				else if (sender == MW.checkBox_m_bShowByForceActivityLevel)
				{
					task.m_bShowByForceActivityLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByForceActivityLevel, sender);
				}
				else if (sender == MW.checkBox_m_bPremIsKing)
				{
					task.m_bPremIsKing = ChangeTaskParameters.ChangeBool(MW, task.m_bPremIsKing, sender);
				}
				else if (sender == MW.checkBox_m_bShowByKing)
				{
					task.m_bShowByKing = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByKing, sender);
				}
				else if (sender == MW.checkBox_m_bPremNotInTeam)
				{
					task.m_bPremNotInTeam = ChangeTaskParameters.ChangeBool(MW, task.m_bPremNotInTeam, sender);
				}
				else if (sender == MW.checkBox_m_bShowByNotInTeam)
				{
					task.m_bShowByNotInTeam = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByNotInTeam, sender);
				}
				else if (sender == MW.textBox_m_iPremTitleNumRequired)
				{
					task.m_iPremTitleNumRequired = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremTitleNumRequired, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByTitle)
				{
					task.m_bShowByTitle = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByTitle, sender);
				}
				else if (sender == MW.textBox_m_iPremHistoryStageIndex_1)
				{
					// The two history-stage boxes write slots 0 and 1 of m_iPremHistoryStageIndex.
					task.m_iPremHistoryStageIndex[0] = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremHistoryStageIndex[0], sender, 0);
				}
				else if (sender == MW.textBox_m_iPremHistoryStageIndex_2)
				{
					task.m_iPremHistoryStageIndex[1] = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremHistoryStageIndex[1], sender, 0);
				}
				else if (sender == MW.checkBox_m_bShowByHistoryStage)
				{
					task.m_bShowByHistoryStage = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHistoryStage, sender);
				}
				else if (sender == MW.textBox_m_ulPremGeneralCardCount)
				{
					task.m_ulPremGeneralCardCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremGeneralCardCount, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByGeneralCard)
				{
					task.m_bShowByGeneralCard = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByGeneralCard, sender);
				}
				else if (sender == MW.comboBox_m_iPremGeneralCardRank)
				{
					// The combo is offset by one: the field stores the index minus 1. Index 0
					// stores -1 and index 3 stores 2, and the current value is shifted up by one
					// before comparison. No selection stores -2.
					task.m_iPremGeneralCardRank = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_iPremGeneralCardRank + 1, sender) - 1;
				}
				else if (sender == MW.textBox_m_ulPremGeneralCardRankCount)
				{
					task.m_ulPremGeneralCardRankCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremGeneralCardRankCount, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByGeneralCardRank)
				{
					task.m_bShowByGeneralCardRank = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByGeneralCardRank, sender);
				}
				else if (sender == MW.textBox_m_ulPremIconStateID)
				{
					task.m_ulPremIconStateID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremIconStateID, sender, 0);
				}
				else if (sender == MW.checkBox_m_bShowByIconStateID)
				{
					task.m_bShowByIconStateID = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByIconStateID, sender);
				}
				else if (sender == MW.textBox_m_iVIPLevelMin)
				{
					task.m_iVIPLevelMin = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iVIPLevelMin, sender, 0);
				}
				else if (sender == MW.textBox_m_iVIPLevelMax)
				{
					task.m_iVIPLevelMax = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iVIPLevelMax, sender, 0);
				}
				else if (sender == MW.checkBox_m_bShowByVIPLevel)
				{
					task.m_bShowByVIPLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByVIPLevel, sender);
				}
				else if (sender == MW.checkBox_PremNoHome)
				{
					task.PremNoHome = ChangeTaskParameters.ChangeBool(MW, task.PremNoHome, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeLevelMin)
				{
					task.m_iPremHomeLevelMin = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeLevelMin, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeLevelMax)
				{
					task.m_iPremHomeLevelMax = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeLevelMax, sender);
				}
				else if (sender == MW.checkBox_m_bShowByHomeLevel)
				{
					task.m_bShowByHomeLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHomeLevel, sender);
				}
				else if (sender == MW.comboBox_m_iPremHomeResourceLevelType)
				{
					task.m_iPremHomeResourceLevelType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_iPremHomeResourceLevelType, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeResourceLevelMin)
				{
					task.m_iPremHomeResourceLevelMin = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeResourceLevelMin, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeResourceLevelMax)
				{
					task.m_iPremHomeResourceLevelMax = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeResourceLevelMax, sender);
				}
				else if (sender == MW.checkBox_m_bShowByHomeResourceLevel)
				{
					task.m_bShowByHomeResourceLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHomeResourceLevel, sender);
				}
				else if (sender == MW.comboBox_m_iPremHomeFactoryLevelType)
				{
					task.m_iPremHomeFactoryLevelType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_iPremHomeFactoryLevelType, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeFactoryLevelMin)
				{
					task.m_iPremHomeFactoryLevelMin = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeFactoryLevelMin, sender);
				}
				else if (sender == MW.numericUpDown_m_iPremHomeFactoryLevelMax)
				{
					task.m_iPremHomeFactoryLevelMax = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_iPremHomeFactoryLevelMax, sender);
				}
				else if (sender == MW.checkBox_m_bShowByHomeFactoryLevel)
				{
					task.m_bShowByHomeFactoryLevel = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHomeFactoryLevel, sender);
				}
				else if (sender == MW.textBox_m_iPremHomeFlourishMin)
				{
					task.m_iPremHomeFlourishMin = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremHomeFlourishMin, sender, 2);
				}
				else if (sender == MW.textBox_m_iPremHomeFlourishMax)
				{
					task.m_iPremHomeFlourishMax = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iPremHomeFlourishMax, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByHomeFlourish)
				{
					task.m_bShowByHomeFlourish = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHomeFlourish, sender);
				}
				else if (sender == MW.checkBox_m_bPremHomeStorageTask)
				{
					task.m_bPremHomeStorageTask = ChangeTaskParameters.ChangeBool(MW, task.m_bPremHomeStorageTask, sender);
				}
				else if (sender == MW.checkBox_m_bShowByHomeStorageTask)
				{
					task.m_bShowByHomeStorageTask = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByHomeStorageTask, sender);
				}
				else if (sender == MW.textBox_ArenaWinCount)
				{
					task.ArenaWinCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.ArenaWinCount, sender, 2);
				}
				else if (sender == MW.checkBox_PreReachArenaWinCount)
				{
					task.PreReachArenaWinCount = ChangeTaskParameters.ChangeBool(MW, task.PreReachArenaWinCount, sender);
				}
				else if (sender == MW.checkBox_ShowByReachArenaWinCount)
				{
					task.ShowByReachArenaWinCount = ChangeTaskParameters.ChangeBool(MW, task.ShowByReachArenaWinCount, sender);
				}
				else if (sender == MW.checkBox_ByFactionScore)
				{
					task.ByFactionScore = ChangeTaskParameters.ChangeBool(MW, task.ByFactionScore, sender);
				}
				else if (sender == MW.textBox_PreFactionScore)
				{
					task.PreFactionScore = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PreFactionScore, sender, 2);
				}
				else if (sender == MW.checkBox_ShowByPreFactionScore)
				{
					task.ShowByPreFactionScore = ChangeTaskParameters.ChangeBool(MW, task.ShowByPreFactionScore, sender);
				}
				else if (sender == MW.textBox_PreFactionMoney)
				{
					task.PreFactionMoney = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PreFactionMoney, sender, 2);
				}
				else if (sender == MW.checkBox_ShowByPreFactionMoney)
				{
					task.ShowByPreFactionMoney = ChangeTaskParameters.ChangeBool(MW, task.ShowByPreFactionMoney, sender);
				}
				else if (sender == MW.textBox_PreFactionPersonScore)
				{
					task.PreFactionPersonScore = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PreFactionPersonScore, sender, 2);
				}
				else if (sender == MW.checkBox_ShowByPreFactionPersonScore)
				{
					task.ShowByPreFactionPersonScore = ChangeTaskParameters.ChangeBool(MW, task.ShowByPreFactionPersonScore, sender);
				}
				else if (sender == MW.checkBox_BecomeMentor)
				{
					task.BecomeMentor = ChangeTaskParameters.ChangeBool(MW, task.BecomeMentor, sender);
				}
				else if (sender == MW.textBox_PremMentorMorality)
				{
					task.PremMentorMorality = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PremMentorMorality, sender, 2);
				}
				else if (sender == MW.checkBox_ShowMentorMorality)
				{
					task.ShowMentorMorality = ChangeTaskParameters.ChangeBool(MW, task.ShowMentorMorality, sender);
				}
				else if (sender == MW.textBox_PremMentorStudent)
				{
					task.PremMentorStudent = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PremMentorStudent, sender, 2);
				}
				else if (sender == MW.checkBox_ShowMentorStudent)
				{
					task.ShowMentorStudent = ChangeTaskParameters.ChangeBool(MW, task.ShowMentorStudent, sender);
				}
				else if (sender == MW.textBox_PremCoupleIntimacy)
				{
					task.PremCoupleIntimacy = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PremCoupleIntimacy, sender, 2);
				}
				else if (sender == MW.checkBox_ShowCoupleIntimacy)
				{
					task.ShowCoupleIntimacy = ChangeTaskParameters.ChangeBool(MW, task.ShowCoupleIntimacy, sender);
				}
				else if (sender == MW.textBox_m_ulPremise_Deposit2)
				{
					task.m_ulPremise_Deposit2 = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPremise_Deposit2, sender, 2);
				}
				else if (sender == MW.checkBox_m_bShowByDeposit2)
				{
					task.m_bShowByDeposit2 = ChangeTaskParameters.ChangeBool(MW, task.m_bShowByDeposit2, sender);
				}
				else if (sender == MW.numericUpDown_NeededTaskLeast)
				{
					// Byte up-down values go through Convert.ToByte on a decimal, which rounds and
					// throws outside 0 to 255.
					task.NeededTaskLeast = ChangeTaskParameters.ChangeByte_NumericUpDown(MW, task.NeededTaskLeast, sender);
				}
				else if (sender == MW.comboBox_PremCamp)
				{
					task.PremCamp = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.PremCamp, sender);
				}
				else if (sender == MW.checkBox_ShowCamp)
				{
					task.ShowCamp = ChangeTaskParameters.ChangeBool(MW, task.ShowCamp, sender);
				}
				else if (sender == MW.textBox_PremCampPower)
				{
					task.PremCampPower = ChangeTaskParameters.ChangeInt_TextBox(MW, task.PremCampPower, sender, 2);
				}
				else if (sender == MW.checkBox_ShowCampPower)
				{
					task.ShowCampPower = ChangeTaskParameters.ChangeBool(MW, task.ShowCampPower, sender);
				}
				else if (sender == MW.checkBox_ReturnCampPower)
				{
					task.ReturnCampPower = ChangeTaskParameters.ChangeBool(MW, task.ReturnCampPower, sender);
				}
				else if (sender == MW.textBox_NeedFriendPoint)
				{
					task.NeedFriendPoint = ChangeTaskParameters.ChangeInt_TextBox(MW, task.NeedFriendPoint, sender, 2);
				}
				else if (sender == MW.checkBox_ShowNeedFriendPoint)
				{
					task.ShowNeedFriendPoint = ChangeTaskParameters.ChangeBool(MW, task.ShowNeedFriendPoint, sender);
				}
				else if (sender == MW.checkBox_PremRank)
				{
					task.PremRank = ChangeTaskParameters.ChangeBool(MW, task.PremRank, sender);
				}
				else if (sender == MW.comboBox_RankType)
				{
					task.RankType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.RankType, sender);
				}
				else if (sender == MW.textBox_RankGradeMin)
				{
					// Short text boxes parse into an int and cast it to short, so the field can
					// only hold 16-bit values.
					task.RankGradeMin = ChangeTaskParameters.ChangeShort_TextBox(MW, task.RankGradeMin, sender, 0);
				}
				else if (sender == MW.textBox_RankGradeMax)
				{
					task.RankGradeMax = ChangeTaskParameters.ChangeShort_TextBox(MW, task.RankGradeMax, sender, 0);
				}
				else if (sender == MW.textBox_RankGradeMinKey)
				{
					task.RankGradeMinKey = ChangeTaskParameters.ChangeShort_TextBox(MW, task.RankGradeMinKey, sender, 0);
				}
				else if (sender == MW.textBox_RankGradeMaxKey)
				{
					task.RankGradeMaxKey = ChangeTaskParameters.ChangeShort_TextBox(MW, task.RankGradeMaxKey, sender, 0);
				}
				else if (sender == MW.comboBox_m_enumMethod)
				{
					// СhangeMethodUI runs after the field is written, so it sees the new method.
					// When the method is 27, the editor also switches tabControl1 to its second
					// page. Both steps run on every event.
					task.m_enumMethod = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_enumMethod, sender);
					MW.СhangeMethodUI();
					if (task.m_enumMethod == 27)
					{
						MW.tabControl1.SelectedIndex = 1;
					}
				}
				else if (sender == MW.comboBox_m_enumFinishType)
				{
					task.m_enumFinishType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_enumFinishType, sender);
				}
				else if (sender == MW.checkBox_MonsterTotalCount)
				{
					task.MonsterTotalCount = ChangeTaskParameters.ChangeBool(MW, task.MonsterTotalCount, sender);
				}
				else if (sender == MW.textBox_m_ulGoldWanted)
				{
					task.m_ulGoldWanted = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulGoldWanted, sender, 2);
				}
				else if (sender == MW.textBox_m_iFactionContribWanted)
				{
					task.m_iFactionContribWanted = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iFactionContribWanted, sender, 2);
				}
				else if (sender == MW.textBox_m_iFactionExpContribWanted)
				{
					task.m_iFactionExpContribWanted = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iFactionExpContribWanted, sender, 2);
				}
				else if (sender == MW.textBox_m_ulNPCToProtect)
				{
					task.m_ulNPCToProtect = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulNPCToProtect, sender, 0);
				}
				else if (sender == MW.textBox_m_ulProtectTimeLen)
				{
					task.m_ulProtectTimeLen = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulProtectTimeLen, sender, 1);
				}
				else if (sender == MW.textBox_m_ulNPCMoving)
				{
					task.m_ulNPCMoving = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulNPCMoving, sender, 0);
				}
				else if (sender == MW.textBox_m_ulNPCDestSite)
				{
					task.m_ulNPCDestSite = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulNPCDestSite, sender, 0);
				}
				else if (sender == MW.textBox_m_ulReachSiteId)
				{
					task.m_ulReachSiteId = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulReachSiteId, sender, 0);
				}
				else if (sender == MW.textBox_m_ulWaitTime)
				{
					task.m_ulWaitTime = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulWaitTime, sender, 1);
				}
				else if (sender == MW.textBox_m_TreasureStartZone_v_1)
				{
					task.m_TreasureStartZone.v[0] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TreasureStartZone.v[0], sender, 0);
				}
				else if (sender == MW.textBox_m_TreasureStartZone_v_2)
				{
					task.m_TreasureStartZone.v[1] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TreasureStartZone.v[1], sender, 0);
				}
				else if (sender == MW.textBox_m_TreasureStartZone_v_3)
				{
					task.m_TreasureStartZone.v[2] = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_TreasureStartZone.v[2], sender, 0);
				}
				else if (sender == MW.textBox_m_ucZonesNumX)
				{
					task.m_ucZonesNumX = ChangeTaskParameters.ChangeByte_TextBox(MW, task.m_ucZonesNumX, sender);
				}
				else if (sender == MW.textBox_m_ucZonesNumZ)
				{
					task.m_ucZonesNumZ = ChangeTaskParameters.ChangeByte_TextBox(MW, task.m_ucZonesNumZ, sender);
				}
				else if (sender == MW.textBox_m_ucZoneSide)
				{
					task.m_ucZoneSide = ChangeTaskParameters.ChangeByte_TextBox(MW, task.m_ucZoneSide, sender);
				}
				else if (sender == MW.textBox_treasureZoneMapID)
				{
					// The map ID is parsed as a number with format 0 and stored as a short.
					task.treasureZoneMapID = ChangeTaskParameters.ChangeShort_TextBox(MW, task.treasureZoneMapID, sender, 0);
				}
				else if (sender == MW.textBox_m_ulLeaveSiteId)
				{
					task.m_ulLeaveSiteId = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulLeaveSiteId, sender, 0);
				}
				else if (sender == MW.checkBox_m_bFinNeedComp)
				{
					task.m_bFinNeedComp = ChangeTaskParameters.ChangeBool(MW, task.m_bFinNeedComp, sender);
				}
				else if (sender == MW.comboBox_m_nFinExp1AndOrExp2)
				{
					task.m_nFinExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_nFinExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_FinNeedCompPerson)
				{
					task.FinNeedCompPerson = ChangeTaskParameters.ChangeBool(MW, task.FinNeedCompPerson, sender);
				}
				else if (sender == MW.comboBox_FinPersonExp1AndOrExp2)
				{
					task.FinPersonExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.FinPersonExp1AndOrExp2, sender);
				}
				else if (sender == MW.checkBox_FinNeedCompHistory)
				{
					task.FinNeedCompHistory = ChangeTaskParameters.ChangeBool(MW, task.FinNeedCompHistory, sender);
				}
				else if (sender == MW.comboBox_FinHistoryExp1AndOrExp2)
				{
					task.FinHistoryExp1AndOrExp2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.FinHistoryExp1AndOrExp2, sender);
				}
				else if (sender == MW.textBox_m_ucTransformedForm)
				{
					task.m_ucTransformedForm = ChangeTaskParameters.ChangeByte_TextBox(MW, task.m_ucTransformedForm, sender);
				}
				else if (sender == MW.textBox_TransformedDescID)
				{
					task.TransformedDescID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.TransformedDescID, sender, 0);
				}
				else if (sender == MW.numericUpDown_m_ulReachLevel)
				{
					task.m_ulReachLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulReachLevel, sender);
				}
				else if (sender == MW.numericUpDown_m_ulReachReincarnationCount)
				{
					task.m_ulReachReincarnationCount = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulReachReincarnationCount, sender);
				}
				else if (sender == MW.numericUpDown_m_ulReachRealmLevel)
				{
					task.m_ulReachRealmLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulReachRealmLevel, sender);
					MW.ShowRealmLevelName(sender as Control, task.m_ulReachRealmLevel);
				}
				else if (sender == MW.comboBox_m_uiEmotion)
				{
					// The emotion combo stores the key found at the selected position in
					// GlobalProgramData.emotionslist, not the index. The write and TriggerDebug
					// happen on every event.
					task.m_uiEmotion = GlobalProgramData.emotionslist.GetDictionaryElementKeyByIndex(MW.comboBox_m_uiEmotion.SelectedIndex);
					MW.TriggerDebug(sender as Control);
				}
				else if (sender == MW.textBox_GrowthTarget)
				{
					// GrowthTarget is parsed by ChangeUInt_TextBox, which uses the unsigned parser
					// for plain numbers.
					task.GrowthTarget = ChangeTaskParameters.ChangeUInt_TextBox(MW, task.GrowthTarget, sender, 0);
				}
				else if (sender == MW.textBox_m_ulTMIconStateID)
				{
					task.m_ulTMIconStateID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulTMIconStateID, sender, 0);
				}
				else if (sender == MW.textBox_TMIconStateDescID)
				{
					task.TMIconStateDescID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.TMIconStateDescID, sender, 0);
				}
				else if (sender == MW.comboBox_m_ulTMHomeLevelType)
				{
					task.m_ulTMHomeLevelType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_ulTMHomeLevelType, sender);
				}
				else if (sender == MW.numericUpDown_m_ulTMReachHomeLevel)
				{
					task.m_ulTMReachHomeLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, task.m_ulTMReachHomeLevel, sender);
				}
				else if (sender == MW.textBox_TMBindCarrierId)
				{
					task.TMBindCarrierId = ChangeTaskParameters.ChangeInt_TextBox(MW, task.TMBindCarrierId, sender, 0);
				}
				else if (sender == MW.textBox_m_ulTMReachHomeFlourish)
				{
					task.m_ulTMReachHomeFlourish = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulTMReachHomeFlourish, sender, 2);
				}
				else if (sender == MW.textBox_TMReachArenaTime)
				{
					task.TMReachArenaTime = ChangeTaskParameters.ChangeInt_TextBox(MW, task.TMReachArenaTime, sender, 2);
				}
				else if (sender == MW.textBox_ReachArenaWinCount)
				{
					task.ReachArenaWinCount = ChangeTaskParameters.ChangeInt_TextBox(MW, task.ReachArenaWinCount, sender, 2);
				}
				else if (sender == MW.textBox_Dialog)
				{
					// The dialog is held as shorts in GBK form. It is decoded for comparison, so
					// identical text writes nothing, and is re-encoded from the box text when it
					// differs.
					if (tasks.tasksConvert.ShortsToGbkString(task.Dialog) != MW.textBox_Dialog.Text)
					{
						task.Dialog = tasks.tasksConvert.GbkStringToShorts(MW.textBox_Dialog.Text, 20);
						MW.TriggerDebug(sender as Control);
					}
				}
				else if (sender == MW.textBox_SuccTriggerEvent)
				{
					task.SuccTriggerEvent = ChangeTaskParameters.ChangeInt_TextBox(MW, task.SuccTriggerEvent, sender, 0);
				}
				else if (sender == MW.textBox_VerifyStateLayer)
				{
					task.VerifyStateLayer = ChangeTaskParameters.ChangeInt_TextBox(MW, task.VerifyStateLayer, sender, 0);
				}
				else if (sender == MW.textBox_VerifyStateLayerID)
				{
					task.VerifyStateLayerID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.VerifyStateLayerID, sender, 0);
				}
				else if (sender == MW.textBox_KeyWordIndex)
				{
					task.KeyWordIndex = ChangeTaskParameters.ChangeInt_TextBox(MW, task.KeyWordIndex, sender, 0);
				}
				else if (sender == MW.textBox_TaskEventChar)
				{
					// TaskEventChar uses the Unicode conversions instead of the GBK ones used for
					// Dialog, so the two fields are not interchangeable.
					if (tasks.tasksConvert.ShortsToUnicodeString(task.TaskEventChar) != MW.textBox_TaskEventChar.Text)
					{
						task.TaskEventChar = tasks.tasksConvert.UnicodeStringToShorts(MW.textBox_TaskEventChar.Text, 30);
						MW.TriggerDebug(sender as Control);
					}
				}
				else if (sender == MW.comboBox_TaskEventType)
				{
					// SetUIPropsByTaskEventType is called after the field is written, on every
					// event, so the UI follows the event type now stored.
					task.TaskEventType = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.TaskEventType, sender);
					MW.SetUIPropsByTaskEventType();
				}
				else if (sender == MW.textBox_TaskEventTime)
				{
					// Short fields with format 2 are parsed, narrowed and then rewritten through
					// the int formatter.
					task.TaskEventTime = ChangeTaskParameters.ChangeShort_TextBox(MW, task.TaskEventTime, sender, 2);
				}
				else if (sender == MW.textBox_FactionPersonScore)
				{
					task.FactionPersonScore = ChangeTaskParameters.ChangeShort_TextBox(MW, task.FactionPersonScore, sender, 2);
				}
				else if (sender == MW.comboBox_TMTinyGameType)
				{
					task.TMTinyGameType = ChangeTaskParameters.ChangeByte_ComboBox(MW, task.TMTinyGameType, sender);
				}
				else if (sender == MW.textBox_m_ulGold2Wanted)
				{
					task.m_ulGold2Wanted = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulGold2Wanted, sender, 2);
				}
				else if (sender == MW.textBox_BarrageChannel)
				{
					task.BarrageChannel = ChangeTaskParameters.ChangeInt_TextBox(MW, task.BarrageChannel, sender, 0);
				}
				else if (sender == MW.textBox_GuessInputID)
				{
					task.GuessInputID = ChangeTaskParameters.ChangeInt_TextBox(MW, task.GuessInputID, sender, 0);
				}
				else if (sender == MW.comboBox_m_ulAwardType_S_m_ulAwardType_F)
				{
					// One combo serves both award types: radioButton_AwardSuccess decides whether
					// the success or the failure field receives the index.
					if (MW.radioButton_AwardSuccess.Checked)
					{
						task.m_ulAwardType_S = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_ulAwardType_S, sender);
					}
					else
					{
						task.m_ulAwardType_F = ChangeTaskParameters.ChangeInt_ComboBox(MW, task.m_ulAwardType_F, sender);
					}
					// Experience and SP are recalculated and visibility refreshed after the write,
					// on every event from this combo.
					MW.CalculationExpAndSPDependingOnLvlAndNum(null, null);
					MW.ShowHide();
				}
				else if (sender == MW.textBox_m_ulParent)
				{
					// These four tree links are edited directly. Unlike the ID branch, nothing
					// else in the tree or in neighbouring tasks is adjusted to match.
					task.m_ulParent = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulParent, sender, 0);
				}
				else if (sender == MW.textBox_m_ulPrevSibling)
				{
					task.m_ulPrevSibling = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulPrevSibling, sender, 0);
				}
				else if (sender == MW.textBox_m_ulNextSibling)
				{
					task.m_ulNextSibling = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulNextSibling, sender, 0);
				}
				else if (sender == MW.textBox_m_ulFirstChild)
				{
					task.m_ulFirstChild = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_ulFirstChild, sender, 0);
				}
				else if (sender == MW.checkBox_m_bIsLibraryTask)
				{
					task.m_bIsLibraryTask = ChangeTaskParameters.ChangeBool(MW, task.m_bIsLibraryTask, sender);
				}
				else if (sender == MW.textBox_m_fLibraryTasksProbability)
				{
					// Format argument 1 reads the probability through PercentNumberToSingle,
					// honouring Settings.Fields.EnableShowPercents, and rewrites it with
					// GlobalProgramData.ProbValueFormat.
					task.m_fLibraryTasksProbability = ChangeTaskParameters.ChangeFloat_TextBox(MW, task.m_fLibraryTasksProbability, sender, 1);
				}
				else if (sender == MW.checkBox_m_bIsUniqueStorageTask)
				{
					task.m_bIsUniqueStorageTask = ChangeTaskParameters.ChangeBool(MW, task.m_bIsUniqueStorageTask, sender);
				}
				else if (sender == MW.textBox_m_iWorldContribution)
				{
					task.m_iWorldContribution = ChangeTaskParameters.ChangeInt_TextBox(MW, task.m_iWorldContribution, sender, 2);
				}
				else if (sender == MW.checkBox_WriteSpecialLog)
				{
					task.WriteSpecialLog = ChangeTaskParameters.ChangeBool(MW, task.WriteSpecialLog, sender);
				}
			}
			catch
			{
				// Any exception from the chain ends here and shows localized string 403. Nothing
				// is rolled back, so steps that ran before the throw stay in effect.
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
			}
		}

		/// <summary>
		/// Handles edits on the special-parameters page. It drops the event for a null target or
		/// while LockedChange, Selecting or SelectingSpecialParameters is set. The fields written
		/// belong to the object special_parameters refers to; the in modifier only stops the
		/// parameter itself from being reassigned.
		/// </summary>
		public static void SpecialParameters(MainWindow MW, in tasks.SPECIAL_PARAMETERS special_parameters, object sender)
		{
			if (special_parameters == null)
			{
				return;
			}
			if (MainWindow.LockedChange)
			{
				return;
			}
			if (MainWindow.Selecting)
			{
				return;
			}
			if (MainWindow.SelectingSpecialParameters)
			{
				return;
			}
			try
			{
				// This page uses separate if statements instead of an else-if chain, so every
				// comparison is evaluated for each event. A field changes only when its own
				// control is the sender.
				if (sender == MW.textBox_SpecialParameters_FailWhenGetOffCarrier)
				{
					special_parameters.FailWhenGetOffCarrier = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.FailWhenGetOffCarrier, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_GetOffCarrierID)
				{
					special_parameters.GetOffCarrierID = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.GetOffCarrierID, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_TimeWhenRideCarrier)
				{
					special_parameters.TimeWhenRideCarrier = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.TimeWhenRideCarrier, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_RideCarrierID)
				{
					special_parameters.RideCarrierID = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.RideCarrierID, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_UseItemTimes)
				{
					// Counts use format 2 and are regenerated as text after a change; the IDs
					// above use format 0 and stay as typed.
					special_parameters.UseItemTimes = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.UseItemTimes, sender, 2);
				}
				if (sender == MW.textBox_SpecialParameters_CompleteTaskTimes)
				{
					special_parameters.CompleteTaskTimes = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.CompleteTaskTimes, sender, 2);
				}
				if (sender == MW.textBox_SpecialParameters_Parameter9)
				{
					special_parameters.Parameter9 = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.Parameter9, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_need_story_book_collection)
				{
					special_parameters.need_story_book_collection = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.need_story_book_collection, sender, 0);
				}
				if (sender == MW.textBox_SpecialParameters_story_book_collection_count)
				{
					special_parameters.story_book_collection_count = ChangeTaskParameters.ChangeInt_TextBox(MW, special_parameters.story_book_collection_count, sender, 2);
				}
				// The early return inside the try skips the catch on success.
				return;
			}
			catch
			{
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				return;
			}
		}

		/// <summary>
		/// Handles edits on the award page with the same guards plus MainWindow.SelectingAward.
		/// Fields are written on the object award refers to, and the else-if chain picks at most
		/// one branch.
		/// </summary>
		public static void Award(MainWindow MW, ref tasks.AWARD_DATA award, object sender)
		{
			if (award == null)
			{
				return;
			}
			if (MainWindow.LockedChange)
			{
				return;
			}
			if (MainWindow.Selecting)
			{
				return;
			}
			if (MainWindow.SelectingAward)
			{
				return;
			}
			try
			{
				if (sender == MW.textBox_Award_m_ulGoldNum)
				{
					award.m_ulGoldNum = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulGoldNum, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulExp)
				{
					// A change in experience or SP triggers
					// CalculationExpAndSPDependingOnLvlAndNum after the write, so the
					// recalculation uses the new value; it runs on every event from these boxes.
					award.m_ulExp = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulExp, sender, 2);
					MW.CalculationExpAndSPDependingOnLvlAndNum(null, null);
				}
				else if (sender == MW.textBox_Award_m_ulRealmExp)
				{
					award.m_ulRealmExp = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulRealmExp, sender, 2);
				}
				else if (sender == MW.checkBox_Award_m_bExpandRealmLevelMax)
				{
					award.m_bExpandRealmLevelMax = ChangeTaskParameters.ChangeBool(MW, award.m_bExpandRealmLevelMax, sender);
				}
				else if (sender == MW.comboBox_Award_NewTaskSpace)
				{
					award.NewTaskSpace = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.NewTaskSpace, sender);
				}
				else if (sender == MW.textBox_Award_m_ulNewTask)
				{
					award.m_ulNewTask = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulNewTask, sender, 0);
				}
				else if (sender == MW.textBox_Award_m_ulSP)
				{
					award.m_ulSP = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulSP, sender, 2);
					MW.CalculationExpAndSPDependingOnLvlAndNum(null, null);
				}
				else if (sender == MW.textBox_Award_m_lReputation)
				{
					award.m_lReputation = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_lReputation, sender, 2);
				}
				else if (sender == MW.comboBox_Award_m_ulNewPeriod)
				{
					// Uses the same index-to-period mapping as the task's period combo: 0 to 8
					// direct, 9 to 16 through the switch, higher indexes change nothing.
					if (MW.comboBox_Award_m_ulNewPeriod.SelectedIndex < 9)
					{
						award.m_ulNewPeriod = MW.comboBox_Award_m_ulNewPeriod.SelectedIndex;
					}
					else
					{
						switch (MW.comboBox_Award_m_ulNewPeriod.SelectedIndex)
						{
							case 9:
								award.m_ulNewPeriod = 20;
								break;
							case 10:
								award.m_ulNewPeriod = 30;
								break;
							case 11:
								award.m_ulNewPeriod = 21;
								break;
							case 12:
								award.m_ulNewPeriod = 31;
								break;
							case 13:
								award.m_ulNewPeriod = 22;
								break;
							case 14:
								award.m_ulNewPeriod = 32;
								break;
							case 15:
								award.m_ulNewPeriod = 40;
								break;
							case 16:
								award.m_ulNewPeriod = 41;
								break;
						}
					}
					MW.TriggerDebug(sender as Control);
				}
				else if (sender == MW.textBox_Award_m_ulNewRelayStation)
				{
					award.m_ulNewRelayStation = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulNewRelayStation, sender, 0);
				}
				else if (sender == MW.textBox_Award_m_ulStorehouseSize)
				{
					award.m_ulStorehouseSize = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulStorehouseSize, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulStorehouseSize2)
				{
					award.m_ulStorehouseSize2 = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulStorehouseSize2, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulStorehouseSize3)
				{
					award.m_ulStorehouseSize3 = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulStorehouseSize3, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulStorehouseSize4)
				{
					award.m_ulStorehouseSize4 = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulStorehouseSize4, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_lInventorySize)
				{
					award.m_lInventorySize = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_lInventorySize, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulPetInventorySize)
				{
					award.m_ulPetInventorySize = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulPetInventorySize, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulFuryULimit)
				{
					award.m_ulFuryULimit = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulFuryULimit, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulTransWldId)
				{
					award.m_ulTransWldId = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulTransWldId, sender, 0);
				}
                      else if(sender == MW.textBox_Award_CrossServerID)
                      {
								// The cross-server ID uses format 0, so the text is kept as typed.
								award.CrossServerID = ChangeTaskParameters.ChangeInt_TextBox(MW, award.CrossServerID, sender, 0);
					}
				else if (sender == MW.textBox_Award_m_TransPt_v_1)
				{
					// The three award transfer-point boxes write slots 0 to 2 of m_TransPt.v.
					award.m_TransPt.v[0] = ChangeTaskParameters.ChangeFloat_TextBox(MW, award.m_TransPt.v[0], sender, 0);
				}
				else if (sender == MW.textBox_Award_m_TransPt_v_2)
				{
					award.m_TransPt.v[1] = ChangeTaskParameters.ChangeFloat_TextBox(MW, award.m_TransPt.v[1], sender, 0);
				}
				else if (sender == MW.textBox_Award_m_TransPt_v_3)
				{
					award.m_TransPt.v[2] = ChangeTaskParameters.ChangeFloat_TextBox(MW, award.m_TransPt.v[2], sender, 0);
				}
				else if (sender == MW.textBox_Award_m_lMonsCtrl)
				{
					award.m_lMonsCtrl = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_lMonsCtrl, sender, 0);
				}
				else if (sender == MW.checkBox_Award_m_bTrigCtrl)
				{
					award.m_bTrigCtrl = ChangeTaskParameters.ChangeBool(MW, award.m_bTrigCtrl, sender);
				}
				else if (sender == MW.checkBox_Award_m_bUseLevCo)
				{
					// The level-coefficient flag also triggers the experience and SP recalculation
					// and ShowHide, since both read the award state that was just written.
					award.m_bUseLevCo = ChangeTaskParameters.ChangeBool(MW, award.m_bUseLevCo, sender);
					MW.CalculationExpAndSPDependingOnLvlAndNum(null, null);
					MW.ShowHide();
				}
				else if (sender == MW.checkBox_Award_m_bDivorce)
				{
					award.m_bDivorce = ChangeTaskParameters.ChangeBool(MW, award.m_bDivorce, sender);
				}
				else if (sender == MW.checkBox_Award_m_bSendMsg)
				{
					award.m_bSendMsg = ChangeTaskParameters.ChangeBool(MW, award.m_bSendMsg, sender);
				}
				else if (sender == MW.comboBox_Award_m_nMsgChannel)
				{
					award.m_nMsgChannel = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.m_nMsgChannel, sender);
					// After the channel changes, FormatingString(2) is called, on every event from
					// this combo.
					MW.FormatingString(2);
				}
				else if (sender == MW.checkBox_Award_m_SummonedMonsters_m_bRandChoose)
				{
					award.m_SummonedMonsters.m_bRandChoose = ChangeTaskParameters.ChangeBool(MW, award.m_SummonedMonsters.m_bRandChoose, sender);
				}
				else if (sender == MW.textBox_Award_m_SummonedMonsters_m_ulSummonRadius)
				{
					// The summoned-monster settings are written into the nested m_SummonedMonsters
					// object; the radius uses format 2.
					award.m_SummonedMonsters.m_ulSummonRadius = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_SummonedMonsters.m_ulSummonRadius, sender, 2);
				}
				else if (sender == MW.checkBox_Award_m_SummonedMonsters_m_bDeathDisappear)
				{
					award.m_SummonedMonsters.m_bDeathDisappear = ChangeTaskParameters.ChangeBool(MW, award.m_SummonedMonsters.m_bDeathDisappear, sender);
				}
				else if (sender == MW.checkBox_Award_m_bAwardDeath)
				{
					award.m_bAwardDeath = ChangeTaskParameters.ChangeBool(MW, award.m_bAwardDeath, sender);
				}
				else if (sender == MW.checkBox_Award_m_bAwardDeathWithLoss)
				{
					award.m_bAwardDeathWithLoss = ChangeTaskParameters.ChangeBool(MW, award.m_bAwardDeathWithLoss, sender);
				}
				else if (sender == MW.textBox_Award_m_ulDividend)
				{
					// The dividend uses format 3, so after a change the box shows the
					// Int32ToSilver form.
					award.m_ulDividend = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulDividend, sender, 3);
				}
				else if (sender == MW.checkBox_Award_m_bAwardSkill)
				{
					award.m_bAwardSkill = ChangeTaskParameters.ChangeBool(MW, award.m_bAwardSkill, sender);
				}
				else if (sender == MW.textBox_Award_m_iAwardSkillID)
				{
					award.m_iAwardSkillID = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iAwardSkillID, sender, 0);
				}
				else if (sender == MW.numericUpDown_Award_m_iAwardSkillLevel)
				{
					award.m_iAwardSkillLevel = ChangeTaskParameters.ChangeInt_NumericUpDown(MW, award.m_iAwardSkillLevel, sender);
				}
				else if (sender == MW.textBox_Award_m_iSoloTowerChallengeScore)
				{
					award.m_iSoloTowerChallengeScore = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iSoloTowerChallengeScore, sender, 2);
				}
				else if (sender == MW.comboBox_Award_AwardOpenSystem)
				{
					award.AwardOpenSystem = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.AwardOpenSystem, sender);
				}
				else if (sender == MW.textBox_Award_m_ulSpecifyContribTaskID)
				{
					award.m_ulSpecifyContribTaskID = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulSpecifyContribTaskID, sender, 0);
				}
				else if (sender == MW.textBox_Award_m_ulSpecifyContribSubTaskID)
				{
					award.m_ulSpecifyContribSubTaskID = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulSpecifyContribSubTaskID, sender, 0);
				}
				else if (sender == MW.textBox_Award_m_ulSpecifyContrib)
				{
					award.m_ulSpecifyContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulSpecifyContrib, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulContrib)
				{
					award.m_ulContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulContrib, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulRandContrib)
				{
					award.m_ulRandContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulRandContrib, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_ulLowestcontrib)
				{
					award.m_ulLowestcontrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_ulLowestcontrib, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iFactionContrib)
				{
					award.m_iFactionContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iFactionContrib, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iFactionExpContrib)
				{
					award.m_iFactionExpContrib = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iFactionExpContrib, sender, 2);
				}
				else if (sender == MW.checkBox_Award_m_PQRankingAward_m_bAwardByProf)
				{
					award.m_PQRankingAward.m_bAwardByProf = ChangeTaskParameters.ChangeBool(MW, award.m_PQRankingAward.m_bAwardByProf, sender);
				}
				else if (sender == MW.checkBox_Award_m_bMulti)
				{
					award.m_bMulti = ChangeTaskParameters.ChangeBool(MW, award.m_bMulti, sender);
				}
				else if (sender == MW.comboBox_Award_m_nNumType)
				{
					award.m_nNumType = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.m_nNumType, sender);
				}
				else if (sender == MW.textBox_Award_m_lNum)
				{
					award.m_lNum = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_lNum, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iForceContribution)
				{
					award.m_iForceContribution = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iForceContribution, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iForceReputation)
				{
					award.m_iForceReputation = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iForceReputation, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iForceActivity)
				{
					award.m_iForceActivity = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iForceActivity, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iForceSetRepu)
				{
					award.m_iForceSetRepu = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iForceSetRepu, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iTaskLimit)
				{
					award.m_iTaskLimit = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iTaskLimit, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iLeaderShip)
				{
					award.m_iLeaderShip = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iLeaderShip, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iWorldContribution)
				{
					award.m_iWorldContribution = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iWorldContribution, sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iHomeResource_1)
				{
					// The five home-resource boxes write fixed slots 0 to 4 of m_iHomeResource.
					award.m_iHomeResource[0] = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iHomeResource[0], sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iHomeResource_2)
				{
					award.m_iHomeResource[1] = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iHomeResource[1], sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iHomeResource_3)
				{
					award.m_iHomeResource[2] = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iHomeResource[2], sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iHomeResource_4)
				{
					award.m_iHomeResource[3] = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iHomeResource[3], sender, 2);
				}
				else if (sender == MW.textBox_Award_m_iHomeResource_5)
				{
					award.m_iHomeResource[4] = ChangeTaskParameters.ChangeInt_TextBox(MW, award.m_iHomeResource[4], sender, 2);
				}
				else if (sender == MW.checkBox_Award_m_bCreateHome)
				{
					award.m_bCreateHome = ChangeTaskParameters.ChangeBool(MW, award.m_bCreateHome, sender);
				}
				else if (sender == MW.checkBox_Award_AwardLeaveCarrier)
				{
					award.AwardLeaveCarrier = ChangeTaskParameters.ChangeBool(MW, award.AwardLeaveCarrier, sender);
				}
				else if (sender == MW.textBox_Award_AwardFactionMoney)
				{
					award.AwardFactionMoney = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardFactionMoney, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardFactionPersonScore)
				{
					award.AwardFactionPersonScore = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardFactionPersonScore, sender, 2);
				}
				else if (sender == MW.checkBox_Award_SubmitRankScore)
				{
					award.SubmitRankScore = ChangeTaskParameters.ChangeBool(MW, award.SubmitRankScore, sender);
				}
				else if (sender == MW.comboBox_Award_submit_rank_Param1)
				{
					award.submit_rank.Param1 = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.submit_rank.Param1, sender);
				}
				else if (sender == MW.comboBox_Award_submit_rank_Param2)
				{
					// The same plus-one, minus-one offset as the general-card rank: index 0 stores
					// -1.
					award.submit_rank.Param2 = ChangeTaskParameters.ChangeInt_ComboBox(MW, award.submit_rank.Param2 + 1, sender) - 1;
				}
				else if (sender == MW.textBox_Award_submit_rank_Param3)
				{
					award.submit_rank.Param3 = ChangeTaskParameters.ChangeInt_TextBox(MW, award.submit_rank.Param3, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardMentorStudent)
				{
					award.AwardMentorStudent = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardMentorStudent, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardCoupleIntimacy)
				{
					award.AwardCoupleIntimacy = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardCoupleIntimacy, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardRedBookExp)
				{
					award.AwardRedBookExp = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardRedBookExp, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardCampScore)
				{
					award.AwardCampScore = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardCampScore, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardCrossServerMoney)
				{
					award.AwardCrossServerMoney = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardCrossServerMoney, sender, 2);
				}
				else if (sender == MW.textBox_Award_InviterAward)
				{
					award.InviterAward = ChangeTaskParameters.ChangeInt_TextBox(MW, award.InviterAward, sender, 0);
				}
				else if (sender == MW.textBox_Award_AwardFriendPoint)
				{
					award.AwardFriendPoint = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardFriendPoint, sender, 2);
				}
				else if (sender == MW.textBox_Award_InviterAwardCount)
				{
					award.InviterAwardCount = ChangeTaskParameters.ChangeInt_TextBox(MW, award.InviterAwardCount, sender, 2);
				}
				else if (sender == MW.textBox_Award_AwardPerceptionValue)
				{
					award.AwardPerceptionValue = ChangeTaskParameters.ChangeInt_TextBox(MW, award.AwardPerceptionValue, sender, 2);
				}
				return;
			}
			catch
			{
				// Shows the same localized message as the other entry points; the field being
				// edited keeps its earlier value.
				MessageBox.Show(GlobalProgramData.GetLocalization(403, false));
				return;
			}
		}

		/// <summary>
		/// Casting sender to CheckBox throws InvalidCastException for any other control, and the
		/// caller's catch reports it. The helper returns the incoming value when nothing changed,
		/// which makes the caller's assignment a no-op.
		/// </summary>
		private static bool ChangeBool(MainWindow MW, bool value, object sender)
		{
			bool @checked = ((CheckBox)sender).Checked;
			if (value != @checked)
			{
				value = @checked;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Convert.ToByte on the text accepts only 0 to 255 and throws on empty or non-numeric
		/// text. TriggerDebug is called only on a real change.
		/// </summary>
		private static byte ChangeByte_TextBox(MainWindow MW, byte value, object sender)
		{
			byte b = Convert.ToByte(((TextBox)sender).Text);
			if (value != b)
			{
				value = b;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Convert.ToByte on the decimal Value rounds to the nearest integer and throws outside 0
		/// to 255.
		/// </summary>
		private static byte ChangeByte_NumericUpDown(MainWindow MW, byte value, object sender)
		{
			byte b = Convert.ToByte(((NumericUpDown)sender).Value);
			if (value != b)
			{
				value = b;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// SelectedIndex -1, when nothing is selected, makes Convert.ToByte throw
		/// OverflowException.
		/// </summary>
		private static byte ChangeByte_ComboBox(MainWindow MW, byte value, object sender)
		{
			byte b = Convert.ToByte(((ComboBox)sender).SelectedIndex);
			if (value != b)
			{
				value = b;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Format 1 parses the text as a duration, and every other format as a plain number. The
		/// int result is narrowed to short with a plain cast. Reformatting for formats 1 to 3 uses
		/// the int formatters and happens only after a change.
		/// </summary>
		private static short ChangeShort_TextBox(MainWindow MW, short value, object sender, int settexttype = 0)
		{
			short num = 0;
			if (settexttype == 1)
			{
				num = (short)mConvert.StringToSeconds(((TextBox)sender).Text);
			}
			else
			{
				num = (short)mConvert.DigitNumberToInt32(((TextBox)sender).Text);
			}
			if (value != num)
			{
				value = num;
				// If the caller is wired to a text-change event, writing Text here raises it
				// again. The second pass parses the rewritten text, finds it equal to the stored
				// value when the formatting round-trips, and stops.
				if (settexttype == 1)
				{
					((TextBox)sender).Text = mConvert.SecondsToString((int)value, 0);
				}
				else if (settexttype == 2)
				{
					((TextBox)sender).Text = mConvert.Int32ToString((int)value);
				}
				else if (settexttype == 3)
				{
					((TextBox)sender).Text = mConvert.Int32ToSilver((int)value);
				}
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Convert.ToInt16 of the index: -1 stays -1, and the result is returned only when it
		/// differs from the current value.
		/// </summary>
		private static short ChangeShort_ComboBox(MainWindow MW, short value, object sender)
		{
			short num = Convert.ToInt16(((ComboBox)sender).SelectedIndex);
			if (value != num)
			{
				value = num;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// The main numeric text parser. Format 1 is a duration through StringToSeconds; formats 0,
		/// 2 and 3 use DigitNumberToInt32. After a change, format 2 rewrites the box through
		/// Int32ToString and format 3 through Int32ToSilver, while format 0 leaves the text
		/// untouched. Without a change the box is never rewritten.
		/// </summary>
		private static int ChangeInt_TextBox(MainWindow MW, int value, object sender, int settexttype = 0)
		{
			int num = 0;
			if (settexttype == 1)
			{
				num = mConvert.StringToSeconds(((TextBox)sender).Text);
			}
			else
			{
				num = mConvert.DigitNumberToInt32(((TextBox)sender).Text);
			}
			if (value != num)
			{
				value = num;
				if (settexttype == 1)
				{
					((TextBox)sender).Text = mConvert.SecondsToString(value, 0);
				}
				else if (settexttype == 2)
				{
					((TextBox)sender).Text = mConvert.Int32ToString(value);
				}
				else if (settexttype == 3)
				{
					((TextBox)sender).Text = mConvert.Int32ToSilver(value);
				}
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Convert.ToInt32 of the decimal rounds ties to even, so 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		private static int ChangeInt_NumericUpDown(MainWindow MW, int value, object sender)
		{
			int num = Convert.ToInt32(((NumericUpDown)sender).Value);
			if (value != num)
			{
				value = num;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Returns SelectedIndex unchanged, including -1 when nothing is selected. Callers that
		/// store a shifted value apply the shift themselves.
		/// </summary>
		private static int ChangeInt_ComboBox(MainWindow MW, int value, object sender)
		{
			int selectedIndex = ((ComboBox)sender).SelectedIndex;
			if (value != selectedIndex)
			{
				value = selectedIndex;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Like ChangeInt_TextBox, but plain numbers use DigitNumberToUInt32 and formats 2 and 3
		/// use the UInt32 formatters; the value is still carried as int.
		/// </summary>
		private static int ChangeUInt_TextBox(MainWindow MW, int value, object sender, int settexttype = 0)
		{
			int num = 0;
			if (settexttype == 1)
			{
				num = mConvert.StringToSeconds(((TextBox)sender).Text);
			}
			else
			{
				num = mConvert.DigitNumberToUInt32(((TextBox)sender).Text);
			}
			if (value != num)
			{
				value = num;
				if (settexttype == 1)
				{
					((TextBox)sender).Text = mConvert.SecondsToString(value, 0);
				}
				else if (settexttype == 2)
				{
					((TextBox)sender).Text = mConvert.UInt32ToString(value);
				}
				else if (settexttype == 3)
				{
					((TextBox)sender).Text = mConvert.UInt32ToSilver(value);
				}
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Format 1 reads a probability through PercentNumberToSingle and rewrites the box with
		/// ProbValueFormat after a change. Every other format falls to Convert.ToSingle and leaves
		/// the text as typed. The comparison is exact float equality.
		/// </summary>
		private static float ChangeFloat_TextBox(MainWindow MW, float value, object sender, int settexttype = 0)
		{
			float num = 0f;
			if (settexttype == 1)
			{
				num = mConvert.PercentNumberToSingle(((TextBox)sender).Text, Settings.Fields.EnableShowPercents);
			}
			else
			{
				num = Convert.ToSingle(((TextBox)sender).Text);
			}
			if (value != num)
			{
				value = num;
				if (settexttype == 1)
				{
					((TextBox)sender).Text = num.ToString(GlobalProgramData.ProbValueFormat);
				}
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}

		/// <summary>
		/// Builds a new task_tm from the picker's year, month, day, hour and minute, so seconds are
		/// dropped. It is compared with the current value through task_tm's inequality operator,
		/// and TriggerDebug is called only when they differ.
		/// </summary>
		private static tasks.task_tm Changetask_tm(MainWindow MW, tasks.task_tm value, object sender)
		{
			tasks.task_tm myStruct = new tasks.task_tm();
			myStruct.year = ((DateTimePicker)sender).Value.Year;
			myStruct.month = ((DateTimePicker)sender).Value.Month;
			myStruct.day = ((DateTimePicker)sender).Value.Day;
			myStruct.hour = ((DateTimePicker)sender).Value.Hour;
			myStruct.min = ((DateTimePicker)sender).Value.Minute;
			if (value != myStruct)
			{
				value = myStruct;
				MW.TriggerDebug(sender as Control);
			}
			return value;
		}
    }
}
