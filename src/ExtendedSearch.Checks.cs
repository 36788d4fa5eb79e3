/*
 * Matches quest data against a user-entered search value and appends every hit as a row to a
 * result grid. SearchCheckConditionTalkProc walks a dialogue structure's windows and options,
 * using a list of property ids to pick which fields to test, while SearchInSubTask recurses
 * through a task's sub-tasks and hands each one to SearchCheckCondition. Every comparison goes
 * through the Check helpers, which read an integer compare type, and every hit goes through
 * AddRow. The grid is passed by ref and rows are appended in the order matches are found, so each
 * row's header number follows search order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Xml.Serialization;
using sTASKedit.Properties;
using tasks;

namespace sTASKedit
{
    partial class ExtendedSearch
    {
        /// <summary>
        /// Tests one dialogue structure of a task. The parameter type picks the numeric or the text
        /// branch, and any other type adds nothing. Each element of parametertalkprocids is unboxed
        /// with an (int) cast, so the list must hold boxed ints. talkproctype is used as a prefix
        /// for the result label.
        /// </summary>
        private static void SearchCheckConditionTalkProc(ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl task, talk_proc talkproc, int comparetype, int parametertype, ArrayList parametertalkprocids, string parametername, string parametervalue, string talkproctype)
        {
            if (parametertype == (int)Extensions.ParameterType.Double)
            {
                double p = Convert.ToDouble(parametervalue);

                // Each requested property id is handled on its own, so a list that names the same
                // id twice adds every matching row twice.
                for (int ienum = 0; ienum < parametertalkprocids.Count; ienum++)
                {
                    int iv = (int)parametertalkprocids[ienum];

                    switch (iv)
                    {
                        // Ids that are not one of the numeric talk-procedure fields below are
                        // ignored.
                        default:
                            break;
                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_ID:
                            if (CheckDouble(comparetype, talkproc.id_talk, p))
                            {
                                AddRow(ref dataGridView_ExtendedSearchResult, task, talkproctype + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_ID, false), talkproc.id_talk.ToString());
                            }
                            break;

                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_PARAM:

                            // Every option of every window is tested. Window and option numbers in
                            // the label count from 1, so the second option of the first window is
                            // labelled with window 1 and option 2.
                            for (int wi = 0; wi < talkproc.windows.Length; wi++)
                            {
                                for (int oi = 0; oi < talkproc.windows[wi].options.Length; oi++)
                                {
                                    if (CheckDouble(comparetype, talkproc.windows[wi].options[oi].param, p))
                                    {
                                        AddRow(ref dataGridView_ExtendedSearchResult, task, talkproctype + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW, true) + " " + (wi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION, false) + " " + (oi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_PARAM, false), talkproc.windows[wi].options[oi].param.ToString());
                                    }
                                }
                            }

                            break;
                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_ID:

                            for (int wi = 0; wi < talkproc.windows.Length; wi++)
                            {
                                for (int oi = 0; oi < talkproc.windows[wi].options.Length; oi++)
                                {
                                    // Option ids are widened to double, so with integer ids the
                                    // equal and not-equal tests are exact.
                                    if (CheckDouble(comparetype, talkproc.windows[wi].options[oi].id, p))
                                    {
                                        AddRow(ref dataGridView_ExtendedSearchResult, task, talkproctype + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW, true) + " " + (wi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION, false) + " " + (oi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_ID, false), talkproc.windows[wi].options[oi].id.ToString());
                                    }
                                }
                            }

                            break;
                    }
                }
            }
            else
            if (parametertype == (int)Extensions.ParameterType.String)
            {
                // Calling ToString on a null search value throws NullReferenceException, so
                // callers must pass a string here.
                string p = parametervalue.ToString();

                for (int ienum = 0; ienum < parametertalkprocids.Count; ienum++)
                {
                    int iv = (int)parametertalkprocids[ienum];
                    switch (iv)
                    {
                        default:
                            break;
                        // The dialogue text is a single field, so this case adds at most one row
                        // per call.
                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_DIALOGTEXT:
                            if (CheckString(comparetype, talkproc.DialogText, p))
                            {
                                AddRow(ref dataGridView_ExtendedSearchResult, task, talkproctype + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_DIALOGTEXT, false), talkproc.DialogText);
                            }
                            break;
                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_TEXT:

                            // Only the window's own text is tested here, while option texts are
                            // handled by the next case.
                            for (int wi = 0; wi < talkproc.windows.Length; wi++)
                            {
                                if (CheckString(comparetype, talkproc.windows[wi].talktext, p))
                                {
                                    AddRow(ref dataGridView_ExtendedSearchResult, task, talkproctype + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW, false) + " " + (wi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_TEXT, false), talkproc.windows[wi].talktext);
                                }
                            }

                            break;
                        case (int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_OPTIONTEXT:

                            for (int wi = 0; wi < talkproc.windows.Length; wi++)
                            {
                                for (int oi = 0; oi < talkproc.windows[wi].options.Length; oi++)
                                {
                                    if (CheckString(comparetype, talkproc.windows[wi].options[oi].optiontext, p))
                                    {
                                        // Unlike the other cases, this label starts with the
                                        // localized talk-procedure name and not with the
                                        // talkproctype prefix.
                                        AddRow(ref dataGridView_ExtendedSearchResult, task, GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC, true) + " " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW, false) + " " + (wi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION, false) + " " + (oi + 1).ToString() + ": " + GlobalProgramData.GetLocalization((int)Extensions.SearchPropertyEnum.SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_OPTIONTEXT, false), talkproc.windows[wi].options[oi].optiontext);
                                    }
                                }
                            }

                            break;

                    }
                }
            }

        }

        /// <summary>
        /// Visits the sub-task tree depth first, checking each child before its own children, and
        /// does not check the task passed in. The loop trusts m_nSubCount, so pSub must hold at
        /// least that many entries. Recursion depth equals the depth of the tree.
        /// </summary>
        private static void SearchInSubTask(ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl subtasks, int comparetype, int parametertype, List<long> parameterids, ArrayList awardtypes, ArrayList parameterawardids, ArrayList talkproctypes, ArrayList parametertalkprocids, string parametername, string parametervalue)
        {
            for (int stc = 0; stc < subtasks.m_nSubCount; stc++)
            {
                SearchCheckCondition(ref dataGridView_ExtendedSearchResult, subtasks.pSub[stc], comparetype, parametertype, parameterids, awardtypes, parameterawardids, talkproctypes, parametertalkprocids, parametername, parametervalue);
                // Skipping childless sub-tasks avoids a recursive call whose loop would not run.
                if (subtasks.pSub[stc].m_nSubCount > 0)
                {
                    SearchInSubTask(ref dataGridView_ExtendedSearchResult, subtasks.pSub[stc], comparetype, parametertype, parameterids, awardtypes, parameterawardids, talkproctypes, parametertalkprocids, parametername, parametervalue);
                }
            }
        }

        /// <summary>
        /// The cell order is id space, id, icon, colour-cleaned name, property label and matched
        /// value, so the grid must have six columns in that order.
        /// </summary>
        private static void AddRow(ref DataGridView dataGridView_ExtendedSearchResult, tasks.ATaskTempl task, string parametername, string parametervalue)
        {

            object[] values = new object[]
            {
                task.IDSpace.ToString(),
                task.m_ID.ToString(),
                task.GetIcon(),
                tasks.GlobalFunctions.ColorClean(task.Name),
                parametername,
                parametervalue

            };
            dataGridView_ExtendedSearchResult.Rows.Add(values);
            // Rows.Count is read after the add, so the first result gets header "1", the second
            // "2", and so on.
            dataGridView_ExtendedSearchResult.Rows[dataGridView_ExtendedSearchResult.Rows.Count - 1].HeaderCell.Value = (dataGridView_ExtendedSearchResult.Rows.Count).ToString();
            // Column 3 holds the task name, which is drawn in the task's own colour.
            dataGridView_ExtendedSearchResult.Rows[dataGridView_ExtendedSearchResult.Rows.Count - 1].Cells[3].Style.ForeColor = task.GetColor();

        }

        #region checks
        /// <summary>
        /// Compare type 0 tests equality and 1 tests inequality. Any other type returns false, so
        /// the flag never matches.
        /// </summary>
        private static bool CheckBool(int comparetype, bool value, bool parametervalue)//compareType 0 = equal, 1 = notequal,
        {
            bool check = false;
            if (comparetype == 0)
            {
                if (value == parametervalue)
                {
                    check = true;
                }
            }
            else if (comparetype == 1)
            {
                if (value != parametervalue)
                {
                    check = true;
                }
            }
            return check;
        }

        /// <summary>
        /// Compare type 2 (contains) is not handled here and returns false, as does any other type
        /// not listed. Equality is exact double comparison, so 0.1 + 0.2 does not equal 0.3.
        /// </summary>
        private static bool CheckDouble(int comparetype, double value, double parametervalue)//compareType 0 = equal, 1 = notequal, 3 = greater, 4 = less
        {
            bool check = false;
            if (comparetype == 0)
            {
                if (value == parametervalue)
                {
                    return true;
                }
            }
            else if (comparetype == 1)
            {
                if (value != parametervalue)
                {
                    return true;
                }
            }
            else if (comparetype == 3)
            {
                if (value > parametervalue)
                {
                    return true;
                }
            }
            else if (comparetype == 4)
            {
                if (value < parametervalue)
                {
                    return true;
                }
            }
            return check;
        }

        /// <summary>
        /// Types 0 and 1 use ordinal, case-sensitive string equality. Type 2 lower-cases both
        /// sides, so "Wolf" contains "wol", and it throws if value is null. Types 3, 4 and any
        /// other type return false.
        /// </summary>
        private static bool CheckString(int comparetype, string value, string parametervalue)//compareType 0 = equal, 1 = notequal, 2 = contains
        {
            bool check = false;
            if (comparetype == 0)
            {
                if (value == parametervalue)
                {
                    return true;
                }
            }
            else if (comparetype == 1)
            {
                if (value != parametervalue)
                {
                    return true;
                }
            }
            else if (comparetype == 2)
            {
                if (value.ToLower().Contains(parametervalue.ToLower()))
                {
                    return true;
                }
            }
            return check;
        }

        /// <summary>
        /// Compare type and flag combine like an exclusive-or. Type 0 with true, or type 1 with
        /// false, matches when the occupation is among the task's listed occupations. The other two
        /// combinations match when it is absent or the list is empty. Example: type 1, flag false,
        /// list [3, 5] with count 2, occupation 5 gives true. Any other compare type returns false.
        /// </summary>
        private static bool CheckOccupations(int comparetype, bool parametervalue, ATaskTemplFixedData FixedData, int occupation) //compareType 0 = is in, 1 = is not in
        {
            bool check = false;
            if (comparetype == 0)//is in
            {
                if (parametervalue)
                {
                    if (FixedData.m_ulOccupations > 0)
                    {
                        // The loop stops at whichever is smaller, the array length or the stored
                        // count, so a count larger than the array cannot index past its end.
                        for (int z = 0; z < FixedData.m_Occupations.Length && z < FixedData.m_ulOccupations; z++)
                        {
                            if (FixedData.m_Occupations[z] == occupation)
                            {
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    if (FixedData.m_ulOccupations > 0)
                    {
                        // Starting from true means a scan that finds no match reports the
                        // occupation as absent.
                        check = true;
                        for (int z = 0; z < FixedData.m_Occupations.Length && z < FixedData.m_ulOccupations; z++)
                        {
                            if (FixedData.m_Occupations[z] == occupation)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // A task with no listed occupations contains none of them, so the absent
                        // test succeeds.
                        return true;
                    }
                }
            }
            else if (comparetype == 1)//is not in
            {
                if (parametervalue)
                {
                    if (FixedData.m_ulOccupations > 0)
                    {
                        // Same absent test as in the is-in branch with a false flag.
                        check = true;
                        for (int z = 0; z < FixedData.m_Occupations.Length && z < FixedData.m_ulOccupations; z++)
                        {
                            if (FixedData.m_Occupations[z] == occupation)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    if (FixedData.m_ulOccupations > 0)
                    {
                        // Same presence scan as in the is-in branch with a true flag. An empty
                        // list leaves check false.
                        for (int z = 0; z < FixedData.m_Occupations.Length && z < FixedData.m_ulOccupations; z++)
                        {
                            if (FixedData.m_Occupations[z] == occupation)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return check;
        }
        #endregion checks

    }
}
