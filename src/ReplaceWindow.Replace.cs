/*
 * Applies one bulk edit, chosen in the replace window's controls, to a task and then, by
 * recursion, to every task below it. Raplace takes the old and new values from two text boxes, or
 * rebuilds them from combo box indices for coded fields. ParameterId then routes them to one task
 * field, which is passed to ReplaceInt, ReplaceFloat, ReplaceByte, ReplaceShort, a Combo variant
 * or RaplaceBool, and the result is written back. The Properties radio button picks plain task
 * fields or award data, and award blocks go through RaplaceAward. The TreeNode travels with the
 * task: its check state gates the edit, its display is refreshed for some fields, and its children
 * must match task.pSub by index.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace sTASKedit
{
    public partial class ReplaceWindow : Form
    {
        /// <summary>
        /// Edits the task in place and returns nothing, so callers see the effect only through the
        /// changed task objects and the refreshed tree node. Every control it reads (radio buttons,
        /// combo boxes, text boxes, check boxes) is read again on each call, including each
        /// recursive call. All tasks in the subtree therefore get the same settings as long as the
        /// controls stay untouched during the run.
        /// </summary>
        private void Raplace(tasks.ATaskTempl task, TreeNode node) {
            // The text-box contents are the default operands. Numeric fields use them as typed.
            // Coded fields replace them with combo box indices, so those cases ignore whatever is
            // typed in the boxes.
            string strOldValue = textBox_OldValue.Text;
            // The new value follows the same rule: the typed text by default, and a value rebuilt
            // from comboBox_NewValue in the coded cases.
            string strNewValue = textBox_NewValue.Text;
            // bModify only controls whether this task's own field is edited. The sub-task loop at
            // the end of the method runs whether or not bModify stays true.
            bool bModify = true;
            // Only the Marked mode looks at the node's check box. In any other mode every visited
            // task is edited, checked or not.
            if (radioButton_Marked.Checked == true) {
                // Example: in Marked mode with an unchecked parent and a checked child, the parent
                // is left as it is. The child is still changed, because the recursion reaches it
                // anyway.
                if (node.Checked == false) {
                    bModify = false;
                }
            }
            // Everything from here to the brace just before the sub-task loop is skipped for a
            // node that was ruled out above.
            if (bModify == true) {
                // With Properties selected, the large switch over plain task fields runs.
                // Otherwise the award branch near the end handles the award types or the award
                // blocks.
                if (radioButton_Properties.Checked == true) {
                    // ParameterId picks exactly one field per run. C# matches case labels by
                    // value, not by where they sit, so the 420-series labels placed among lower
                    // numbers work like any other. A ParameterId that matches no label changes
                    // nothing on this task, but sub-tasks are still visited.
                    switch (ParameterId) {
                        // m_ulType comes from a combo box whose positions do not equal the stored
                        // numbers, so both operands are translated before the call.
                        case 0:
                            // Indices 0 to 12 stand for their own numbers. An index of -1, which
                            // means nothing is selected, also takes this branch and becomes the
                            // string "-1".
                            if (comboBox_OldValue.SelectedIndex < 13)
                                strOldValue = comboBox_OldValue.SelectedIndex.ToString();
                            else
                            {
                                // Indices 13 to 23 map to 100 to 110, each value being the index
                                // plus 87. An index above 23 matches no case here, so strOldValue
                                // keeps the text typed in textBox_OldValue.
                                switch (comboBox_OldValue.SelectedIndex)
                                {
                                    // The 14th combo item is the first of the upper block and
                                    // stands for 100, not 13.
                                    case 13:
                                        strOldValue = (100).ToString();
                                        break;
                                    case 14:
                                        strOldValue = (101).ToString();
                                        break;
                                    case 15:
                                        strOldValue = (102).ToString();
                                        break;
                                    case 16:
                                        strOldValue = (103).ToString();
                                        break;
                                    // Worked example: index 17 falls through to this case and
                                    // yields "104".
                                    case 17:
                                        strOldValue = (104).ToString();
                                        break;
                                    case 18:
                                        strOldValue = (105).ToString();
                                        break;
                                    case 19:
                                        strOldValue = (106).ToString();
                                        break;
                                    case 20:
                                        strOldValue = (107).ToString();
                                        break;
                                    case 21:
                                        strOldValue = (108).ToString();
                                        break;
                                    case 22:
                                        strOldValue = (109).ToString();
                                        break;
                                    // Index 23, the last mapped item, yields "110".
                                    case 23:
                                        strOldValue = (110).ToString();
                                        break;
                                }
                            }
                            // The new value goes through the same translation as the old one. Both
                            // combo boxes must therefore list the same items in the same order for
                            // old and new to mean the same thing.
                            if (comboBox_NewValue.SelectedIndex < 13)
                                strNewValue = comboBox_NewValue.SelectedIndex.ToString();
                            else
                            {
                                // Example: a new index of 23 becomes "110", while a new index of 5
                                // stays "5" through the branch above.
                                switch (comboBox_NewValue.SelectedIndex)
                                {
                                    case 13:
                                        strNewValue = (100).ToString();
                                        break;
                                    case 14:
                                        strNewValue = (101).ToString();
                                        break;
                                    case 15:
                                        strNewValue = (102).ToString();
                                        break;
                                    case 16:
                                        strNewValue = (103).ToString();
                                        break;
                                    case 17:
                                        strNewValue = (104).ToString();
                                        break;
                                    case 18:
                                        strNewValue = (105).ToString();
                                        break;
                                    case 19:
                                        strNewValue = (106).ToString();
                                        break;
                                    case 20:
                                        strNewValue = (107).ToString();
                                        break;
                                    case 21:
                                        strNewValue = (108).ToString();
                                        break;
                                    case 22:
                                        strNewValue = (109).ToString();
                                        break;
                                    case 23:
                                        strNewValue = (110).ToString();
                                        break;
                                }
                            }
                            // The two translated strings, the set-new-value flag and the
                            // replace-type index go to ReplaceIntCombo, and its result overwrites
                            // m_ulType. UpdateNode then receives the changed task, so the tree
                            // entry reflects the new value at once.
                            task.m_ulType = ReplaceIntCombo(task.m_ulType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex); tasks.GlobalFunctions.UpdateNode(node, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
                            // The name box on the main window copies the node's colour after
                            // UpdateNode has run. Doing it before the update would copy the old
                            // colour.
                            this.MainWindow.textBox_m_szName.ForeColor = node.ForeColor;
                            break;
                        // From here on, a numeric field with no combo translation receives the
                        // typed text unchanged, and any parsing of that text is left to
                        // ReplaceInt.
                        case 1:
                            // The set-new-value radio state and the replace-type index are passed
                            // through unchanged. This same pair of arguments follows every numeric
                            // call in this switch.
                            task.m_ulTimeLimit = ReplaceInt(task.m_ulTimeLimit, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Flag fields use a different helper that takes no text operands.
                        case 2:
                            // RaplaceBool receives only the current flag and the state of
                            // checkBox_NewValue. Both text boxes and the replace-type combo play
                            // no part for flag fields.
                            task.m_bOfflineFail = RaplaceBool(task.m_bOfflineFail, checkBox_NewValue.Checked);
                            break;
                        case 3:
                            task.m_bAbsFail = RaplaceBool(task.m_bAbsFail, checkBox_NewValue.Checked);
                            break;
                        // Cases 4 to 9 each edit one part of m_tmAbsFailTime. Changing a whole
                        // date-time therefore takes one run per part, and nothing here checks the
                        // parts against each other.
                        case 4:
                            // The year part is handled as a plain number from the text box.
                            task.m_tmAbsFailTime.year = ReplaceInt(task.m_tmAbsFailTime.year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 5:
                            task.m_tmAbsFailTime.month = ReplaceInt(task.m_tmAbsFailTime.month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 6:
                            task.m_tmAbsFailTime.day = ReplaceInt(task.m_tmAbsFailTime.day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 7:
                            task.m_tmAbsFailTime.hour = ReplaceInt(task.m_tmAbsFailTime.hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 8:
                            task.m_tmAbsFailTime.min = ReplaceInt(task.m_tmAbsFailTime.min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The wday part is picked from a combo list rather than typed.
                        case 9:
                            // The combo index itself is the stored value: index 0 becomes "0", and
                            // -1 when nothing is selected.
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // Unlike the other parts of this time, wday goes through
                            // ReplaceIntCombo, which receives the index strings built just above.
                            task.m_tmAbsFailTime.wday = ReplaceIntCombo(task.m_tmAbsFailTime.wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 10:
                            task.m_bItemNotTakeOff = RaplaceBool(task.m_bItemNotTakeOff, checkBox_NewValue.Checked);
                            break;
                        case 11:
                            task.m_bAbsTime = RaplaceBool(task.m_bAbsTime, checkBox_NewValue.Checked);
                            break;
                        // m_tmType is an array, and every element gets the same edit.
                        case 12:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // The loop covers the whole array length. An empty array makes this
                            // case a no-op for the task.
                            for (int i = 0; i < task.m_tmType.Length; i++)
                            {
                                // The elements are edited through ReplaceByteCombo, with the combo
                                // indices as operands.
                                task.m_tmType[i] = ReplaceByteCombo(task.m_tmType[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 13 to 18 apply one edit to the same part of every entry in
                        // m_tmStart, so all start times of the task move together.
                        case 13:
                            // An empty m_tmStart leaves the task unchanged, even though the case
                            // is reached.
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                // Each element is written back in place through its index, so the
                                // array keeps its length and order.
                                task.m_tmStart[i].year = ReplaceInt(task.m_tmStart[i].year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 14:
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                task.m_tmStart[i].month = ReplaceInt(task.m_tmStart[i].month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 15:
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                task.m_tmStart[i].day = ReplaceInt(task.m_tmStart[i].day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 16:
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                task.m_tmStart[i].hour = ReplaceInt(task.m_tmStart[i].hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 17:
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                task.m_tmStart[i].min = ReplaceInt(task.m_tmStart[i].min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The wday part of the start times uses combo indices, like case 9.
                        case 18:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // The same pair of index strings is applied to every entry in
                            // m_tmStart.
                            for (int i = 0; i < task.m_tmStart.Length; i++)
                            {
                                task.m_tmStart[i].wday = ReplaceIntCombo(task.m_tmStart[i].wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 19 to 24 mirror cases 13 to 18, but for every entry in m_tmEnd.
                        case 19:
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].year = ReplaceInt(task.m_tmEnd[i].year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 20:
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].month = ReplaceInt(task.m_tmEnd[i].month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 21:
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].day = ReplaceInt(task.m_tmEnd[i].day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 22:
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].hour = ReplaceInt(task.m_tmEnd[i].hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 23:
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].min = ReplaceInt(task.m_tmEnd[i].min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The wday part of the end times also takes the raw combo index, with no
                        // offset.
                        case 24:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.m_tmEnd.Length; i++)
                            {
                                task.m_tmEnd[i].wday = ReplaceIntCombo(task.m_tmEnd[i].wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // m_lAvailFrequency is picked from a list, so its stored value is the
                        // combo position.
                        case 25:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // With SelectedIndex at -1, the operand passed is "-1".
                            task.m_lAvailFrequency = ReplaceIntCombo(task.m_lAvailFrequency, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_lPeriodLimit takes typed text, so it cannot be matched through the
                        // combo.
                        case 26:
                            task.m_lPeriodLimit = ReplaceInt(task.m_lPeriodLimit, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 27 to 37 are flags that are all handled through RaplaceBool with
                        // checkBox_NewValue.
                        case 27:
                            task.m_bChooseOne = RaplaceBool(task.m_bChooseOne, checkBox_NewValue.Checked);
                            break;
                        case 28:
                            task.m_bRandOne = RaplaceBool(task.m_bRandOne, checkBox_NewValue.Checked);
                            break;
                        case 29:
                            task.m_bExeChildInOrder = RaplaceBool(task.m_bExeChildInOrder, checkBox_NewValue.Checked);
                            break;
                        case 30:
                            task.m_bParentAlsoFail = RaplaceBool(task.m_bParentAlsoFail, checkBox_NewValue.Checked);
                            break;
                        case 31:
                            task.m_bParentAlsoSucc = RaplaceBool(task.m_bParentAlsoSucc, checkBox_NewValue.Checked);
                            break;
                        case 32:
                            task.m_bCanGiveUp = RaplaceBool(task.m_bCanGiveUp, checkBox_NewValue.Checked);
                            break;
                        case 33:
                            task.m_bCanRedo = RaplaceBool(task.m_bCanRedo, checkBox_NewValue.Checked);
                            break;
                        case 34:
                            task.m_bCanRedoAfterFailure = RaplaceBool(task.m_bCanRedoAfterFailure, checkBox_NewValue.Checked);
                            break;
                        case 35:
                            task.m_bClearAsGiveUp = RaplaceBool(task.m_bClearAsGiveUp, checkBox_NewValue.Checked);
                            break;
                        case 36:
                            task.m_bNeedRecord = RaplaceBool(task.m_bNeedRecord, checkBox_NewValue.Checked);
                            break;
                        case 37:
                            task.m_bFailAsPlayerDie = RaplaceBool(task.m_bFailAsPlayerDie, checkBox_NewValue.Checked);
                            break;
                        // The receiver count is a typed number.
                        case 38:
                            task.m_ulMaxReceiver = ReplaceInt(task.m_ulMaxReceiver, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 39:
                            task.m_bDelvInZone = RaplaceBool(task.m_bDelvInZone, checkBox_NewValue.Checked);
                            break;
                        // A world id for delivery, entered as typed text.
                        case 40:
                            task.m_ulDelvWorld = ReplaceInt(task.m_ulDelvWorld, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Label 420 edits MapID in every delivery region. It is reached only when
                        // ParameterId equals 420, whatever its position next to case 40.
                        case 420:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                // MapID is stored per region, so each region in m_pDelvRegion is
                                // edited separately.
                                task.m_pDelvRegion[i].MapID = ReplaceInt(task.m_pDelvRegion[i].MapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 41 to 46 each change one coordinate of the min or max corner of
                        // every delivery region through ReplaceFloat.
                        case 41:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                // Index 0 of v is edited here. The other two coordinates, and the
                                // max corner, are left as they are, and nothing here keeps zvMin
                                // below zvMax.
                                task.m_pDelvRegion[i].zvMin.v[0] = ReplaceFloat(task.m_pDelvRegion[i].zvMin.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 42:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                task.m_pDelvRegion[i].zvMin.v[1] = ReplaceFloat(task.m_pDelvRegion[i].zvMin.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 43:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                task.m_pDelvRegion[i].zvMin.v[2] = ReplaceFloat(task.m_pDelvRegion[i].zvMin.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The max corner comes next, with the same per-index split as the min
                        // corner.
                        case 44:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                // Editing zvMax one index at a time follows the same pattern as
                                // zvMin above.
                                task.m_pDelvRegion[i].zvMax.v[0] = ReplaceFloat(task.m_pDelvRegion[i].zvMax.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 45:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                task.m_pDelvRegion[i].zvMax.v[1] = ReplaceFloat(task.m_pDelvRegion[i].zvMax.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 46:
                            for (int i = 0; i < task.m_pDelvRegion.Length; i++)
                            {
                                task.m_pDelvRegion[i].zvMax.v[2] = ReplaceFloat(task.m_pDelvRegion[i].zvMax.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // From here the region groups repeat for entering and leaving: a flag, a
                        // world id, a MapID label in the 420s, and six coordinate cases.
                        case 47:
                            task.m_bEnterRegionFail = RaplaceBool(task.m_bEnterRegionFail, checkBox_NewValue.Checked);
                            break;
                        // The world id for entering is typed text.
                        case 48:
                            task.m_ulEnterRegionWorld = ReplaceInt(task.m_ulEnterRegionWorld, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Label 421 edits MapID for every entry region. It sits apart from the 49
                        // to 54 block only in numbering.
                        case 421:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].MapID = ReplaceInt(task.m_pEnterRegion[i].MapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 49 to 54 are the entry-region counterpart of cases 41 to 46.
                        case 49:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMin.v[0] = ReplaceFloat(task.m_pEnterRegion[i].zvMin.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 50:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMin.v[1] = ReplaceFloat(task.m_pEnterRegion[i].zvMin.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 51:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMin.v[2] = ReplaceFloat(task.m_pEnterRegion[i].zvMin.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 52:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMax.v[0] = ReplaceFloat(task.m_pEnterRegion[i].zvMax.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 53:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMax.v[1] = ReplaceFloat(task.m_pEnterRegion[i].zvMax.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 54:
                            for (int i = 0; i < task.m_pEnterRegion.Length; i++)
                            {
                                task.m_pEnterRegion[i].zvMax.v[2] = ReplaceFloat(task.m_pEnterRegion[i].zvMax.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 55:
                            task.m_bLeaveRegionFail = RaplaceBool(task.m_bLeaveRegionFail, checkBox_NewValue.Checked);
                            break;
                        // The world id for leaving, typed as text.
                        case 56:
                            task.m_ulLeaveRegionWorld = ReplaceInt(task.m_ulLeaveRegionWorld, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Label 422 edits MapID for every leave region, the same pattern as 420
                        // and 421.
                        case 422:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].MapID = ReplaceInt(task.m_pLeaveRegion[i].MapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 57 to 62 edit the six corner coordinates of every leave region.
                        case 57:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMin.v[0] = ReplaceFloat(task.m_pLeaveRegion[i].zvMin.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 58:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMin.v[1] = ReplaceFloat(task.m_pLeaveRegion[i].zvMin.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 59:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMin.v[2] = ReplaceFloat(task.m_pLeaveRegion[i].zvMin.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 60:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMax.v[0] = ReplaceFloat(task.m_pLeaveRegion[i].zvMax.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 61:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMax.v[1] = ReplaceFloat(task.m_pLeaveRegion[i].zvMax.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 62:
                            for (int i = 0; i < task.m_pLeaveRegion.Length; i++)
                            {
                                task.m_pLeaveRegion[i].zvMax.v[2] = ReplaceFloat(task.m_pLeaveRegion[i].zvMax.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 63:
                            task.m_bLeaveForceFail = RaplaceBool(task.m_bLeaveForceFail, checkBox_NewValue.Checked);
                            break;
                        // A flag, followed by the world id and the point it is paired with in
                        // cases 65 to 68.
                        case 64:
                            task.m_bTransTo = RaplaceBool(task.m_bTransTo, checkBox_NewValue.Checked);
                            break;
                        case 65:
                            task.m_ulTransWldId = ReplaceInt(task.m_ulTransWldId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_TransPt is a single vector, not an array, so cases 66 to 68 each
                        // change one coordinate of one point.
                        case 66:
                            // This edit goes through ReplaceFloat with the typed text, like the
                            // region coordinates.
                            task.m_TransPt.v[0] = ReplaceFloat(task.m_TransPt.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 67:
                            task.m_TransPt.v[1] = ReplaceFloat(task.m_TransPt.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 68:
                            task.m_TransPt.v[2] = ReplaceFloat(task.m_TransPt.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_lMonsCtrl is edited as a typed number.
                        case 69:
                            task.m_lMonsCtrl = ReplaceInt(task.m_lMonsCtrl, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 70:
                            task.m_bTrigCtrl = RaplaceBool(task.m_bTrigCtrl, checkBox_NewValue.Checked);
                            break;
                        case 71:
                            task.m_bAutoDeliver = RaplaceBool(task.m_bAutoDeliver, checkBox_NewValue.Checked);
                            break;
                        case 72:
                            task.m_bDisplayInExclusiveUI = RaplaceBool(task.m_bDisplayInExclusiveUI, checkBox_NewValue.Checked);
                            break;
                        case 73:
                            task.m_bReadyToNotifyServer = RaplaceBool(task.m_bReadyToNotifyServer, checkBox_NewValue.Checked);
                            break;
                        case 74:
                            task.m_bUsedInTokenShop = RaplaceBool(task.m_bUsedInTokenShop, checkBox_NewValue.Checked);
                            break;
                        case 75:
                            task.m_bDeathTrig = RaplaceBool(task.m_bDeathTrig, checkBox_NewValue.Checked);
                            break;
                        case 76:
                            task.m_bClearAcquired = RaplaceBool(task.m_bClearAcquired, checkBox_NewValue.Checked);
                            break;
                        case 77:
                            task.m_ulSuitableLevel = ReplaceInt(task.m_ulSuitableLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 78:
                            task.m_bShowPrompt = RaplaceBool(task.m_bShowPrompt, checkBox_NewValue.Checked);
                            break;
                        // m_bKeyTask is the second of only three fields in this switch whose edit
                        // also refreshes the tree node.
                        case 79:
                            task.m_bKeyTask = RaplaceBool(task.m_bKeyTask, checkBox_NewValue.Checked);
                            // The node is redrawn from the changed task so its look follows the
                            // new flag value.
                            tasks.GlobalFunctions.UpdateNode(node, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
                            // The name box colour is copied after the refresh, for the same reason
                            // as in case 0.
                            this.MainWindow.textBox_m_szName.ForeColor = node.ForeColor;
                            break;
                        // NPC ids are plain typed numbers.
                        case 80:
                            task.m_ulDelvNPC = ReplaceInt(task.m_ulDelvNPC, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 81:
                            task.m_ulAwardNPC = ReplaceInt(task.m_ulAwardNPC, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 82:
                            task.m_bSkillTask = RaplaceBool(task.m_bSkillTask, checkBox_NewValue.Checked);
                            break;
                        case 83:
                            task.m_bCanSeekOut = RaplaceBool(task.m_bCanSeekOut, checkBox_NewValue.Checked);
                            break;
                        case 84:
                            task.m_bShowDirection = RaplaceBool(task.m_bShowDirection, checkBox_NewValue.Checked);
                            break;
                        case 85:
                            task.m_bMarriage = RaplaceBool(task.m_bMarriage, checkBox_NewValue.Checked);
                            break;
                        // m_plChangeKey and m_plChangeKeyValue are separate arrays edited by
                        // separate cases. Nothing here keeps their entries or lengths in step.
                        case 86:
                            // Each key in the array is edited in turn, across the whole length.
                            for (int i = 0; i < task.m_plChangeKey.Length; i++) {
                                task.m_plChangeKey[i] = ReplaceInt(task.m_plChangeKey[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 87:
                            // The values array gets the same operands, so typing one number
                            // changes every matching entry.
                            for (int i = 0; i < task.m_plChangeKeyValue.Length; i++) {
                                task.m_plChangeKeyValue[i] = ReplaceInt(task.m_plChangeKeyValue[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // m_pbChangeType holds flags, but it is edited through a byte helper with
                        // combo indices.
                        case 88:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // The combo indices become the strings "0" or "1", or "-1" if nothing
                            // is selected.
                            for (int i = 0; i < task.m_pbChangeType.Length; i++) {
                                // Each flag becomes the byte 0 or 1 for ReplaceByteCombo. Any
                                // nonzero byte that comes back turns into true. Example: false
                                // goes in as 0, and a result of 1 stores true.
                                task.m_pbChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(task.m_pbChangeType[i]) , strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex));
                            }
                            break;
                        case 89:
                            task.m_bSwitchSceneFail = RaplaceBool(task.m_bSwitchSceneFail, checkBox_NewValue.Checked);
                            break;
                        case 90:
                            task.m_bHidden = RaplaceBool(task.m_bHidden, checkBox_NewValue.Checked);
                            break;
                        case 91:
                            task.m_bDeliverySkill = RaplaceBool(task.m_bDeliverySkill, checkBox_NewValue.Checked);
                            break;
                        // Skill id and skill level in cases 92 and 93 are independent typed
                        // numbers.
                        case 92:
                            task.m_iDeliveredSkillID = ReplaceInt(task.m_iDeliveredSkillID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 93:
                            task.m_iDeliveredSkillLevel = ReplaceInt(task.m_iDeliveredSkillLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 94:
                            task.m_bShowGfxFinished = RaplaceBool(task.m_bShowGfxFinished, checkBox_NewValue.Checked);
                            break;
                        case 95:
                            task.m_bChangePQRanking = RaplaceBool(task.m_bChangePQRanking, checkBox_NewValue.Checked);
                            break;
                        case 96:
                            task.m_bCompareItemAndInventory = RaplaceBool(task.m_bCompareItemAndInventory, checkBox_NewValue.Checked);
                            break;
                        case 97:
                            task.m_ulInventorySlotNum = ReplaceInt(task.m_ulInventorySlotNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 98:
                            task.m_bTowerTask = RaplaceBool(task.m_bTowerTask, checkBox_NewValue.Checked);
                            break;
                        case 99:
                            task.m_bHomeTask = RaplaceBool(task.m_bHomeTask, checkBox_NewValue.Checked);
                            break;
                        case 100:
                            task.m_bDeliverInHostHome = RaplaceBool(task.m_bDeliverInHostHome, checkBox_NewValue.Checked);
                            break;
                        case 101:
                            task.m_bFinishInHostHome = RaplaceBool(task.m_bFinishInHostHome, checkBox_NewValue.Checked);
                            break;
                        case 102:
                            task.m_bPQTask = RaplaceBool(task.m_bPQTask, checkBox_NewValue.Checked);
                            break;
                        case 103:
                            task.m_bPQSubTask = RaplaceBool(task.m_bPQSubTask, checkBox_NewValue.Checked);
                            break;
                        case 104:
                            task.m_bClearContrib = RaplaceBool(task.m_bClearContrib, checkBox_NewValue.Checked);
                            break;
                        // Cases 105 to 108 each edit one member of every entry in
                        // m_MonstersContrib.
                        case 105:
                            // The template id of every contribution entry gets the same operands.
                            for (int i = 0; i < task.m_MonstersContrib.Length; i++) {
                                task.m_MonstersContrib[i].m_ulMonsterTemplId = ReplaceInt(task.m_MonstersContrib[i].m_ulMonsterTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 106:
                            for (int i = 0; i < task.m_MonstersContrib.Length; i++) {
                                task.m_MonstersContrib[i].m_iWholeContrib = ReplaceInt(task.m_MonstersContrib[i].m_iWholeContrib, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 107:
                            for (int i = 0; i < task.m_MonstersContrib.Length; i++) {
                                task.m_MonstersContrib[i].m_iShareContrib = ReplaceInt(task.m_MonstersContrib[i].m_iShareContrib, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 108:
                            for (int i = 0; i < task.m_MonstersContrib.Length; i++) {
                                task.m_MonstersContrib[i].m_iPersonalWholeContrib = ReplaceInt(task.m_MonstersContrib[i].m_iPersonalWholeContrib, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 109:
                            task.m_iPremNeedRecordTasksNum = ReplaceInt(task.m_iPremNeedRecordTasksNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 110:
                            task.m_bShowByNeedRecordTasksNum = RaplaceBool(task.m_bShowByNeedRecordTasksNum, checkBox_NewValue.Checked);
                            break;
                        case 111:
                            task.m_iPremiseFactionContrib = ReplaceInt(task.m_iPremiseFactionContrib, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 112:
                            task.m_bShowByFactionContrib = RaplaceBool(task.m_bShowByFactionContrib, checkBox_NewValue.Checked);
                            break;
                        case 113:
                            task.m_bAccountTaskLimit = RaplaceBool(task.m_bAccountTaskLimit, checkBox_NewValue.Checked);
                            break;
                        case 114:
                            task.m_bRoleTaskLimit = RaplaceBool(task.m_bRoleTaskLimit, checkBox_NewValue.Checked);
                            break;
                        case 115:
                            task.m_ulAccountTaskLimitCnt = ReplaceInt(task.m_ulAccountTaskLimitCnt, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 116:
                            task.m_bLeaveFactionFail = RaplaceBool(task.m_bLeaveFactionFail, checkBox_NewValue.Checked);
                            break;
                        case 117:
                            task.m_bNotIncCntWhenFailed = RaplaceBool(task.m_bNotIncCntWhenFailed, checkBox_NewValue.Checked);
                            break;
                        case 118:
                            task.m_bNotClearItemWhenFailed = RaplaceBool(task.m_bNotClearItemWhenFailed, checkBox_NewValue.Checked);
                            break;
                        case 119:
                            task.m_bDisplayInTitleTaskUI = RaplaceBool(task.m_bDisplayInTitleTaskUI, checkBox_NewValue.Checked);
                            break;
                        // m_ucPremiseTransformedForm is byte-sized, so the byte helper is used.
                        case 120:
                            // ReplaceByte receives the typed text and its result is stored
                            // directly.
                            task.m_ucPremiseTransformedForm = ReplaceByte(task.m_ucPremiseTransformedForm, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 121:
                            task.m_bShowByTransformed = RaplaceBool(task.m_bShowByTransformed, checkBox_NewValue.Checked);
                            break;
                        case 122:
                            task.m_ulPremise_Lev_Min = ReplaceInt(task.m_ulPremise_Lev_Min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 123:
                            task.m_ulPremise_Lev_Max = ReplaceInt(task.m_ulPremise_Lev_Max, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_bPremCheckMaxHistoryLevel is stored as an int but handled as a flag.
                        case 124:
                            // The int goes through Convert.ToBoolean, where any nonzero value is
                            // true, and the result goes back through Convert.ToInt32. So after the
                            // edit the field always holds 0 or 1. Example: 5 becomes true, and a
                            // true result stores 1.
                            task.m_bPremCheckMaxHistoryLevel = Convert.ToInt32(RaplaceBool(Convert.ToBoolean(task.m_bPremCheckMaxHistoryLevel), checkBox_NewValue.Checked));
                            break;
                        case 125:
                            task.m_bShowByLev = RaplaceBool(task.m_bShowByLev, checkBox_NewValue.Checked);
                            break;
                        case 126:
                            task.m_bPremCheckReincarnation = RaplaceBool(task.m_bPremCheckReincarnation, checkBox_NewValue.Checked);
                            break;
                        case 127:
                            task.m_ulPremReincarnationMin = ReplaceInt(task.m_ulPremReincarnationMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 128:
                            task.m_ulPremReincarnationMax = ReplaceInt(task.m_ulPremReincarnationMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 129:
                            task.m_bShowByReincarnation = RaplaceBool(task.m_bShowByReincarnation, checkBox_NewValue.Checked);
                            break;
                        case 130:
                            task.m_bPremCheckRealmLevel = RaplaceBool(task.m_bPremCheckRealmLevel, checkBox_NewValue.Checked);
                            break;
                        case 131:
                            task.m_ulPremRealmLevelMin = ReplaceInt(task.m_ulPremRealmLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 132:
                            task.m_ulPremRealmLevelMax = ReplaceInt(task.m_ulPremRealmLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 133:
                            task.m_bPremCheckRealmExpFull = RaplaceBool(task.m_bPremCheckRealmExpFull, checkBox_NewValue.Checked);
                            break;
                        case 134:
                            task.m_bShowByRealmLevel = RaplaceBool(task.m_bShowByRealmLevel, checkBox_NewValue.Checked);
                            break;
                        // Cases 135 to 139 each edit one member of every entry in m_PremItems.
                        case 135:
                            // The item template id is changed in every entry, whatever the entry's
                            // other settings.
                            for (int i = 0; i < task.m_PremItems.Length; i++) {
                                task.m_PremItems[i].m_ulItemTemplId = ReplaceInt(task.m_PremItems[i].m_ulItemTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 136:
                            for (int i = 0; i < task.m_PremItems.Length; i++) {
                                // The per-item flag uses RaplaceBool on each entry, so every item
                                // gets the same checkbox state.
                                task.m_PremItems[i].m_bCommonItem = RaplaceBool(task.m_PremItems[i].m_bCommonItem, checkBox_NewValue.Checked);
                            }
                            break;
                        case 137:
                            for (int i = 0; i < task.m_PremItems.Length; i++) {
                                task.m_PremItems[i].m_ulItemNum = ReplaceInt(task.m_PremItems[i].m_ulItemNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 138:
                            for (int i = 0; i < task.m_PremItems.Length; i++) {
                                // m_fProb goes through ReplaceFloat, unlike the whole-number
                                // members beside it.
                                task.m_PremItems[i].m_fProb = ReplaceFloat(task.m_PremItems[i].m_fProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 139:
                            for (int i = 0; i < task.m_PremItems.Length; i++) {
                                task.m_PremItems[i].m_lPeriod = ReplaceInt(task.m_PremItems[i].m_lPeriod, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 140:
                            task.m_bShowByItems = RaplaceBool(task.m_bShowByItems, checkBox_NewValue.Checked);
                            break;
                        case 141:
                            task.m_bPremItemsAnyOne = RaplaceBool(task.m_bPremItemsAnyOne, checkBox_NewValue.Checked);
                            break;
                        // Cases 142 to 146 repeat the item pattern for m_GivenItems.
                        case 142:
                            for (int i = 0; i < task.m_GivenItems.Length; i++) {
                                task.m_GivenItems[i].m_ulItemTemplId = ReplaceInt(task.m_GivenItems[i].m_ulItemTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 143:
                            for (int i = 0; i < task.m_GivenItems.Length; i++) {
                                task.m_GivenItems[i].m_bCommonItem = RaplaceBool(task.m_GivenItems[i].m_bCommonItem, checkBox_NewValue.Checked);
                            }
                            break;
                        case 144:
                            for (int i = 0; i < task.m_GivenItems.Length; i++) {
                                task.m_GivenItems[i].m_ulItemNum = ReplaceInt(task.m_GivenItems[i].m_ulItemNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 145:
                            for (int i = 0; i < task.m_GivenItems.Length; i++) {
                                task.m_GivenItems[i].m_fProb = ReplaceFloat(task.m_GivenItems[i].m_fProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 146:
                            for (int i = 0; i < task.m_GivenItems.Length; i++) {
                                task.m_GivenItems[i].m_lPeriod = ReplaceInt(task.m_GivenItems[i].m_lPeriod, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 147:
                            task.m_ulPremise_Deposit = ReplaceInt(task.m_ulPremise_Deposit, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 148:
                            task.m_bShowByDeposit = RaplaceBool(task.m_bShowByDeposit, checkBox_NewValue.Checked);
                            break;
                        case 149:
                            task.m_lPremise_Reputation = ReplaceInt(task.m_lPremise_Reputation, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 150:
                            task.m_lPremise_RepuMax = ReplaceInt(task.m_lPremise_RepuMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 151:
                            task.m_bShowByRepu = RaplaceBool(task.m_bShowByRepu, checkBox_NewValue.Checked);
                            break;
                        // Premise task ids use a stored count instead of the array length.
                        case 152:
                            // The loop stops at m_ulPremise_Task_Count, so entries past that count
                            // are left alone. The array must hold at least that many entries.
                            for (int i = 0; i < task.m_ulPremise_Task_Count; i++) {
                                // Each counted id is edited with the typed operands.
                                task.m_ulPremise_Tasks[i] = ReplaceInt(task.m_ulPremise_Tasks[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 153:
                            task.m_bShowByPreTask = RaplaceBool(task.m_bShowByPreTask, checkBox_NewValue.Checked);
                            break;
                        case 154:
                            task.m_ulPremise_Task_Least_Num = ReplaceInt(task.m_ulPremise_Task_Least_Num, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_ulPremise_Period uses a combo box whose positions map onto a separate
                        // set of numbers.
                        case 155:
                            // Indices 0 to 8 stand for their own numbers. An index of -1 also
                            // takes this path and becomes "-1".
                            if (comboBox_OldValue.SelectedIndex < 9)
                                strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            else {
                                // Indices 9 to 16 map to the interleaved series 20, 30, 21, 31,
                                // 22, 32, 40, 41. An index above 16 matches nothing, so the typed
                                // text stays.
                                switch (comboBox_OldValue.SelectedIndex) {
                                    case 9:
                                        // Index 9 gives "20".
                                        strOldValue = (20).ToString();
                                        break;
                                    case 10:
                                        strOldValue = (30).ToString();
                                        break;
                                    case 11:
                                        // Index 11 gives "21", not "22", because the values
                                        // alternate between the 20s and 30s.
                                        strOldValue = (21).ToString();
                                        break;
                                    case 12:
                                        strOldValue = (31).ToString();
                                        break;
                                    case 13:
                                        strOldValue = (22).ToString();
                                        break;
                                    case 14:
                                        strOldValue = (32).ToString();
                                        break;
                                    case 15:
                                        strOldValue = (40).ToString();
                                        break;
                                    case 16:
                                        strOldValue = (41).ToString();
                                        break;
                                }
                            }
                            // The new value uses the same mapping, so both combo boxes must hold
                            // the same item list.
                            if (comboBox_NewValue.SelectedIndex < 9)
                                strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            else {
                                // Example: new index 14 becomes "32", and new index 15 becomes
                                // "40".
                                switch (comboBox_NewValue.SelectedIndex) {
                                    case 9:
                                        strNewValue = (20).ToString();
                                        break;
                                    case 10:
                                        strNewValue = (30).ToString();
                                        break;
                                    case 11:
                                        strNewValue = (21).ToString();
                                        break;
                                    case 12:
                                        strNewValue = (31).ToString();
                                        break;
                                    case 13:
                                        strNewValue = (22).ToString();
                                        break;
                                    case 14:
                                        strNewValue = (32).ToString();
                                        break;
                                    case 15:
                                        strNewValue = (40).ToString();
                                        break;
                                    case 16:
                                        strNewValue = (41).ToString();
                                        break;
                                }
                            }
                            // The translated strings go to ReplaceIntCombo exactly as in case 0.
                            task.m_ulPremise_Period = ReplaceIntCombo(task.m_ulPremise_Period, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 156:
                            task.m_bShowByPeriod = RaplaceBool(task.m_bShowByPeriod, checkBox_NewValue.Checked);
                            break;
                        // m_ulPremise_Faction is another int field handled as a flag.
                        case 157:
                            // As in case 124, a nonzero value reads as true and is written back as
                            // 0 or 1.
                            task.m_ulPremise_Faction = Convert.ToInt32(RaplaceBool(Convert.ToBoolean(task.m_ulPremise_Faction), checkBox_NewValue.Checked));
                            break;
                        // Faction role counts down from the top of the list.
                        case 158:
                            // The index is subtracted from 6, so the list runs in reverse. Index 0
                            // gives "6", index 2 gives "4", index 6 gives "0", and -1 (nothing
                            // selected) gives "7".
                            strOldValue = (6 - comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (6 - comboBox_NewValue.SelectedIndex).ToString();
                            // The reversed strings are passed on like any other combo operand.
                            task.m_iPremise_FactionRole = ReplaceIntCombo(task.m_iPremise_FactionRole, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 159:
                            task.m_bShowByFaction = RaplaceBool(task.m_bShowByFaction, checkBox_NewValue.Checked);
                            break;
                        // m_ulGender stores the combo position directly.
                        case 160:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_ulGender = ReplaceIntCombo(task.m_ulGender, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 161:
                            task.m_bShowByGender = RaplaceBool(task.m_bShowByGender, checkBox_NewValue.Checked);
                            break;
                        case 162:
                            task.m_bShowByOccup = RaplaceBool(task.m_bShowByOccup, checkBox_NewValue.Checked);
                            break;
                        case 163:
                            task.m_bPremise_Spouse = RaplaceBool(task.m_bPremise_Spouse, checkBox_NewValue.Checked);
                            break;
                        case 164:
                            task.m_bShowBySpouse = RaplaceBool(task.m_bShowBySpouse, checkBox_NewValue.Checked);
                            break;
                        case 165:
                            task.m_bPremiseWeddingOwner = RaplaceBool(task.m_bPremiseWeddingOwner, checkBox_NewValue.Checked);
                            break;
                        case 166:
                            task.m_bShowByWeddingOwner = RaplaceBool(task.m_bShowByWeddingOwner, checkBox_NewValue.Checked);
                            break;
                        case 167:
                            task.m_bGM = RaplaceBool(task.m_bGM, checkBox_NewValue.Checked);
                            tasks.GlobalFunctions.UpdateNode(node, task, 1, GlobalProgramData.imageList2.Images.Count - 1);
                            this.MainWindow.textBox_m_szName.ForeColor = node.ForeColor;
                            break;
                        case 168:
                            task.m_bShieldUser = RaplaceBool(task.m_bShieldUser, checkBox_NewValue.Checked);
                            break;
                        case 169:
                            task.m_bShowByRMB = RaplaceBool(task.m_bShowByRMB, checkBox_NewValue.Checked);
                            break;
                        case 170:
                            task.m_ulPremRMBMin = ReplaceInt(task.m_ulPremRMBMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 171:
                            task.m_ulPremRMBMax = ReplaceInt(task.m_ulPremRMBMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 172:
                            task.m_bCharTime = RaplaceBool(task.m_bCharTime, checkBox_NewValue.Checked);
                            break;
                        case 173:
                            task.m_bShowByCharTime = RaplaceBool(task.m_bShowByCharTime, checkBox_NewValue.Checked);
                            break;
                        // m_iCharStartTime and m_iCharEndTime both store their combo position.
                        case 174:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_iCharStartTime = ReplaceIntCombo(task.m_iCharStartTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 175:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_iCharEndTime = ReplaceIntCombo(task.m_iCharEndTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 176 to 181 edit m_tmCharEndTime part by part, the same as
                        // m_tmAbsFailTime.
                        case 176:
                            task.m_tmCharEndTime.year = ReplaceInt(task.m_tmCharEndTime.year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 177:
                            task.m_tmCharEndTime.month = ReplaceInt(task.m_tmCharEndTime.month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 178:
                            task.m_tmCharEndTime.day = ReplaceInt(task.m_tmCharEndTime.day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 179:
                            task.m_tmCharEndTime.hour = ReplaceInt(task.m_tmCharEndTime.hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 180:
                            task.m_tmCharEndTime.min = ReplaceInt(task.m_tmCharEndTime.min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 181:
                            // The wday part here takes the index with no offset, like case 9.
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_tmCharEndTime.wday = ReplaceIntCombo(task.m_tmCharEndTime.wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 182:
                            task.m_ulCharTimeGreaterThan = ReplaceInt(task.m_ulCharTimeGreaterThan, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 183:
                            task.m_ulPremise_Cotask = ReplaceInt(task.m_ulPremise_Cotask, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_ulCoTaskCond stores its combo position.
                        case 184:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_ulCoTaskCond = ReplaceIntCombo(task.m_ulCoTaskCond, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Mutex task ids are bounded by a count field.
                        case 185:
                            // Only the first m_ulMutexTaskCount entries are visited. The array
                            // must hold at least that many entries.
                            for (int i = 0; i < task.m_ulMutexTaskCount; i++) {
                                task.m_ulMutexTasks[i] = ReplaceInt(task.m_ulMutexTasks[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 186 to 189 each address one fixed slot of m_lSkillLev, so that
                        // array needs at least four entries.
                        case 186:
                            // Slot 0 is edited alone; the other slots are untouched.
                            task.m_lSkillLev[0] = ReplaceInt(task.m_lSkillLev[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 187:
                            task.m_lSkillLev[1] = ReplaceInt(task.m_lSkillLev[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 188:
                            task.m_lSkillLev[2] = ReplaceInt(task.m_lSkillLev[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 189:
                            task.m_lSkillLev[3] = ReplaceInt(task.m_lSkillLev[3], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_DynTaskType is byte-sized and picked from a list.
                        case 190:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // ReplaceByteCombo receives the index strings, so the stored byte
                            // equals the combo position.
                            task.m_DynTaskType = ReplaceByteCombo(task.m_DynTaskType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 191:
                            task.m_ulSpecialAward = ReplaceInt(task.m_ulSpecialAward, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 192:
                            task.m_bTeamwork = RaplaceBool(task.m_bTeamwork, checkBox_NewValue.Checked);
                            break;
                        case 193:
                            task.m_bRcvByTeam = RaplaceBool(task.m_bRcvByTeam, checkBox_NewValue.Checked);
                            break;
                        case 194:
                            task.m_bSharedTask = RaplaceBool(task.m_bSharedTask, checkBox_NewValue.Checked);
                            break;
                        case 195:
                            task.m_bSharedAchieved = RaplaceBool(task.m_bSharedAchieved, checkBox_NewValue.Checked);
                            break;
                        case 196:
                            task.m_bCheckTeammate = RaplaceBool(task.m_bCheckTeammate, checkBox_NewValue.Checked);
                            break;
                        // Distance fields in this team block go through ReplaceFloat.
                        case 197:
                            // The typed text is passed on unchanged for the float helper.
                            task.m_fTeammateDist = ReplaceFloat(task.m_fTeammateDist, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 198:
                            task.m_bAllFail = RaplaceBool(task.m_bAllFail, checkBox_NewValue.Checked);
                            break;
                        case 199:
                            task.m_bCapFail = RaplaceBool(task.m_bCapFail, checkBox_NewValue.Checked);
                            break;
                        case 200:
                            task.m_bCapSucc = RaplaceBool(task.m_bCapSucc, checkBox_NewValue.Checked);
                            break;
                        case 201:
                            task.m_fSuccDist = ReplaceFloat(task.m_fSuccDist, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 202:
                            task.m_bDismAsSelfFail = RaplaceBool(task.m_bDismAsSelfFail, checkBox_NewValue.Checked);
                            break;
                        case 203:
                            task.m_bRcvChckMem = RaplaceBool(task.m_bRcvChckMem, checkBox_NewValue.Checked);
                            break;
                        case 204:
                            task.m_fRcvMemDist = ReplaceFloat(task.m_fRcvMemDist, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 205:
                            task.m_bCntByMemPos = RaplaceBool(task.m_bCntByMemPos, checkBox_NewValue.Checked);
                            break;
                        case 206:
                            task.m_fCntMemDist = ReplaceFloat(task.m_fCntMemDist, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 207:
                            task.m_bAllSucc = RaplaceBool(task.m_bAllSucc, checkBox_NewValue.Checked);
                            break;
                        case 208:
                            task.m_bCoupleOnly = RaplaceBool(task.m_bCoupleOnly, checkBox_NewValue.Checked);
                            break;
                        case 209:
                            task.m_bDistinguishedOcc = RaplaceBool(task.m_bDistinguishedOcc, checkBox_NewValue.Checked);
                            break;
                        // Cases 210 to 218 and case 407 each edit one member of every entry in
                        // m_TeamMemsWanted.
                        case 210:
                            // Only m_ulLevelMin is changed; nothing here checks it against
                            // m_ulLevelMax.
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulLevelMin = ReplaceInt(task.m_TeamMemsWanted[i].m_ulLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 211:
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulLevelMax = ReplaceInt(task.m_TeamMemsWanted[i].m_ulLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // m_ulRace stores the combo position.
                        case 212:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulRace = ReplaceIntCombo(task.m_TeamMemsWanted[i].m_ulRace, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // m_ulOccupation is offset by one from its combo position.
                        case 213:
                            // The first combo item stands for -1. So index 0 gives "-1", index 3
                            // gives "2", and no selection gives "-2".
                            strOldValue = (comboBox_OldValue.SelectedIndex - 1).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex - 1).ToString();
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulOccupation = ReplaceIntCombo(task.m_TeamMemsWanted[i].m_ulOccupation, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 214:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulGender = ReplaceIntCombo(task.m_TeamMemsWanted[i].m_ulGender, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 215:
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulMinCount = ReplaceInt(task.m_TeamMemsWanted[i].m_ulMinCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 216:
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulMaxCount = ReplaceInt(task.m_TeamMemsWanted[i].m_ulMaxCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 217:
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].m_ulTask = ReplaceInt(task.m_TeamMemsWanted[i].m_ulTask, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // m_iForce goes through ReplaceIntCombo, but this case does not replace
                        // the operands.
                        case 218:
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                // Here the typed text-box strings reach the combo helper as they
                                // are.
                                task.m_TeamMemsWanted[i].m_iForce = ReplaceIntCombo(task.m_TeamMemsWanted[i].m_iForce, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 219:
                            task.m_bShowByTeam = RaplaceBool(task.m_bShowByTeam, checkBox_NewValue.Checked);
                            break;
                        case 220:
                            task.m_bPremNeedComp = RaplaceBool(task.m_bPremNeedComp, checkBox_NewValue.Checked);
                            break;
                        // The and-or selector for the premise expressions stores its combo
                        // position.
                        case 221:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_nPremExp1AndOrExp2 = ReplaceIntCombo(task.m_nPremExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Each key-value group (Prem, Fin, Fail, their Person and History forms,
                        // each with slots 1 and 2) has five parts. The left type, compare operator
                        // and right type come from combo positions, while the left and right
                        // numbers are typed.
                        case 222:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // The left type of the first premise group is edited here, with the
                            // index strings built just above.
                            task.m_Prem1KeyValue.nLeftType = ReplaceIntCombo(task.m_Prem1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 223:
                            // The left number takes the typed text, so a type and its number are
                            // set in separate runs.
                            task.m_Prem1KeyValue.lLeftNum = ReplaceInt(task.m_Prem1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 224:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Prem1KeyValue.nCompOper = ReplaceIntCombo(task.m_Prem1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 225:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Prem1KeyValue.nRightType = ReplaceIntCombo(task.m_Prem1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 226:
                            task.m_Prem1KeyValue.lRightNum = ReplaceInt(task.m_Prem1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Slot 2 of the premise group repeats the five-part pattern of slot 1.
                        case 227:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Prem2KeyValue.nLeftType = ReplaceIntCombo(task.m_Prem2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 228:
                            task.m_Prem2KeyValue.lLeftNum = ReplaceInt(task.m_Prem2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 229:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Prem2KeyValue.nCompOper = ReplaceIntCombo(task.m_Prem2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 230:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Prem2KeyValue.nRightType = ReplaceIntCombo(task.m_Prem2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 231:
                            task.m_Prem2KeyValue.lRightNum = ReplaceInt(task.m_Prem2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 232:
                            task.m_bPremCheckForce = RaplaceBool(task.m_bPremCheckForce, checkBox_NewValue.Checked);
                            break;
                        case 233:
                            task.m_iPremForce = ReplaceInt(task.m_iPremForce, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 234:
                            task.m_bShowByForce = RaplaceBool(task.m_bShowByForce, checkBox_NewValue.Checked);
                            break;
                        case 235:
                            task.m_iPremForceReputation = ReplaceInt(task.m_iPremForceReputation, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 236:
                            task.m_bShowByForceReputation = RaplaceBool(task.m_bShowByForceReputation, checkBox_NewValue.Checked);
                            break;
                        case 237:
                            task.m_iPremForceContribution = ReplaceInt(task.m_iPremForceContribution, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 238:
                            task.m_bShowByForceContribution = RaplaceBool(task.m_bShowByForceContribution, checkBox_NewValue.Checked);
                            break;
                        case 239:
                            task.m_iPremForceExp = ReplaceInt(task.m_iPremForceExp, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 240:
                            task.m_bShowByForceExp = RaplaceBool(task.m_bShowByForceExp, checkBox_NewValue.Checked);
                            break;
                        case 241:
                            task.m_iPremForceSP = ReplaceInt(task.m_iPremForceSP, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 242:
                            task.m_bShowByForceSP = RaplaceBool(task.m_bShowByForceSP, checkBox_NewValue.Checked);
                            break;
                        case 243:
                            task.m_iPremForceActivityLevel = ReplaceInt(task.m_iPremForceActivityLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 244:
                            task.m_bShowByForceActivityLevel = RaplaceBool(task.m_bShowByForceActivityLevel, checkBox_NewValue.Checked);
                            break;
                        case 245:
                            task.m_bPremIsKing = RaplaceBool(task.m_bPremIsKing, checkBox_NewValue.Checked);
                            break;
                        case 246:
                            task.m_bShowByKing = RaplaceBool(task.m_bShowByKing, checkBox_NewValue.Checked);
                            break;
                        case 247:
                            task.m_bPremNotInTeam = RaplaceBool(task.m_bPremNotInTeam, checkBox_NewValue.Checked);
                            break;
                        case 248:
                            task.m_bShowByNotInTeam = RaplaceBool(task.m_bShowByNotInTeam, checkBox_NewValue.Checked);
                            break;
                        case 249:
                            task.m_iPremTitleNumRequired = ReplaceInt(task.m_iPremTitleNumRequired, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_PremTitles is edited across its full length, without a count field.
                        case 250:
                            for (int i = 0; i < task.m_PremTitles.Length; i++) {
                                task.m_PremTitles[i] = ReplaceInt(task.m_PremTitles[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 251:
                            task.m_bShowByTitle = RaplaceBool(task.m_bShowByTitle, checkBox_NewValue.Checked);
                            break;
                        // Cases 252 and 253 address fixed slots 0 and 1 of
                        // m_iPremHistoryStageIndex.
                        case 252:
                            // Slot 0 is edited alone, so the array needs at least one entry and
                            // slot 1 stays as it is.
                            task.m_iPremHistoryStageIndex[0] = ReplaceInt(task.m_iPremHistoryStageIndex[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 253:
                            task.m_iPremHistoryStageIndex[1] = ReplaceInt(task.m_iPremHistoryStageIndex[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 254:
                            task.m_bShowByHistoryStage = RaplaceBool(task.m_bShowByHistoryStage, checkBox_NewValue.Checked);
                            break;
                        case 255:
                            task.m_ulPremGeneralCardCount = ReplaceInt(task.m_ulPremGeneralCardCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 256:
                            task.m_bShowByGeneralCard = RaplaceBool(task.m_bShowByGeneralCard, checkBox_NewValue.Checked);
                            break;
                        // m_iPremGeneralCardRank uses the same minus-one offset as case 213.
                        case 257:
                            // Index 0 becomes "-1", so the first list item stands for -1.
                            strOldValue = (comboBox_OldValue.SelectedIndex - 1).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex - 1).ToString();
                            task.m_iPremGeneralCardRank = ReplaceIntCombo(task.m_iPremGeneralCardRank, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 258:
                            task.m_ulPremGeneralCardRankCount = ReplaceInt(task.m_ulPremGeneralCardRankCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 259:
                            task.m_bShowByGeneralCardRank = RaplaceBool(task.m_bShowByGeneralCardRank, checkBox_NewValue.Checked);
                            break;
                        case 260:
                            task.m_ulPremIconStateID = ReplaceInt(task.m_ulPremIconStateID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 261:
                            task.m_bShowByIconStateID = RaplaceBool(task.m_bShowByIconStateID, checkBox_NewValue.Checked);
                            break;
                        case 262:
                            task.m_iVIPLevelMin = ReplaceInt(task.m_iVIPLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 263:
                            task.m_iVIPLevelMax = ReplaceInt(task.m_iVIPLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 264:
                            task.m_bShowByVIPLevel = RaplaceBool(task.m_bShowByVIPLevel, checkBox_NewValue.Checked);
                            break;
                        // PremNoHome is a flag handled like the m_b fields.
                        case 265:
                            task.PremNoHome = RaplaceBool(task.PremNoHome, checkBox_NewValue.Checked);
                            break;
                        case 266:
                            task.m_iPremHomeLevelMin = ReplaceInt(task.m_iPremHomeLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 267:
                            task.m_iPremHomeLevelMax = ReplaceInt(task.m_iPremHomeLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 268:
                            task.m_bShowByHomeLevel = RaplaceBool(task.m_bShowByHomeLevel, checkBox_NewValue.Checked);
                            break;
                        // Cases 269 and 273 store combo positions for the home level types.
                        case 269:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_iPremHomeResourceLevelType = ReplaceIntCombo(task.m_iPremHomeResourceLevelType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 270:
                            task.m_iPremHomeResourceLevelMin = ReplaceInt(task.m_iPremHomeResourceLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 271:
                            task.m_iPremHomeResourceLevelMax = ReplaceInt(task.m_iPremHomeResourceLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 272:
                            task.m_bShowByHomeResourceLevel = RaplaceBool(task.m_bShowByHomeResourceLevel, checkBox_NewValue.Checked);
                            break;
                        case 273:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_iPremHomeFactoryLevelType = ReplaceIntCombo(task.m_iPremHomeFactoryLevelType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 274:
                            task.m_iPremHomeFactoryLevelMin = ReplaceInt(task.m_iPremHomeFactoryLevelMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 275:
                            task.m_iPremHomeFactoryLevelMax = ReplaceInt(task.m_iPremHomeFactoryLevelMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 276:
                            task.m_bShowByHomeFactoryLevel = RaplaceBool(task.m_bShowByHomeFactoryLevel, checkBox_NewValue.Checked);
                            break;
                        case 277:
                            task.m_iPremHomeFlourishMin = ReplaceInt(task.m_iPremHomeFlourishMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 278:
                            task.m_iPremHomeFlourishMax = ReplaceInt(task.m_iPremHomeFlourishMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 279:
                            task.m_bShowByHomeFlourish = RaplaceBool(task.m_bShowByHomeFlourish, checkBox_NewValue.Checked);
                            break;
                        case 280:
                            task.m_bPremHomeStorageTask = RaplaceBool(task.m_bPremHomeStorageTask, checkBox_NewValue.Checked);
                            break;
                        case 281:
                            task.m_bShowByHomeStorageTask = RaplaceBool(task.m_bShowByHomeStorageTask, checkBox_NewValue.Checked);
                            break;
                        // m_enumMethod and m_enumFinishType each store their combo position.
                        case 282:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_enumMethod = ReplaceIntCombo(task.m_enumMethod, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 283:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_enumFinishType = ReplaceIntCombo(task.m_enumFinishType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 284 to 297 edit every entry of m_PlayerWanted.
                        case 284:
                            // The player count of each entry gets the same operands.
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_ulPlayerNum = ReplaceInt(task.m_PlayerWanted[i].m_ulPlayerNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 285:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_ulDropItemId = ReplaceInt(task.m_PlayerWanted[i].m_ulDropItemId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 286:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_ulDropItemCount = ReplaceInt(task.m_PlayerWanted[i].m_ulDropItemCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 287:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_bDropCmnItem = RaplaceBool(task.m_PlayerWanted[i].m_bDropCmnItem, checkBox_NewValue.Checked);
                            }
                            break;
                        case 288:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_fDropProb = ReplaceFloat(task.m_PlayerWanted[i].m_fDropProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 289:
                            // m_Requirements is reached through each entry, so the edit goes into
                            // that entry's requirement data.
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.m_ulOccupations = ReplaceInt(task.m_PlayerWanted[i].m_Requirements.m_ulOccupations, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 290:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.m_iMinLevel = ReplaceInt(task.m_PlayerWanted[i].m_Requirements.m_iMinLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 291:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.m_iMaxLevel = ReplaceInt(task.m_PlayerWanted[i].m_Requirements.m_iMaxLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The requirement gender stores the combo position, unlike the typed
                        // fields around it.
                        case 292:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.m_iGender = ReplaceIntCombo(task.m_PlayerWanted[i].m_Requirements.m_iGender, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 293:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.m_iForce = ReplaceInt(task.m_PlayerWanted[i].m_Requirements.m_iForce, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 294:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.ModelCheck = RaplaceBool(task.m_PlayerWanted[i].m_Requirements.ModelCheck, checkBox_NewValue.Checked);
                            }
                            break;
                        // Cases 295 to 297 edit one fixed slot of ModelType in every entry, so
                        // each ModelType needs at least three slots.
                        case 295:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                // ModelType slots are byte-sized and take typed text.
                                task.m_PlayerWanted[i].m_Requirements.ModelType[0] = ReplaceByte(task.m_PlayerWanted[i].m_Requirements.ModelType[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 296:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.ModelType[1] = ReplaceByte(task.m_PlayerWanted[i].m_Requirements.ModelType[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 297:
                            for (int i = 0; i < task.m_PlayerWanted.Length; i++) {
                                task.m_PlayerWanted[i].m_Requirements.ModelType[2] = ReplaceByte(task.m_PlayerWanted[i].m_Requirements.ModelType[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 298 to 306 each edit one member of every entry in m_MonsterWanted.
                        case 298:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_ulMonsterTemplId = ReplaceInt(task.m_MonsterWanted[i].m_ulMonsterTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 299:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_ulMonsterNum = ReplaceInt(task.m_MonsterWanted[i].m_ulMonsterNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 300:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_ulDropItemId = ReplaceInt(task.m_MonsterWanted[i].m_ulDropItemId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 301:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_ulDropItemCount = ReplaceInt(task.m_MonsterWanted[i].m_ulDropItemCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 302:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_bDropCmnItem = RaplaceBool(task.m_MonsterWanted[i].m_bDropCmnItem, checkBox_NewValue.Checked);
                            }
                            break;
                        case 303:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_fDropProb = ReplaceFloat(task.m_MonsterWanted[i].m_fDropProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 304:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_bKillerLev = RaplaceBool(task.m_MonsterWanted[i].m_bKillerLev, checkBox_NewValue.Checked);
                            }
                            break;
                        case 305:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_iDPH = ReplaceInt(task.m_MonsterWanted[i].m_iDPH, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 306:
                            for (int i = 0; i < task.m_MonsterWanted.Length; i++) {
                                task.m_MonsterWanted[i].m_iDPS = ReplaceInt(task.m_MonsterWanted[i].m_iDPS, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 307 to 311 repeat the item pattern for m_ItemsWanted.
                        case 307:
                            for (int i = 0; i < task.m_ItemsWanted.Length; i++) {
                                task.m_ItemsWanted[i].m_ulItemTemplId = ReplaceInt(task.m_ItemsWanted[i].m_ulItemTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 308:
                            for (int i = 0; i < task.m_ItemsWanted.Length; i++) {
                                task.m_ItemsWanted[i].m_bCommonItem = RaplaceBool(task.m_ItemsWanted[i].m_bCommonItem, checkBox_NewValue.Checked);
                            }
                            break;
                        case 309:
                            for (int i = 0; i < task.m_ItemsWanted.Length; i++) {
                                task.m_ItemsWanted[i].m_ulItemNum = ReplaceInt(task.m_ItemsWanted[i].m_ulItemNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 310:
                            for (int i = 0; i < task.m_ItemsWanted.Length; i++) {
                                task.m_ItemsWanted[i].m_fProb = ReplaceFloat(task.m_ItemsWanted[i].m_fProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 311:
                            for (int i = 0; i < task.m_ItemsWanted.Length; i++) {
                                task.m_ItemsWanted[i].m_lPeriod = ReplaceInt(task.m_ItemsWanted[i].m_lPeriod, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Gold and the two faction contribution amounts are typed numbers.
                        case 312:
                            task.m_ulGoldWanted = ReplaceInt(task.m_ulGoldWanted, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 313:
                            task.m_iFactionContribWanted = ReplaceInt(task.m_iFactionContribWanted, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 314:
                            task.m_iFactionExpContribWanted = ReplaceInt(task.m_iFactionExpContribWanted, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 315 to 319 are ids and lengths entered as typed text.
                        case 315:
                            task.m_ulNPCToProtect = ReplaceInt(task.m_ulNPCToProtect, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 316:
                            task.m_ulProtectTimeLen = ReplaceInt(task.m_ulProtectTimeLen, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 317:
                            task.m_ulNPCMoving = ReplaceInt(task.m_ulNPCMoving, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 318:
                            task.m_ulNPCDestSite = ReplaceInt(task.m_ulNPCDestSite, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 319:
                            task.m_ulReachSiteId = ReplaceInt(task.m_ulReachSiteId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Label 423 edits MapID for every entry in m_pReachSite.
                        case 423:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].MapID = ReplaceInt(task.m_pReachSite[i].MapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 320 to 325 edit the six corner coordinates of every reach site,
                        // like the region groups above.
                        case 320:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMin.v[0] = ReplaceFloat(task.m_pReachSite[i].zvMin.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 321:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMin.v[1] = ReplaceFloat(task.m_pReachSite[i].zvMin.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 322:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMin.v[2] = ReplaceFloat(task.m_pReachSite[i].zvMin.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 323:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMax.v[0] = ReplaceFloat(task.m_pReachSite[i].zvMax.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 324:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMax.v[1] = ReplaceFloat(task.m_pReachSite[i].zvMax.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 325:
                            for (int i = 0; i < task.m_pReachSite.Length; i++) {
                                task.m_pReachSite[i].zvMax.v[2] = ReplaceFloat(task.m_pReachSite[i].zvMax.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 326:
                            task.m_ulWaitTime = ReplaceInt(task.m_ulWaitTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 327 to 329 each change one coordinate of the single
                        // m_TreasureStartZone vector.
                        case 327:
                            task.m_TreasureStartZone.v[0] = ReplaceFloat(task.m_TreasureStartZone.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 328:
                            task.m_TreasureStartZone.v[1] = ReplaceFloat(task.m_TreasureStartZone.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 329:
                            task.m_TreasureStartZone.v[2] = ReplaceFloat(task.m_TreasureStartZone.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 330 to 332 use ReplaceByte because these zone values are
                        // byte-sized.
                        case 330:
                            // The typed text is passed to the byte helper as it is.
                            task.m_ucZonesNumX = ReplaceByte(task.m_ucZonesNumX, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 331:
                            task.m_ucZonesNumZ = ReplaceByte(task.m_ucZonesNumZ, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 332:
                            task.m_ucZoneSide = ReplaceByte(task.m_ucZoneSide, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 333:
                            task.m_ulLeaveSiteId = ReplaceInt(task.m_ulLeaveSiteId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Label 424 edits MapID for every entry in m_pLeaveSite. Cases 334 to 339
                        // follow with its corners.
                        case 424:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].MapID = ReplaceInt(task.m_pLeaveSite[i].MapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 334:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMin.v[0] = ReplaceFloat(task.m_pLeaveSite[i].zvMin.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 335:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMin.v[1] = ReplaceFloat(task.m_pLeaveSite[i].zvMin.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 336:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMin.v[2] = ReplaceFloat(task.m_pLeaveSite[i].zvMin.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 337:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMax.v[0] = ReplaceFloat(task.m_pLeaveSite[i].zvMax.v[0], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 338:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMax.v[1] = ReplaceFloat(task.m_pLeaveSite[i].zvMax.v[1], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 339:
                            for (int i = 0; i < task.m_pLeaveSite.Length; i++) {
                                task.m_pLeaveSite[i].zvMax.v[2] = ReplaceFloat(task.m_pLeaveSite[i].zvMax.v[2], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The finish condition block starts here, with the same key-value pattern
                        // as the premise block.
                        case 340:
                            task.m_bFinNeedComp = RaplaceBool(task.m_bFinNeedComp, checkBox_NewValue.Checked);
                            break;
                        // The and-or selector for the finish expressions stores its combo
                        // position.
                        case 341:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_nFinExp1AndOrExp2 = ReplaceIntCombo(task.m_nFinExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 342:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin1KeyValue.nLeftType = ReplaceIntCombo(task.m_Fin1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 343:
                            task.m_Fin1KeyValue.lLeftNum = ReplaceInt(task.m_Fin1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 344:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin1KeyValue.nCompOper = ReplaceIntCombo(task.m_Fin1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 345:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin1KeyValue.nRightType = ReplaceIntCombo(task.m_Fin1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 346:
                            task.m_Fin1KeyValue.lRightNum = ReplaceInt(task.m_Fin1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 347:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin2KeyValue.nLeftType = ReplaceIntCombo(task.m_Fin2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 348:
                            task.m_Fin2KeyValue.lLeftNum = ReplaceInt(task.m_Fin2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 349:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin2KeyValue.nCompOper = ReplaceIntCombo(task.m_Fin2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 350:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_Fin2KeyValue.nRightType = ReplaceIntCombo(task.m_Fin2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 351:
                            task.m_Fin2KeyValue.lRightNum = ReplaceInt(task.m_Fin2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // m_ucTransformedForm is byte-sized, like the premise form in case 120.
                        case 352:
                            task.m_ucTransformedForm = ReplaceByte(task.m_ucTransformedForm, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 353:
                            task.m_ulReachLevel = ReplaceInt(task.m_ulReachLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 354:
                            task.m_ulReachReincarnationCount = ReplaceInt(task.m_ulReachReincarnationCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 355:
                            task.m_ulReachRealmLevel = ReplaceInt(task.m_ulReachRealmLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The emotion value is looked up rather than taken from the position.
                        case 356:
                            // The operand is whatever GetDictionaryElementKeyByIndex returns for
                            // the selected position, turned into text. The combo position itself
                            // is not used.
                            strOldValue = (GlobalProgramData.emotionslist.GetDictionaryElementKeyByIndex(comboBox_OldValue.SelectedIndex)).ToString();
                            strNewValue = (GlobalProgramData.emotionslist.GetDictionaryElementKeyByIndex(comboBox_NewValue.SelectedIndex)).ToString();
                            // Both looked-up keys go to ReplaceIntCombo together.
                            task.m_uiEmotion = ReplaceIntCombo(task.m_uiEmotion, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 357:
                            task.m_ulTMIconStateID = ReplaceInt(task.m_ulTMIconStateID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 358:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.m_ulTMHomeLevelType = ReplaceIntCombo(task.m_ulTMHomeLevelType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 359:
                            task.m_ulTMReachHomeLevel = ReplaceInt(task.m_ulTMReachHomeLevel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 360:
                            task.m_ulTMReachHomeFlourish = ReplaceInt(task.m_ulTMReachHomeFlourish, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 361:
                            for (int i = 0; i < task.m_HomeItemsWanted.Length; i++) {
                                task.m_HomeItemsWanted[i].m_ulHomeItemTid = ReplaceInt(task.m_HomeItemsWanted[i].m_ulHomeItemTid, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 362:
                            for (int i = 0; i < task.m_HomeItemsWanted.Length; i++) {
                                task.m_HomeItemsWanted[i].m_ulHomeItemCount = ReplaceInt(task.m_HomeItemsWanted[i].m_ulHomeItemCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // Cases 363 to 366 rewrite link ids as plain numbers. The TreeNode and
                        // task.pSub are not changed by them.
                        case 363:
                            // m_ulParent takes the typed text like any other id.
                            task.m_ulParent = ReplaceInt(task.m_ulParent, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 364:
                            task.m_ulPrevSibling = ReplaceInt(task.m_ulPrevSibling, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 365:
                            task.m_ulNextSibling = ReplaceInt(task.m_ulNextSibling, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 366:
                            task.m_ulFirstChild = ReplaceInt(task.m_ulFirstChild, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 367:
                            task.m_bIsLibraryTask = RaplaceBool(task.m_bIsLibraryTask, checkBox_NewValue.Checked);
                            break;
                        // The library probability goes through ReplaceFloat.
                        case 368:
                            task.m_fLibraryTasksProbability = ReplaceFloat(task.m_fLibraryTasksProbability, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 369:
                            task.m_bIsUniqueStorageTask = RaplaceBool(task.m_bIsUniqueStorageTask, checkBox_NewValue.Checked);
                            break;
                        case 370:
                            task.m_iWorldContribution = ReplaceInt(task.m_iWorldContribution, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 371:
                            task.CanAwardOnCarrier = RaplaceBool(task.CanAwardOnCarrier, checkBox_NewValue.Checked);
                            break;
                        case 372:
                            task.NotOpenWithItem = RaplaceBool(task.NotOpenWithItem, checkBox_NewValue.Checked);
                            break;
                        case 373:
                            task.MonsterTotalCount = RaplaceBool(task.MonsterTotalCount, checkBox_NewValue.Checked);
                            break;
                        case 374:
                            task.TMBindCarrierId = ReplaceInt(task.TMBindCarrierId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 375:
                            task.TMReachArenaTime = ReplaceInt(task.TMReachArenaTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 376:
                            task.ArenaWinCount = ReplaceInt(task.ArenaWinCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 377:
                            task.PreReachArenaWinCount = RaplaceBool(task.PreReachArenaWinCount, checkBox_NewValue.Checked);
                            break;
                        case 378:
                            task.ShowByReachArenaWinCount = RaplaceBool(task.ShowByReachArenaWinCount, checkBox_NewValue.Checked);
                            break;
                        // treasureZoneMapID is short-sized, so ReplaceShort is used.
                        case 379:
                            // Typed text is passed to the short helper unchanged.
                            task.treasureZoneMapID = ReplaceShort(task.treasureZoneMapID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 380:
                            task.ReachArenaWinCount = ReplaceInt(task.ReachArenaWinCount, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 381:
                            task.WriteSpecialLog = RaplaceBool(task.WriteSpecialLog, checkBox_NewValue.Checked);
                            break;
                        case 382:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.TaskEventType = ReplaceIntCombo(task.TaskEventType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // TaskEventTime is narrower than the value ReplaceInt works with.
                        case 383:
                            // Convert.ToInt16 narrows the result and throws OverflowException if
                            // it falls outside -32768 to 32767. A large value typed for this field
                            // therefore stops the whole run.
                            task.TaskEventTime = Convert.ToInt16(ReplaceInt(task.TaskEventTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex));
                            break;
                        // Cases 384 to 389 edit the Id or Value of every entry in the three
                        // TaskEvent data arrays.
                        case 384:
                            // Ids go through ReplaceInt, while the Value members beside them go
                            // through ReplaceFloat.
                            for (int i = 0; i < task.TaskEventMonsterData.Length; i++) {
                                task.TaskEventMonsterData[i].Id = ReplaceInt(task.TaskEventMonsterData[i].Id, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 385:
                            for (int i = 0; i < task.TaskEventMonsterData.Length; i++) {
                                task.TaskEventMonsterData[i].Value = ReplaceFloat(task.TaskEventMonsterData[i].Value, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 386:
                            for (int i = 0; i < task.TaskEventMineData.Length; i++) {
                                task.TaskEventMineData[i].Id = ReplaceInt(task.TaskEventMineData[i].Id, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 387:
                            for (int i = 0; i < task.TaskEventMineData.Length; i++) {
                                task.TaskEventMineData[i].Value = ReplaceFloat(task.TaskEventMineData[i].Value, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 388:
                            for (int i = 0; i < task.TaskEventTaskData.Length; i++) {
                                task.TaskEventTaskData[i].Id = ReplaceInt(task.TaskEventTaskData[i].Id, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 389:
                            for (int i = 0; i < task.TaskEventTaskData.Length; i++) {
                                task.TaskEventTaskData[i].Value = ReplaceFloat(task.TaskEventTaskData[i].Value, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 390:
                            task.CheckFactionMem = RaplaceBool(task.CheckFactionMem, checkBox_NewValue.Checked);
                            break;
                        case 391:
                            task.FactionMem = ReplaceInt(task.FactionMem, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 392:
                            task.SpecailLogicTask = RaplaceBool(task.SpecailLogicTask, checkBox_NewValue.Checked);
                            break;
                        case 393:
                            task.ByFactionScore = RaplaceBool(task.ByFactionScore, checkBox_NewValue.Checked);
                            break;
                        case 394:
                            task.PreFactionScore = ReplaceInt(task.PreFactionScore, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 395:
                            task.ShowByPreFactionScore = RaplaceBool(task.ShowByPreFactionScore, checkBox_NewValue.Checked);
                            break;
                        case 396:
                            task.PreFactionMoney = ReplaceInt(task.PreFactionMoney, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 397:
                            task.ShowByPreFactionMoney = RaplaceBool(task.ShowByPreFactionMoney, checkBox_NewValue.Checked);
                            break;
                        case 398:
                            task.PreFactionPersonScore = ReplaceInt(task.PreFactionPersonScore, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 399:
                            task.ShowByPreFactionPersonScore = RaplaceBool(task.ShowByPreFactionPersonScore, checkBox_NewValue.Checked);
                            break;
                        // FactionPersonScore is narrowed to a short like TaskEventTime, with the
                        // same overflow exception.
                        case 400:
                            // The result of ReplaceInt goes through Convert.ToInt16 before it is
                            // stored.
                            task.FactionPersonScore = Convert.ToInt16(ReplaceInt(task.FactionPersonScore, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex));
                            break;
                        // The id-space fields in cases 401, 404 to 407, 418 and 431 use
                        // ReplaceShortCombo with combo positions.
                        case 401:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // IDSpace stores the combo position as a short.
                            task.IDSpace = ReplaceShortCombo(task.IDSpace, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 402:
                            task.DiscardedTask = RaplaceBool(task.DiscardedTask, checkBox_NewValue.Checked);
                            break;
                        case 403:
                            task.NoCheckTitleGot = RaplaceBool(task.NoCheckTitleGot, checkBox_NewValue.Checked);
                            break;
                        // The premise task spaces are bounded by the same count as the premise ids
                        // in case 152, so ids and spaces line up entry for entry.
                        case 404:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // Only the first m_ulPremise_Task_Count entries of PremiseTaskSpace
                            // are visited.
                            for (int i = 0; i < task.m_ulPremise_Task_Count; i++) {
                                task.PremiseTaskSpace[i] = ReplaceShortCombo(task.PremiseTaskSpace[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 405:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremiseCotaskSpace = ReplaceShortCombo(task.PremiseCotaskSpace, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The mutex task spaces use m_ulMutexTaskCount, the bound of case 185.
                        case 406:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // Entries past the count keep their values.
                            for (int i = 0; i < task.m_ulMutexTaskCount; i++) {
                                task.MutexTaskSpace[i] = ReplaceShortCombo(task.MutexTaskSpace[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // The team member task space is edited in every entry of m_TeamMemsWanted.
                        case 407:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++) {
                                task.m_TeamMemsWanted[i].TeamMemTaskSpace = ReplaceShortCombo(task.m_TeamMemsWanted[i].TeamMemTaskSpace, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 408:
                            task.BecomeMentor = RaplaceBool(task.BecomeMentor, checkBox_NewValue.Checked);
                            break;
                        case 409:
                            task.PremMentorMorality = ReplaceInt(task.PremMentorMorality, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 410:
                            task.ShowMentorMorality = RaplaceBool(task.ShowMentorMorality, checkBox_NewValue.Checked);
                            break;
                        case 411:
                            task.PremMentorStudent = ReplaceInt(task.PremMentorStudent, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 412:
                            task.ShowMentorStudent = RaplaceBool(task.ShowMentorStudent, checkBox_NewValue.Checked);
                            break;
                        case 413:
                            task.PremCoupleIntimacy = ReplaceInt(task.PremCoupleIntimacy, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 414:
                            task.ShowCoupleIntimacy = RaplaceBool(task.ShowCoupleIntimacy, checkBox_NewValue.Checked);
                            break;
                        case 415:
                            task.TransformedDescID = ReplaceInt(task.TransformedDescID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 417:
                            task.TMIconStateDescID = ReplaceInt(task.TMIconStateDescID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Each TaskEventTaskData entry gets its IdSpace edited through
                        // ReplaceShortCombo.
                        case 418:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.TaskEventTaskData.Length; i++)
                            {
                                task.TaskEventTaskData[i].IdSpace = ReplaceShortCombo(task.TaskEventTaskData[i].IdSpace, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // TMTinyGameType is byte-sized and picked from a list.
                        case 419:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.TMTinyGameType = ReplaceByteCombo(task.TMTinyGameType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 425:
                            task.m_ulPremise_Deposit2 = ReplaceInt(task.m_ulPremise_Deposit2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 426:
                            task.m_bShowByDeposit2 = RaplaceBool(task.m_bShowByDeposit2, checkBox_NewValue.Checked);
                            break;
                        case 427:
                            task.m_ulGold2Wanted = ReplaceInt(task.m_ulGold2Wanted, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 428:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.CrossServer = ReplaceIntCombo(task.CrossServer, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 429:
                            task.IconStateIDForAwardVar = ReplaceInt(task.IconStateIDForAwardVar, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 430:
                            task.GlobalKeyForAwardVar = ReplaceInt(task.GlobalKeyForAwardVar, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The needed task arrays are bounded by NeededTaskCount.
                        case 431:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            // Only the first NeededTaskCount entries of NeededTaskSpace are
                            // edited.
                            for (int i = 0; i < task.NeededTaskCount; i++) {
                                task.NeededTaskSpace[i] = ReplaceShortCombo(task.NeededTaskSpace[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // NeededTask uses the same bound, so ids and spaces stay aligned.
                        case 432:
                            for (int i = 0; i < task.NeededTaskCount; i++) {
                                task.NeededTask[i] = ReplaceInt(task.NeededTask[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // NeededTaskLeast is byte-sized and typed.
                        case 433:
                            task.NeededTaskLeast = ReplaceByte(task.NeededTaskLeast, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 435:
                            task.RecordFinishCount = RaplaceBool(task.RecordFinishCount, checkBox_NewValue.Checked);
                            break;
                        case 436:
                            task.TeamHaveRecaller = RaplaceBool(task.TeamHaveRecaller, checkBox_NewValue.Checked);
                            break;
                        case 437:
                            task.BindedRecaller = RaplaceBool(task.BindedRecaller, checkBox_NewValue.Checked);
                            break;
                        case 438:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremCamp = ReplaceIntCombo(task.PremCamp, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 439:
                            task.ShowCamp = RaplaceBool(task.ShowCamp, checkBox_NewValue.Checked);
                            break;
                        case 440:
                            task.PremCampPower = ReplaceInt(task.PremCampPower, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 441:
                            task.ShowCampPower = RaplaceBool(task.ShowCampPower, checkBox_NewValue.Checked);
                            break;
                        case 442:
                            task.ReturnCampPower = RaplaceBool(task.ReturnCampPower, checkBox_NewValue.Checked);
                            break;
                        case 443:
                            task.NeedFriendPoint = ReplaceInt(task.NeedFriendPoint, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 444:
                            task.ShowNeedFriendPoint = RaplaceBool(task.ShowNeedFriendPoint, checkBox_NewValue.Checked);
                            break;
                        case 445:
                            task.SuccTriggerEvent = ReplaceInt(task.SuccTriggerEvent, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 446:
                            task.NextFail = RaplaceBool(task.NextFail, checkBox_NewValue.Checked);
                            break;
                        case 447:
                            task.NextFailTime.year = ReplaceInt(task.NextFailTime.year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 448:
                            task.NextFailTime.month = ReplaceInt(task.NextFailTime.month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 449:
                            task.NextFailTime.day = ReplaceInt(task.NextFailTime.day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 450:
                            task.NextFailTime.hour = ReplaceInt(task.NextFailTime.hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 451:
                            task.NextFailTime.min = ReplaceInt(task.NextFailTime.min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The NextFailTime wday list is offset by one.
                        case 452:
                            // Unlike the wday cases for m_tmAbsFailTime, m_tmStart and m_tmEnd,
                            // one is subtracted here. The first item stands for -1, so index 0
                            // gives "-1".
                            strOldValue = (comboBox_OldValue.SelectedIndex - 1).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex - 1).ToString();
                            task.NextFailTime.wday = ReplaceIntCombo(task.NextFailTime.wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 453:
                            task.AvailFrequency = RaplaceBool(task.AvailFrequency, checkBox_NewValue.Checked);
                            break;
                        case 454:
                            task.AvailFrequencyTime.year = ReplaceInt(task.AvailFrequencyTime.year, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 455:
                            task.AvailFrequencyTime.month = ReplaceInt(task.AvailFrequencyTime.month, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 456:
                            task.AvailFrequencyTime.day = ReplaceInt(task.AvailFrequencyTime.day, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 457:
                            task.AvailFrequencyTime.hour = ReplaceInt(task.AvailFrequencyTime.hour, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 458:
                            task.AvailFrequencyTime.min = ReplaceInt(task.AvailFrequencyTime.min, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // AvailFrequencyTime's wday uses the same minus-one offset.
                        case 459:
                            strOldValue = (comboBox_OldValue.SelectedIndex - 1).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex - 1).ToString();
                            task.AvailFrequencyTime.wday = ReplaceIntCombo(task.AvailFrequencyTime.wday, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 460:
                            task.HistoryVarTask = RaplaceBool(task.HistoryVarTask, checkBox_NewValue.Checked);
                            break;
                        case 461:
                            task.FailNeedComp = RaplaceBool(task.FailNeedComp, checkBox_NewValue.Checked);
                            break;
                        // The fail condition block starts here, with the key-value pattern of the
                        // premise and finish blocks.
                        case 462:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailExp1AndOrExp2 = ReplaceIntCombo(task.FailExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 463:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail1KeyValue.nLeftType = ReplaceIntCombo(task.Fail1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 464:
                            task.Fail1KeyValue.lLeftNum = ReplaceInt(task.Fail1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 465:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail1KeyValue.nCompOper = ReplaceIntCombo(task.Fail1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 466:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail1KeyValue.nRightType = ReplaceIntCombo(task.Fail1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 467:
                            task.Fail1KeyValue.lRightNum = ReplaceInt(task.Fail1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 468:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail2KeyValue.nLeftType = ReplaceIntCombo(task.Fail2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 469:
                            task.Fail2KeyValue.lLeftNum = ReplaceInt(task.Fail2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 470:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail2KeyValue.nCompOper = ReplaceIntCombo(task.Fail2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 471:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.Fail2KeyValue.nRightType = ReplaceIntCombo(task.Fail2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 472:
                            task.Fail2KeyValue.lRightNum = ReplaceInt(task.Fail2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 473:
                            task.DeliverByUI = RaplaceBool(task.DeliverByUI, checkBox_NewValue.Checked);
                            break;
                        case 474:
                            task.PremRank = RaplaceBool(task.PremRank, checkBox_NewValue.Checked);
                            break;
                        case 475:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.RankType = ReplaceIntCombo(task.RankType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 476 to 479 are short-sized and use ReplaceShort with typed text.
                        case 476:
                            // RankGradeMin is edited on its own; nothing here checks it against
                            // RankGradeMax.
                            task.RankGradeMin = ReplaceShort(task.RankGradeMin, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 477:
                            task.RankGradeMax = ReplaceShort(task.RankGradeMax, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 478:
                            task.RankGradeMinKey = ReplaceShort(task.RankGradeMinKey, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 479:
                            task.RankGradeMaxKey = ReplaceShort(task.RankGradeMaxKey, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 480:
                            task.VerifyStateLayer = ReplaceInt(task.VerifyStateLayer, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 481:
                            task.VerifyStateLayerID = ReplaceInt(task.VerifyStateLayerID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 482:
                            task.KeyWordIndex = ReplaceInt(task.KeyWordIndex, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 483:
                            task.WarTaskAward = RaplaceBool(task.WarTaskAward, checkBox_NewValue.Checked);
                            break;
                        // PersonChangeKey and PersonChangeKeyValue are edited like m_plChangeKey
                        // and its values.
                        case 484:
                            for (int i = 0; i < task.PersonChangeKey.Length; i++) {
                                task.PersonChangeKey[i] = ReplaceInt(task.PersonChangeKey[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 485:
                            for (int i = 0; i < task.PersonChangeKeyValue.Length; i++) {
                                task.PersonChangeKeyValue[i] = ReplaceInt(task.PersonChangeKeyValue[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // PersonChangeType uses the flag-to-byte round trip of case 88.
                        case 486:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.PersonChangeType.Length; i++) {
                                // Each flag goes through ReplaceByteCombo as 0 or 1, and any
                                // nonzero result is stored as true.
                                task.PersonChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(task.PersonChangeType[i]), strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex));
                            }
                            break;
                        case 487:
                            task.PersonKeyForAwardVar = ReplaceInt(task.PersonKeyForAwardVar, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 488:
                            task.PremNeedCompPerson = RaplaceBool(task.PremNeedCompPerson, checkBox_NewValue.Checked);
                            break;
                        case 489:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPersonExp1AndOrExp2 = ReplaceIntCombo(task.PremPersonExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // The person premise group uses the same five-part key-value pattern.
                        case 490:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson1KeyValue.nLeftType = ReplaceIntCombo(task.PremPerson1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 491:
                            task.PremPerson1KeyValue.lLeftNum = ReplaceInt(task.PremPerson1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 492:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson1KeyValue.nCompOper = ReplaceIntCombo(task.PremPerson1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 493:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson1KeyValue.nRightType = ReplaceIntCombo(task.PremPerson1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 494:
                            task.PremPerson1KeyValue.lRightNum = ReplaceInt(task.PremPerson1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 495:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson2KeyValue.nLeftType = ReplaceIntCombo(task.PremPerson2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 496:
                            task.PremPerson2KeyValue.lLeftNum = ReplaceInt(task.PremPerson2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 497:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson2KeyValue.nCompOper = ReplaceIntCombo(task.PremPerson2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 498:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremPerson2KeyValue.nRightType = ReplaceIntCombo(task.PremPerson2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 499:
                            task.PremPerson2KeyValue.lRightNum = ReplaceInt(task.PremPerson2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 500:
                            task.FinNeedCompPerson = RaplaceBool(task.FinNeedCompPerson, checkBox_NewValue.Checked);
                            break;
                        case 501:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPersonExp1AndOrExp2 = ReplaceIntCombo(task.FinPersonExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 502:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson1KeyValue.nLeftType = ReplaceIntCombo(task.FinPerson1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 503:
                            task.FinPerson1KeyValue.lLeftNum = ReplaceInt(task.FinPerson1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 504:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson1KeyValue.nCompOper = ReplaceIntCombo(task.FinPerson1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 505:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson1KeyValue.nRightType = ReplaceIntCombo(task.FinPerson1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 506:
                            task.FinPerson1KeyValue.lRightNum = ReplaceInt(task.FinPerson1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 507:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson2KeyValue.nLeftType = ReplaceIntCombo(task.FinPerson2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 508:
                            task.FinPerson2KeyValue.lLeftNum = ReplaceInt(task.FinPerson2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 509:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson2KeyValue.nCompOper = ReplaceIntCombo(task.FinPerson2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 510:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinPerson2KeyValue.nRightType = ReplaceIntCombo(task.FinPerson2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 511:
                            task.FinPerson2KeyValue.lRightNum = ReplaceInt(task.FinPerson2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 512:
                            task.MultiNpcTalk = RaplaceBool(task.MultiNpcTalk, checkBox_NewValue.Checked);
                            break;
                        case 513:
                            task.HideOtherPlayer = RaplaceBool(task.HideOtherPlayer, checkBox_NewValue.Checked);
                            break;
                        case 514:
                            task.HideOtherPlayerTime = ReplaceInt(task.HideOtherPlayerTime, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // Cases 515 to 521 edit the summoned monster data.
                        case 515:
                            task.PropMonsterSummoned.m_bRandChoose = RaplaceBool(task.PropMonsterSummoned.m_bRandChoose, checkBox_NewValue.Checked);
                            break;
                        case 516:
                            task.PropMonsterSummoned.m_ulSummonRadius = ReplaceInt(task.PropMonsterSummoned.m_ulSummonRadius, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 517:
                            task.PropMonsterSummoned.m_bDeathDisappear = RaplaceBool(task.PropMonsterSummoned.m_bDeathDisappear, checkBox_NewValue.Checked);
                            break;
                        // The monster loop is bounded by PropMonsterSummonedCnt, not by the array
                        // length.
                        case 518:
                            // m_Monsters must hold at least PropMonsterSummonedCnt entries.
                            for (int i = 0; i < task.PropMonsterSummonedCnt; i++) {
                                // Each counted monster gets its template id edited in place.
                                task.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId = ReplaceInt(task.PropMonsterSummoned.m_Monsters[i].m_ulMonsterTemplId, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 519:
                            for (int i = 0; i < task.PropMonsterSummonedCnt; i++) {
                                task.PropMonsterSummoned.m_Monsters[i].m_ulMonsterNum = ReplaceInt(task.PropMonsterSummoned.m_Monsters[i].m_ulMonsterNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 520:
                            for (int i = 0; i < task.PropMonsterSummonedCnt; i++) {
                                task.PropMonsterSummoned.m_Monsters[i].m_fSummonProb = ReplaceFloat(task.PropMonsterSummoned.m_Monsters[i].m_fSummonProb, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 521:
                            for (int i = 0; i < task.PropMonsterSummonedCnt; i++) {
                                task.PropMonsterSummoned.m_Monsters[i].m_lPeriod = ReplaceInt(task.PropMonsterSummoned.m_Monsters[i].m_lPeriod, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // GfxType stores its combo position.
                        case 522:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.GfxType = ReplaceIntCombo(task.GfxType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 523:
                            for (int i = 0; i < task.HistoryChangeKey.Length; i++) {
                                task.HistoryChangeKey[i] = ReplaceInt(task.HistoryChangeKey[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        case 524:
                            for (int i = 0; i < task.HistoryChangeKeyValue.Length; i++) {
                                task.HistoryChangeKeyValue[i] = ReplaceInt(task.HistoryChangeKeyValue[i], strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            }
                            break;
                        // HistoryChangeType uses the same flag-to-byte round trip as cases 88 and
                        // 486.
                        case 525:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            for (int i = 0; i < task.HistoryChangeType.Length; i++) {
                                // As in those cases, any nonzero byte that comes back becomes
                                // true.
                                task.HistoryChangeType[i] = Convert.ToBoolean(ReplaceByteCombo(Convert.ToByte(task.HistoryChangeType[i]), strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex));
                            }
                            break;
                        case 526:
                            task.HistoryKeyForAwardVar = ReplaceInt(task.HistoryKeyForAwardVar, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 527:
                            task.PremNeedCompHistory = RaplaceBool(task.PremNeedCompHistory, checkBox_NewValue.Checked);
                            break;
                        case 528:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistoryExp1AndOrExp2 = ReplaceIntCombo(task.PremHistoryExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 529:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory1KeyValue.nLeftType = ReplaceIntCombo(task.PremHistory1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 530:
                            task.PremHistory1KeyValue.lLeftNum = ReplaceInt(task.PremHistory1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 531:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory1KeyValue.nCompOper = ReplaceIntCombo(task.PremHistory1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 532:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory1KeyValue.nRightType = ReplaceIntCombo(task.PremHistory1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 533:
                            task.PremHistory1KeyValue.lRightNum = ReplaceInt(task.PremHistory1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 534:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory2KeyValue.nLeftType = ReplaceIntCombo(task.PremHistory2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 535:
                            task.PremHistory2KeyValue.lLeftNum = ReplaceInt(task.PremHistory2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 536:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory2KeyValue.nCompOper = ReplaceIntCombo(task.PremHistory2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 537:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.PremHistory2KeyValue.nRightType = ReplaceIntCombo(task.PremHistory2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 538:
                            task.PremHistory2KeyValue.lRightNum = ReplaceInt(task.PremHistory2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 539:
                            task.FinNeedCompHistory = RaplaceBool(task.FinNeedCompHistory, checkBox_NewValue.Checked);
                            break;
                        case 540:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistoryExp1AndOrExp2 = ReplaceIntCombo(task.FinHistoryExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 541:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory1KeyValue.nLeftType = ReplaceIntCombo(task.FinHistory1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 542:
                            task.FinHistory1KeyValue.lLeftNum = ReplaceInt(task.FinHistory1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 543:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory1KeyValue.nCompOper = ReplaceIntCombo(task.FinHistory1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 544:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory1KeyValue.nRightType = ReplaceIntCombo(task.FinHistory1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 545:
                            task.FinHistory1KeyValue.lRightNum = ReplaceInt(task.FinHistory1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 546:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory2KeyValue.nLeftType = ReplaceIntCombo(task.FinHistory2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 547:
                            task.FinHistory2KeyValue.lLeftNum = ReplaceInt(task.FinHistory2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 548:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory2KeyValue.nCompOper = ReplaceIntCombo(task.FinHistory2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 549:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FinHistory2KeyValue.nRightType = ReplaceIntCombo(task.FinHistory2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 550:
                            task.FinHistory2KeyValue.lRightNum = ReplaceInt(task.FinHistory2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        // BarrageChannel and GuessInputID are typed numbers.
                        case 551:
                            task.BarrageChannel = ReplaceInt(task.BarrageChannel, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 552:
                            task.RecordDeliverTime = RaplaceBool(task.RecordDeliverTime, checkBox_NewValue.Checked);
                            break;
                        case 553:
                            task.GuessInputID = ReplaceInt(task.GuessInputID, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 554:
                            task.FailPersonNeedComp = RaplaceBool(task.FailPersonNeedComp, checkBox_NewValue.Checked);
                            break;
                        // The failure-by-person block ends this switch with the same key-value
                        // pattern.
                        case 555:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPersonExp1AndOrExp2 = ReplaceIntCombo(task.FailPersonExp1AndOrExp2, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 556:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson1KeyValue.nLeftType = ReplaceIntCombo(task.FailPerson1KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 557:
                            task.FailPerson1KeyValue.lLeftNum = ReplaceInt(task.FailPerson1KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 558:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson1KeyValue.nCompOper = ReplaceIntCombo(task.FailPerson1KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 559:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson1KeyValue.nRightType = ReplaceIntCombo(task.FailPerson1KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 560:
                            task.FailPerson1KeyValue.lRightNum = ReplaceInt(task.FailPerson1KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 561:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson2KeyValue.nLeftType = ReplaceIntCombo(task.FailPerson2KeyValue.nLeftType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 562:
                            task.FailPerson2KeyValue.lLeftNum = ReplaceInt(task.FailPerson2KeyValue.lLeftNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 563:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson2KeyValue.nCompOper = ReplaceIntCombo(task.FailPerson2KeyValue.nCompOper, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 564:
                            strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                            strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                            task.FailPerson2KeyValue.nRightType = ReplaceIntCombo(task.FailPerson2KeyValue.nRightType, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                        case 565:
                            task.FailPerson2KeyValue.lRightNum = ReplaceInt(task.FailPerson2KeyValue.lRightNum, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                            break;
                    }
                }
                else {
                    // In the award branch, the first two entries of comboBox_Parameters select the
                    // award type fields. Any later entry switches to the award blocks chosen by
                    // the check boxes below.
                    if (comboBox_Parameters.SelectedIndex < 2) {
                        // Only ParameterId 0 or 1 has an effect here. Any other value leaves the
                        // award types as they are.
                        switch (ParameterId) {
                            case 0:
                                strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                                strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                                // The award type stores its combo position, and the same holds for
                                // case 1.
                                task.m_ulAwardType_S = ReplaceIntCombo(task.m_ulAwardType_S, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                                break;
                            case 1:
                                strOldValue = (comboBox_OldValue.SelectedIndex).ToString();
                                strNewValue = (comboBox_NewValue.SelectedIndex).ToString();
                                task.m_ulAwardType_F = ReplaceIntCombo(task.m_ulAwardType_F, strOldValue, strNewValue, radioButton_SetNewValue.Checked, comboBox_ReplaceType.SelectedIndex);
                                break;
                        }
                    }
                    else {
                        // Each check box is tested on its own, so one run can edit several award
                        // blocks.
                        if (checkBox_m_Award_S.Checked == true) {
                            // RaplaceAward's return value, if any, is not used, so any change has
                            // to land on the object passed in.
                            RaplaceAward(task.m_Award_S);
                        }
                        if (checkBox_m_Award_F.Checked == true) {
                            RaplaceAward(task.m_Award_F);
                        }
                        // Ratio awards hold an array of awards, and each element is passed to
                        // RaplaceAward.
                        if (checkBox_m_AwByRatio_S.Checked == true) {
                            // An empty m_Awards array makes this block a no-op.
                            for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++) {
                                // Elements are handed over one at a time, in array order.
                                RaplaceAward(task.m_AwByRatio_S.m_Awards[i]);
                            }
                        }
                        // The failure ratio awards follow the same loop as the success ones.
                        if (checkBox_m_AwByRatio_F.Checked == true) {
                            for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++) {
                                RaplaceAward(task.m_AwByRatio_F.m_Awards[i]);
                            }
                        }
                        // The item-based awards hold an array of awards in the same way.
                        if (checkBox_m_AwByItems_S.Checked == true) {
                            for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++) {
                                RaplaceAward(task.m_AwByItems_S.m_Awards[i]);
                            }
                        }
                        if (checkBox_m_AwByItems_F.Checked == true) {
                            for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++) {
                                RaplaceAward(task.m_AwByItems_F.m_Awards[i]);
                            }
                        }
                        // The task event ratio awards use the same per-element loop.
                        if (checkBox_AwByTaskEventRatio_S.Checked == true) {
                            for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByTaskEventRatio_S.m_Awards[i]);
                            }
                        }
                        if (checkBox_AwByTaskEventRatio_F.Checked == true) {
                            for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByTaskEventRatio_F.m_Awards[i]);
                            }
                        }
                        // The carrier hp awards follow the pattern for both the success and
                        // failure forms.
                        if (checkBox_AwByCarrierHp_S.Checked == true) {
                            for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByCarrierHp_S.m_Awards[i]);
                            }
                        }
                        if (checkBox_AwByCarrierHp_F.Checked == true) {
                            for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByCarrierHp_F.m_Awards[i]);
                            }
                        }

                        // The var awards are the last block, again looped element by element.
                        if (checkBox_AwByVar_S.Checked == true) {
                            for (int i = 0; i < task.AwByVar_S.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByVar_S.m_Awards[i]);
                            }
                        }
                        // The failure var awards end the award branch.
                        if (checkBox_AwByVar_F.Checked == true) {
                            for (int i = 0; i < task.AwByVar_F.m_Awards.Length; i++) {
                                RaplaceAward(task.AwByVar_F.m_Awards[i]);
                            }
                        }
                    }
                }
            }
                // The recursion sits outside the bModify check, so every sub-task is visited even
                // when this task was skipped.
                for (int i = 0; i < task.pSub.Length; i++) {
                    // Each child task is paired with the child node at the same index. node.Nodes
                    // must hold at least task.pSub.Length entries in the same order, or the wrong
                    // node is gated and refreshed.
                    Raplace(task.pSub[i], node.Nodes[i]);
                }

        }
    }
}
