/*
 * Scans an array of task templates, including nested sub-task arrays, and writes a log line for
 * each field whose value falls outside the ranges, sets or bit masks this code accepts.
 * DetectUnknownValues is the entry point. It walks each task, hands it to
 * DetectUnknownPropertiesValues, then recurses into that task's pSub children. The per-task check
 * covers scalar fields, fixed arrays, bit masks and condition expressions. It passes every
 * embedded AWARD_DATA to DetectUnknownAwardPropertiesValues along with a numeric code that picks
 * the parameter-path prefix. No task field is assigned; the only effect is Extensions.WriteLog
 * calls, most of them built from the shared String template.
 */
using tasks;

namespace sTASKedit
{
    /// <summary>
    /// Has only static members and keeps no state between calls apart from the format string below.
    /// </summary>
    class DetectUnknownValue
    {
        /// <summary>
        /// Composite format with three slots: task ID, parameter path and offending value. For
        /// example, ID 5 with m_ulTimetable 30 gives "task: 5, Parameter: m_ulTimetable, Unknown
        /// Value: 30". Bit-mask checks put a "(case): … (mask): …" string into the third slot
        /// instead of a number.
        /// </summary>
        static string String = "task: {0}, Parameter: {1}, Unknown Value: {2}";

        /// <summary>
        /// Entry point. Tasks are visited depth-first in array order, so every log line for a
        /// parent comes before those of its children.
        /// </summary>
        public static void DetectUnknownValues(ATaskTempl[] tasks)
        {
            // A null array is ignored and an empty one does nothing, so a leaf level simply ends
            // the recursion.
            if (tasks != null)
            {
                for (int i = 0; i < tasks.Length; i++)
                {
                    // The task is checked before its sub-tasks; tasks[i] must be non-null because
                    // its fields are read directly.
                    DetectUnknownPropertiesValues(tasks[i]);
                    // Recursion relies on pSub being a non-null array on every task, empty for a
                    // task without children, because Length is read with no null check. Recursion
                    // depth equals the nesting depth of sub-tasks.
                    if (tasks[i].pSub.Length != 0) { DetectUnknownValues(tasks[i].pSub); }
                }
            }
        }

        /// <summary>
        /// Runs every check on one task in a fixed sequence and never returns early, so one task
        /// can yield many log lines, one per offending field and two for some paired fields. Bounds
        /// are inclusive: m_ulTimetable 24 is silent and 25 is logged.
        /// </summary>
        private static void DetectUnknownPropertiesValues(ATaskTempl task)
        {
            if (task.m_ulTimetable > 24)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulTimetable", task.m_ulTimetable));
            }

            // The three region counts share a ceiling of 16; each is tested and logged on its own,
            // so all three can be reported for one task.
            if (task.m_ulDelvRegionCnt > 16)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulDelvRegionCnt", task.m_ulDelvRegionCnt));
            }
            if (task.m_ulEnterRegionCnt > 16)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulEnterRegionCnt", task.m_ulEnterRegionCnt));
            }
            if (task.m_ulLeaveRegionCnt > 16)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulLeaveRegionCnt", task.m_ulLeaveRegionCnt));
            }

            // Change-key counts on the task, plain, person and history, are accepted up to 255
            // inclusive.
            if (task.m_ulChangeKeyCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulChangeKeyCnt", task.m_ulChangeKeyCnt));
            }
            if (task.PersonChangeKeyCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PersonChangeKeyCnt", task.PersonChangeKeyCnt));
            }
            if (task.HistoryChangeKeyCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "HistoryChangeKeyCnt", task.HistoryChangeKeyCnt));
            }
            // PQ expression count is capped at 32, the same ceiling used for the expression and
            // task-char counts further down.
            if (task.m_ulPQExpCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulPQExpCnt", task.m_ulPQExpCnt));
            }
            // Monster contribution count passes up to 100 inclusive.
            if (task.m_ulMonsterContribCnt > 100)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulMonsterContribCnt", task.m_ulMonsterContribCnt));
            }
            // Premise and given item counts share a ceiling of 10.
            if (task.m_ulPremItems > 10)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulPremItems", task.m_ulPremItems));
            }
            if (task.m_ulGivenItems > 10)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulGivenItems", task.m_ulGivenItems));
            }
            // Wanted team member count passes up to 15.
            if (task.m_ulTeamMemsWanted > 15)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulTeamMemsWanted", task.m_ulTeamMemsWanted));
            }
            if (task.m_iPremTitleNumTotal > 10)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremTitleNumTotal", task.m_iPremTitleNumTotal));
            }
            // Wanted player and wanted monster counts are both capped at 6.
            if (task.m_ulPlayerWanted > 6)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulPlayerWanted", task.m_ulPlayerWanted));
            }
            if (task.m_ulMonsterWanted > 6)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulMonsterWanted", task.m_ulMonsterWanted));
            }
            if (task.m_ulItemsWanted > 10)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulItemsWanted", task.m_ulItemsWanted));
            }
            // The plain, person and history variants of the expression count and the task-char
            // count all use 32 as their ceiling.
            if (task.m_ulExpCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulExpCnt", task.m_ulExpCnt));
            }
            if (task.PersonExpCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PersonExpCnt", task.PersonExpCnt));
            }
            if (task.HistoryExpCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "HistoryExpCnt", task.HistoryExpCnt));
            }
            if (task.m_ulTaskCharCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulTaskCharCnt", task.m_ulTaskCharCnt));
            }
            if (task.PersonTaskCharCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PersonTaskCharCnt", task.PersonTaskCharCnt));
            }
            if (task.HistoryTaskCharCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "HistoryTaskCharCnt", task.HistoryTaskCharCnt));
            }
            // Reach-site and leave-site counts share the 16 ceiling used for the region counts.
            if (task.m_ulReachSiteCnt > 16)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulReachSiteCnt", task.m_ulReachSiteCnt));
            }
            if (task.m_ulLeaveSiteCnt > 16)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulLeaveSiteCnt", task.m_ulLeaveSiteCnt));
            }

            // Values above 1 are logged; this test sets no lower bound.
            if (task.IDSpace > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "IDSpace", task.IDSpace));
            }

            // m_ulType is accepted from 0 through 113 inclusive, and both ends are tested.
            if (task.m_ulType < 0 || task.m_ulType > 113)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulType", task.m_ulType));
            }

            // Weekday fields are accepted from 0 through 7, eight values in all. The same range
            // applies to m_tmStart, m_tmEnd and m_tmCharEndTime below.
            if (task.m_tmAbsFailTime.wday < 0 || task.m_tmAbsFailTime.wday > 7)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_tmAbsFailTime.wday", task.m_tmAbsFailTime.wday));
            }
            // For NextFailTime any positive year is reported, and wday is capped at 3. That is
            // tighter than the 0–7 weekday range used on the other time fields.
            if (task.NextFailTime.year > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "NextFailTime.year", task.NextFailTime.year));
            }
            if (task.NextFailTime.wday > 3)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "NextFailTime.wday", task.NextFailTime.wday));
            }

            // m_tmType, m_tmStart and m_tmEnd are each walked over their own array length, so
            // every element present is checked. The element index is built into the parameter
            // name, for example "m_tmStart[2].wday". m_tmType elements accept 0–3.
            for (int i = 0; i < task.m_tmType.Length; i++)
            {
                if (task.m_tmType[i] < 0 || task.m_tmType[i] > 3)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_tmType[" + i + "]", task.m_tmType[i]));
                }
            }
            for (int i = 0; i < task.m_tmStart.Length; i++)
            {
                if (task.m_tmStart[i].wday < 0 || task.m_tmStart[i].wday > 7)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_tmStart[" + i + "].wday", task.m_tmStart[i].wday));
                }
            }

            for (int i = 0; i < task.m_tmEnd.Length; i++)
            {
                if (task.m_tmEnd[i].wday < 0 || task.m_tmEnd[i].wday > 7)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_tmEnd[" + i + "].wday", task.m_tmEnd[i].wday));
                }
            }
            // Availability frequency accepts 0–4. AvailFrequencyTime below follows the same year >
            // 0 and wday > 3 rules as NextFailTime.
            if (task.m_lAvailFrequency < 0 || task.m_lAvailFrequency > 4)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_lAvailFrequency", task.m_lAvailFrequency));
            }
            if (task.AvailFrequencyTime.year > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "AvailFrequencyTime.year", task.AvailFrequencyTime.year));
            }
            if (task.AvailFrequencyTime.wday > 3)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "AvailFrequencyTime.wday", task.AvailFrequencyTime.wday));
            }
            // Any positive HistoryChangeKeyCnt is logged here, independently of the earlier > 255
            // test, so a count above 255 produces two lines for this field.
            if (task.HistoryChangeKeyCnt > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "HistoryChangeKeyCnt", task.HistoryChangeKeyCnt));
            }
            // CrossServer is reported when it equals 0; any nonzero value passes.
            // HistoryKeyForAwardVar below is reported when positive.
            if (task.CrossServer == 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "CrossServer", task.CrossServer));
            }
            if (task.HistoryKeyForAwardVar > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "HistoryKeyForAwardVar", task.HistoryKeyForAwardVar));
            }

            // Condition expressions share one pattern. The AndOr combiner accepts 0 or 1, each
            // operand type (nLeftType, nRightType) accepts 0 or 1, and nCompOper accepts 0 through
            // 2. The same seven checks repeat for the Fail, FailPerson, Prem, PremPerson,
            // PremHistory, Fin, FinPerson and FinHistory groups.
            if (task.FailExp1AndOrExp2 < 0 || task.FailExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailExp1AndOrExp2", task.FailExp1AndOrExp2));
            }

            // Each key-value pair is tested field by field, so a pair with two bad fields yields
            // two separate lines.
            if (task.Fail1KeyValue.nLeftType < 0 || task.Fail1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail1KeyValue.nLeftType", task.Fail1KeyValue.nLeftType));
            }
            if (task.Fail1KeyValue.nCompOper < 0 || task.Fail1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail1KeyValue.nCompOper", task.Fail1KeyValue.nCompOper));
            }
            if (task.Fail1KeyValue.nRightType < 0 || task.Fail1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail1KeyValue.nRightType", task.Fail1KeyValue.nRightType));
            }
            if (task.Fail2KeyValue.nLeftType < 0 || task.Fail2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail2KeyValue.nLeftType", task.Fail2KeyValue.nLeftType));
            }
            if (task.Fail2KeyValue.nCompOper < 0 || task.Fail2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail2KeyValue.nCompOper", task.Fail2KeyValue.nCompOper));
            }
            if (task.Fail2KeyValue.nRightType < 0 || task.Fail2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Fail2KeyValue.nRightType", task.Fail2KeyValue.nRightType));
            }
            if (task.FailPersonExp1AndOrExp2 < 0 || task.FailPersonExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPersonExp1AndOrExp2", task.FailPersonExp1AndOrExp2));
            }

            if (task.FailPerson1KeyValue.nLeftType < 0 || task.FailPerson1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson1KeyValue.nLeftType", task.FailPerson1KeyValue.nLeftType));
            }
            if (task.FailPerson1KeyValue.nCompOper < 0 || task.FailPerson1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson1KeyValue.nCompOper", task.FailPerson1KeyValue.nCompOper));
            }
            if (task.FailPerson1KeyValue.nRightType < 0 || task.FailPerson1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson1KeyValue.nRightType", task.FailPerson1KeyValue.nRightType));
            }
            if (task.FailPerson2KeyValue.nLeftType < 0 || task.FailPerson2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson2KeyValue.nLeftType", task.FailPerson2KeyValue.nLeftType));
            }
            if (task.FailPerson2KeyValue.nCompOper < 0 || task.FailPerson2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson2KeyValue.nCompOper", task.FailPerson2KeyValue.nCompOper));
            }
            if (task.FailPerson2KeyValue.nRightType < 0 || task.FailPerson2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FailPerson2KeyValue.nRightType", task.FailPerson2KeyValue.nRightType));
            }


            // GfxType has only an upper bound, 26.
            if (task.GfxType > 26)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "GfxType", task.GfxType));
            }
            // The nested ifs act as an exclusion list. Each level is entered only when the value
            // lies outside one accepted range, so the log is reached only when the value is
            // outside all of 0, 128, 138–141, 154–189 and 254–255. For example, 150 clears every
            // level and is logged, while 160 stops at the 154–189 test and is not.
            if (task.m_ucPremiseTransformedForm < 0 || task.m_ucPremiseTransformedForm > 0)
            {
                if (task.m_ucPremiseTransformedForm < 128 || task.m_ucPremiseTransformedForm > 128)
                {
                    if (task.m_ucPremiseTransformedForm < 138 || task.m_ucPremiseTransformedForm > 141)
                    {
                        if (task.m_ucPremiseTransformedForm < 154 || task.m_ucPremiseTransformedForm > 189)
                        {
                            if (task.m_ucPremiseTransformedForm < 254 || task.m_ucPremiseTransformedForm > 255)
                            {
                                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ucPremiseTransformedForm", task.m_ucPremiseTransformedForm));
                            }
                        }
                    }
                }
            }
            // Same nesting pattern, with accepted values 0–8, 20–22, 30–32 and 40–41. A value of
            // 25 is outside all four bands and is logged; 21 stops at the second level. The award
            // check below reuses these bands for m_ulNewPeriod.
            if (task.m_ulPremise_Period < 0 || task.m_ulPremise_Period > 8)
            {
                if (task.m_ulPremise_Period < 20 || task.m_ulPremise_Period > 22)
                {
                    if (task.m_ulPremise_Period < 30 || task.m_ulPremise_Period > 32)
                    {
                        if (task.m_ulPremise_Period < 40 || task.m_ulPremise_Period > 41)
                        {
                            Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulPremise_Period", task.m_ulPremise_Period));
                        }
                    }
                }
            }
            // Accepted range is 2 through 6, so 0 and 1 are reported as well as anything above 6.
            if (task.m_iPremise_FactionRole < 2 || task.m_iPremise_FactionRole > 6)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremise_FactionRole", task.m_iPremise_FactionRole));
            }
            if (task.m_tmCharEndTime.wday < 0 || task.m_tmCharEndTime.wday > 7)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_tmCharEndTime.wday", task.m_tmCharEndTime.wday));
            }
            // Dynamic task type accepts 0–3.
            if (task.m_DynTaskType < 0 || task.m_DynTaskType > 3)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_DynTaskType", task.m_DynTaskType));
            }
            // Each wanted team member is checked for race 0–6 and occupation −1 through 11, with
            // −1 inside the accepted occupation range.
            for (int i = 0; i < task.m_TeamMemsWanted.Length; i++)
            {
                if (task.m_TeamMemsWanted[i].m_ulRace < 0 || task.m_TeamMemsWanted[i].m_ulRace > 6)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_TeamMemsWanted[" + i + "].m_ulRace", task.m_TeamMemsWanted[i].m_ulRace));
                }
                if (task.m_TeamMemsWanted[i].m_ulOccupation < -1 || task.m_TeamMemsWanted[i].m_ulOccupation > 11)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_TeamMemsWanted[" + i + "].m_ulOccupation", task.m_TeamMemsWanted[i].m_ulOccupation));
                }
                // A team member's force passes at exactly 0 or within 1004–1006. The outer test is
                // true for any nonzero value, and the inner test then excludes the 1004–1006 band.
                // For example, 1005 enters the outer block but not the inner one, so nothing is
                // logged, while 7 is logged.
                if (task.m_TeamMemsWanted[i].m_iForce < 0 || task.m_TeamMemsWanted[i].m_iForce > 0)
                {
                    if (task.m_TeamMemsWanted[i].m_iForce < 1004 || task.m_TeamMemsWanted[i].m_iForce > 1006)
                    {
                        Extensions.WriteLog(string.Format(String, task.m_ID, "m_TeamMemsWanted[" + i + "].m_iForce", task.m_TeamMemsWanted[i].m_iForce));
                    }
                }
            }

            // Premise expression groups follow the shared pattern: the combiner accepts 0/1,
            // operand types 0/1 and the operator 0–2.
            if (task.m_nPremExp1AndOrExp2 < 0 || task.m_nPremExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_nPremExp1AndOrExp2", task.m_nPremExp1AndOrExp2));
            }
            if (task.m_Prem1KeyValue.nLeftType < 0 || task.m_Prem1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem1KeyValue.nLeftType", task.m_Prem1KeyValue.nLeftType));
            }
            if (task.m_Prem1KeyValue.nCompOper < 0 || task.m_Prem1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem1KeyValue.nCompOper", task.m_Prem1KeyValue.nCompOper));
            }
            if (task.m_Prem1KeyValue.nRightType < 0 || task.m_Prem1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem1KeyValue.nRightType", task.m_Prem1KeyValue.nRightType));
            }
            if (task.m_Prem2KeyValue.nLeftType < 0 || task.m_Prem2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem2KeyValue.nLeftType", task.m_Prem2KeyValue.nLeftType));
            }
            if (task.m_Prem2KeyValue.nCompOper < 0 || task.m_Prem2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem2KeyValue.nCompOper", task.m_Prem2KeyValue.nCompOper));
            }
            if (task.m_Prem2KeyValue.nRightType < 0 || task.m_Prem2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Prem2KeyValue.nRightType", task.m_Prem2KeyValue.nRightType));
            }

            if (task.PremPersonExp1AndOrExp2 < 0 || task.PremPersonExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPersonExp1AndOrExp2", task.PremPersonExp1AndOrExp2));
            }
            if (task.PremPerson1KeyValue.nLeftType < 0 || task.PremPerson1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson1KeyValue.nLeftType", task.PremPerson1KeyValue.nLeftType));
            }
            if (task.PremPerson1KeyValue.nCompOper < 0 || task.PremPerson1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson1KeyValue.nCompOper", task.PremPerson1KeyValue.nCompOper));
            }
            if (task.PremPerson1KeyValue.nRightType < 0 || task.PremPerson1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson1KeyValue.nRightType", task.PremPerson1KeyValue.nRightType));
            }
            if (task.PremPerson2KeyValue.nLeftType < 0 || task.PremPerson2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson2KeyValue.nLeftType", task.PremPerson2KeyValue.nLeftType));
            }
            if (task.PremPerson2KeyValue.nCompOper < 0 || task.PremPerson2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson2KeyValue.nCompOper", task.PremPerson2KeyValue.nCompOper));
            }
            if (task.PremPerson2KeyValue.nRightType < 0 || task.PremPerson2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremPerson2KeyValue.nRightType", task.PremPerson2KeyValue.nRightType));
            }


            if (task.PremHistoryExp1AndOrExp2 < 0 || task.PremHistoryExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistoryExp1AndOrExp2", task.PremHistoryExp1AndOrExp2));
            }
            if (task.PremHistory1KeyValue.nLeftType < 0 || task.PremHistory1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory1KeyValue.nLeftType", task.PremHistory1KeyValue.nLeftType));
            }
            if (task.PremHistory1KeyValue.nCompOper < 0 || task.PremHistory1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory1KeyValue.nCompOper", task.PremHistory1KeyValue.nCompOper));
            }
            if (task.PremHistory1KeyValue.nRightType < 0 || task.PremHistory1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory1KeyValue.nRightType", task.PremHistory1KeyValue.nRightType));
            }
            if (task.PremHistory2KeyValue.nLeftType < 0 || task.PremHistory2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory2KeyValue.nLeftType", task.PremHistory2KeyValue.nLeftType));
            }
            if (task.PremHistory2KeyValue.nCompOper < 0 || task.PremHistory2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory2KeyValue.nCompOper", task.PremHistory2KeyValue.nCompOper));
            }
            if (task.PremHistory2KeyValue.nRightType < 0 || task.PremHistory2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremHistory2KeyValue.nRightType", task.PremHistory2KeyValue.nRightType));
            }

            // Like the team-member force check, but the first band is −1 to 0, so −1, 0 and
            // 1004–1006 pass.
            if (task.m_iPremForce < -1 || task.m_iPremForce > 0)
            {
                if (task.m_iPremForce < 1004 || task.m_iPremForce > 1006)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremForce", task.m_iPremForce));
                }
            }
            // General card rank accepts −1 through 4.
            if (task.m_iPremGeneralCardRank < -1 || task.m_iPremGeneralCardRank > 4)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremGeneralCardRank", task.m_iPremGeneralCardRank));
            }
            // Home resource level type accepts 0–5 and home factory level type accepts 0–4.
            if (task.m_iPremHomeResourceLevelType < 0 || task.m_iPremHomeResourceLevelType > 5)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremHomeResourceLevelType", task.m_iPremHomeResourceLevelType));
            }
            if (task.m_iPremHomeFactoryLevelType < 0 || task.m_iPremHomeFactoryLevelType > 4)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_iPremHomeFactoryLevelType", task.m_iPremHomeFactoryLevelType));
            }
            // PremCamp and RankType below share an upper bound of 2.
            if (task.PremCamp > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremCamp", task.PremCamp));
            }
            // A set PremRank flag is itself reported; false passes.
            if (task.PremRank == true)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "PremRank", task.PremRank));
            }
            if (task.RankType > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "RankType", task.RankType));
            }
            // If either bound of the rank-grade pair is positive, both values are logged together
            // so they can be read side by side. The key pair below follows the same rule.
            if (task.RankGradeMin > 0 || task.RankGradeMax > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "RankGradeMin", task.RankGradeMin));
                Extensions.WriteLog(string.Format(String, task.m_ID, "RankGradeMax", task.RankGradeMax));
            }
            if (task.RankGradeMinKey > 0 || task.RankGradeMaxKey > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "RankGradeMinKey", task.RankGradeMinKey));
                Extensions.WriteLog(string.Format(String, task.m_ID, "RankGradeMaxKey", task.RankGradeMaxKey));
            }
            // m_enumMethod accepts 0 through 36 except 6 and 9, which are reported even though
            // they lie inside that range.
            if (task.m_enumMethod < 0 || task.m_enumMethod > 36 || task.m_enumMethod == 6 || task.m_enumMethod == 9)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_enumMethod", task.m_enumMethod));
            }
            // Finish type accepts 0–3.
            if (task.m_enumFinishType < 0 || task.m_enumFinishType > 3)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_enumFinishType", task.m_enumFinishType));
            }

            // For each wanted player, occupation and force are treated as bit masks rather than
            // scalars. The bit index and mask of every disallowed set bit are logged through
            // direct string concatenation instead of the shared template.
            for (int i = 0; i < task.m_PlayerWanted.Length; i++)
            {
                // A zero mask is skipped outright, since no bit can be set.
                if (task.m_PlayerWanted[i].m_Requirements.m_ulOccupations != 0)
                {
                    // j is the single-bit mask under test, starting at bit 0.
                    uint j = 0x01;
                    // d runs 1 through 32 while j doubles from 1, so on pass d the mask j equals
                    // 2^(d−1). The value of j after the last pass is never read.
                    for (int d = 1; d <= 32; d++)
                    {
                        // Only bits whose mask exceeds 2048 are reported, so bits 0–11 are
                        // accepted. For example, 4097 has bits 0 and 12 set: at d = 13, j = 4096 >
                        // 2048, giving "(case): 12 (mask): 4096", while bit 0 passes.
                        if ((task.m_PlayerWanted[i].m_Requirements.m_ulOccupations & j) > 0 && j > 2048)
                        {
                            // d is at least 1, so the printed case is d − 1, the bit index,
                            // followed by the mask value.
                            Extensions.WriteLog("task: " + task.m_ID + ", Parameter: m_PlayerWanted[" + i + "].m_Requirements.m_ulOccupations, Unknown Value(case): " + (((d - 1) >= 0) ? (d - 1).ToString() : "0") + " (mask): " + j);
                        }
                        j *= 2;
                    }
                }
                // Force is scanned the same way, over all 32 bit positions, with its own
                // threshold.
                if (task.m_PlayerWanted[i].m_Requirements.m_iForce != 0)
                {
                    uint j = 0x01;
                    for (int d = 1; d <= 32; d++)
                    {
                        // The force mask accepts bits 0–2 (masks 1, 2, 4). Any higher set bit is
                        // reported; for example, a value of 9 logs case 3, mask 8.
                        if ((task.m_PlayerWanted[i].m_Requirements.m_iForce & j) > 0 && j > 4)
                        {
                            Extensions.WriteLog("task: " + task.m_ID + ", Parameter: m_PlayerWanted[" + i + "].m_Requirements.m_iForce, Unknown Value(case): " + (((d - 1) >= 0) ? (d - 1).ToString() : "0") + " (mask): " + j);
                        }
                        j *= 2;
                    }
                }
            }

            // Finish expression groups use the shared combiner, operand-type and operator limits.
            if (task.m_nFinExp1AndOrExp2 < 0 || task.m_nFinExp1AndOrExp2 > 1) 
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_nFinExp1AndOrExp2", task.m_nFinExp1AndOrExp2));
            }
            if (task.m_Fin1KeyValue.nLeftType < 0 || task.m_Fin1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin1KeyValue.nLeftType", task.m_Fin1KeyValue.nLeftType));
            }
            if (task.m_Fin1KeyValue.nCompOper < 0 || task.m_Fin1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin1KeyValue.nCompOper", task.m_Fin1KeyValue.nCompOper));
            }
            if (task.m_Fin1KeyValue.nRightType < 0 || task.m_Fin1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin1KeyValue.nRightType", task.m_Fin1KeyValue.nRightType));
            }
            if (task.m_Fin2KeyValue.nLeftType < 0 || task.m_Fin2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin2KeyValue.nLeftType", task.m_Fin2KeyValue.nLeftType));
            }
            if (task.m_Fin2KeyValue.nCompOper < 0 || task.m_Fin2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin2KeyValue.nCompOper", task.m_Fin2KeyValue.nCompOper));
            }
            if (task.m_Fin2KeyValue.nRightType < 0 || task.m_Fin2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_Fin2KeyValue.nRightType", task.m_Fin2KeyValue.nRightType));
            }
            if (task.FinPersonExp1AndOrExp2 < 0 || task.FinPersonExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPersonExp1AndOrExp2", task.FinPersonExp1AndOrExp2));
            }
            if (task.FinPerson1KeyValue.nLeftType < 0 || task.FinPerson1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson1KeyValue.nLeftType", task.FinPerson1KeyValue.nLeftType));
            }
            if (task.FinPerson1KeyValue.nCompOper < 0 || task.FinPerson1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson1KeyValue.nCompOper", task.FinPerson1KeyValue.nCompOper));
            }
            if (task.FinPerson1KeyValue.nRightType < 0 || task.FinPerson1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson1KeyValue.nRightType", task.FinPerson1KeyValue.nRightType));
            }
            if (task.FinPerson2KeyValue.nLeftType < 0 || task.FinPerson2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson2KeyValue.nLeftType", task.FinPerson2KeyValue.nLeftType));
            }
            if (task.FinPerson2KeyValue.nCompOper < 0 || task.FinPerson2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson2KeyValue.nCompOper", task.FinPerson2KeyValue.nCompOper));
            }
            if (task.FinPerson2KeyValue.nRightType < 0 || task.FinPerson2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinPerson2KeyValue.nRightType", task.FinPerson2KeyValue.nRightType));
            }
            if (task.FinHistoryExp1AndOrExp2 < 0 || task.FinHistoryExp1AndOrExp2 > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistoryExp1AndOrExp2", task.FinHistoryExp1AndOrExp2));
            }
            // For the first finish-history pair, a positive left number is itself reported, in
            // addition to the usual type and operator limits.
            if (task.FinHistory1KeyValue.lLeftNum > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory1KeyValue.lLeftNum", task.FinHistory1KeyValue.lLeftNum));
            }
            if (task.FinHistory1KeyValue.nLeftType < 0 || task.FinHistory1KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory1KeyValue.nLeftType", task.FinHistory1KeyValue.nLeftType));
            }
            if (task.FinHistory1KeyValue.nCompOper < 0 || task.FinHistory1KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory1KeyValue.nCompOper", task.FinHistory1KeyValue.nCompOper));
            }
            if (task.FinHistory1KeyValue.nRightType < 0 || task.FinHistory1KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory1KeyValue.nRightType", task.FinHistory1KeyValue.nRightType));
            }
            if (task.FinHistory2KeyValue.nLeftType < 0 || task.FinHistory2KeyValue.nLeftType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory2KeyValue.nLeftType", task.FinHistory2KeyValue.nLeftType));
            }
            if (task.FinHistory2KeyValue.nCompOper < 0 || task.FinHistory2KeyValue.nCompOper > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory2KeyValue.nCompOper", task.FinHistory2KeyValue.nCompOper));
            }
            if (task.FinHistory2KeyValue.nRightType < 0 || task.FinHistory2KeyValue.nRightType > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "FinHistory2KeyValue.nRightType", task.FinHistory2KeyValue.nRightType));
            }


            // Same exclusion-list nesting as m_ucPremiseTransformedForm, with one extra accepted
            // band, 207–208. Accepted values are 0, 128, 138–141, 154–189, 207–208 and 254–255.
            if (task.m_ucTransformedForm < 0 || task.m_ucTransformedForm > 0)
            {
                if (task.m_ucTransformedForm < 128 || task.m_ucTransformedForm > 128)
                {
                    if (task.m_ucTransformedForm < 138 || task.m_ucTransformedForm > 141)
                    {
                        if (task.m_ucTransformedForm < 154 || task.m_ucTransformedForm > 189)
                        {
                            if (task.m_ucTransformedForm < 207 || task.m_ucTransformedForm > 208)
                            {
                                if (task.m_ucTransformedForm < 254 || task.m_ucTransformedForm > 255)
                                {
                                    Extensions.WriteLog(string.Format(String, task.m_ID, "m_ucTransformedForm", task.m_ucTransformedForm));
                                }
                            }
                        }
                    }
                }
            }

            // Accepted emotion values are 0–28, 31, 1024–1029 and 500. The innermost test uses !=
            // for the single value 500. For example, 29 falls through all four levels and is
            // logged, while 500 stops at the last level.
            if (task.m_uiEmotion < 0 || task.m_uiEmotion > 28)
            {
                if (task.m_uiEmotion < 31 || task.m_uiEmotion > 31)
                {
                    if (task.m_uiEmotion < 1024 || task.m_uiEmotion > 1029)
                    {
                        if (task.m_uiEmotion != 500)
                        {
                            Extensions.WriteLog(string.Format(String, task.m_ID, "m_uiEmotion", task.m_uiEmotion));
                        }
                    }
                }
            }
            // GrowthTarget is scanned bit by bit like the player masks, but the result goes
            // through the shared template with a case/mask string in the value slot. Bits whose
            // mask exceeds 8388608 (2^23), that is bits 24–31, are reported; bits 0–23 pass.
            if (task.GrowthTarget != 0)
            {
                uint i = 0x01;
                for (int d = 1; d <= 32; d++)
                {
                    if ((task.GrowthTarget & i) > 0 && i > 8388608)
                    {
                        // The value slot receives the bit index and mask as text, for example
                        // "(case): 25 (mask): 33554432".
                        Extensions.WriteLog(string.Format(String, task.m_ID, "GrowthTarget", "(case): " + (((d - 1) >= 0) ? (d - 1).ToString() : "0") + " (mask): " + i));
                    }
                    i *= 2;
                }
            }

            // Home level type on the task accepts 0–8.
            if (task.m_ulTMHomeLevelType < 0 || task.m_ulTMHomeLevelType > 8)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulTMHomeLevelType", task.m_ulTMHomeLevelType));
            }
            // SuccTriggerEvent and BarrageChannel report any positive value. TaskEventType accepts
            // 0–2 and TMTinyGameType accepts up to 5.
            if (task.SuccTriggerEvent > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "SuccTriggerEvent", task.SuccTriggerEvent));
            }
            if (task.TaskEventType < 0 || task.TaskEventType > 2)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "TaskEventType", task.TaskEventType));
            }
            if (task.TMTinyGameType > 5)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "TMTinyGameType", task.TMTinyGameType));
            }
            if (task.BarrageChannel > 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "BarrageChannel", task.BarrageChannel));
            }
            // Success and failure award types both accept 0–6.
            if (task.m_ulAwardType_S < 0 || task.m_ulAwardType_S > 6)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulAwardType_S", task.m_ulAwardType_S));
            }
            if (task.m_ulAwardType_F < 0 || task.m_ulAwardType_F > 6)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "m_ulAwardType_F", task.m_ulAwardType_F));
            }
            // For AwardVar entries the trigger is a positive value; the entry's type and value are
            // then logged as two lines with the same index. Entries with a value of 0 or less are
            // skipped whatever their type.
            for (int i = 0; i < task.AwByVar_S.AwardVar.Length; i++)
            {
                if (task.AwByVar_S.AwardVar[i].value > 0)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "AwByVar_S.AwardVar[" + i + "].type", task.AwByVar_S.AwardVar[i].type));
                    Extensions.WriteLog(string.Format(String, task.m_ID, "AwByVar_S.AwardVar[" + i + "].value", task.AwByVar_S.AwardVar[i].value));
                }
            }
            for (int i = 0; i < task.AwByVar_F.AwardVar.Length; i++)
            {
                if (task.AwByVar_F.AwardVar[i].value > 0)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "AwByVar_F.AwardVar[" + i + "].type", task.AwByVar_F.AwardVar[i].type));
                    Extensions.WriteLog(string.Format(String, task.m_ID, "AwByVar_F.AwardVar[" + i + "].value", task.AwByVar_F.AwardVar[i].value));
                }
            }
            // Every award block on the task goes to the award checker with a code 0–11 that only
            // selects the text prefix in the log. Success and failure variants use even and odd
            // codes respectively. Single awards pass index 0.
            DetectUnknownAwardPropertiesValues(task.m_Award_S, task.m_ID, 0, 0);
            DetectUnknownAwardPropertiesValues(task.m_Award_F, task.m_ID, 1, 0);
            // Each array-based award is walked over its own m_Awards length, and the element index
            // goes into the path, for example "m_AwByRatio_S.m_Awards[3].".
            for (int i = 0; i < task.m_AwByRatio_S.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.m_AwByRatio_S.m_Awards[i], task.m_ID, 2, i);
            }
            for (int i = 0; i < task.m_AwByRatio_F.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.m_AwByRatio_F.m_Awards[i], task.m_ID, 3, i);
            }
            for (int i = 0; i < task.m_AwByItems_S.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.m_AwByItems_S.m_Awards[i], task.m_ID, 4, i);
            }
            for (int i = 0; i < task.m_AwByItems_F.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.m_AwByItems_F.m_Awards[i], task.m_ID, 5, i);
            }
            for (int i = 0; i < task.AwByTaskEventRatio_S.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByTaskEventRatio_S.m_Awards[i], task.m_ID, 6, i);
            }
            for (int i = 0; i < task.AwByTaskEventRatio_F.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByTaskEventRatio_F.m_Awards[i], task.m_ID, 7, i);
            }
            for (int i = 0; i < task.AwByCarrierHp_S.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByCarrierHp_S.m_Awards[i], task.m_ID, 8, i);
            }
            for (int i = 0; i < task.AwByCarrierHp_F.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByCarrierHp_F.m_Awards[i], task.m_ID, 9, i);
            }
            // AwByVar's m_Awards are checked here under codes 10 and 11, separately from its
            // AwardVar entries handled above.
            for (int i = 0; i < task.AwByVar_S.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByVar_S.m_Awards[i], task.m_ID, 10, i);
            }
            for (int i = 0; i < task.AwByVar_F.m_Awards.Length; i++)
            {
                DetectUnknownAwardPropertiesValues(task.AwByVar_F.m_Awards[i], task.m_ID, 11, i);
            }

            // Switch bytes are handled the other way round from the masks above. All eight bits
            // are scanned and only one specific bit is reported: bit 2 (mask 4) in element 18, and
            // bit 3 (mask 8) in element 19 below. Both indexes need CombinedSwitches to hold at
            // least 20 elements.
            if (task.CombinedSwitches[18] != 0)
            {
                var i = 0x01;
                for (int d = 1; d <= 8; d++)
                {
                    // For example, a byte value of 6 sets masks 2 and 4. Only the mask-4 pass
                    // matches, logging "(case): 2 (mask): 4".
                    if ((task.CombinedSwitches[18] & i) > 0 && i == 4)
                    {
                        Extensions.WriteLog(string.Format(String, task.m_ID, "CombinedSwitches[" + 18 + "]", "(case): " + (((d - 1) >= 0) ? (d - 1).ToString() : "0") + " (mask): " + i));
                    }
                    i *= 2;
                }
            }
            // Element 19 uses the same scan but matches only mask 8, so a value of 12 logs
            // "(case): 3 (mask): 8" and ignores mask 4.
            if (task.CombinedSwitches[19] != 0)
            {
                var i = 0x01;
                for (int d = 1; d <= 8; d++)
                {
                    if ((task.CombinedSwitches[19] & i) > 0 && i == 8)
                    {
                        Extensions.WriteLog(string.Format(String, task.m_ID, "CombinedSwitches[" + 19 + "]", "(case): " + (((d - 1) >= 0) ? (d - 1).ToString() : "0") + " (mask): " + i));
                    }
                    i *= 2;
                }
            }

            // Every nonzero element of unk176 is reported with its index. The name is written as
            // "unk176[i]" without the SpecialParameters prefix, as are the two checks below.
            for (int i = 0; i < task.SpecialParameters.unk176.Length; i++)
            {
                if (task.SpecialParameters.unk176[i] != 0)
                {
                    Extensions.WriteLog(string.Format(String, task.m_ID, "unk176[" + i + "]", task.SpecialParameters.unk176[i]));
                }
            }
            // Any nonzero Parameter9 is reported.
            if (task.SpecialParameters.Parameter9 != 0)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "Parameter9", task.SpecialParameters.Parameter9));
            }
            // need_story_book_collection passes only at 0 or 1.
            if (task.SpecialParameters.need_story_book_collection > 1)
            {
                Extensions.WriteLog(string.Format(String, task.m_ID, "need_story_book_collection", task.SpecialParameters.need_story_book_collection));
            }
        }

        /// <summary>
        /// Checks one AWARD_DATA and logs under the task ID passed in, since the award is reached
        /// without its task. AwardType selects the path prefix, and AwardIndex is printed only for
        /// codes 2–11.
        /// </summary>
        private static void DetectUnknownAwardPropertiesValues(AWARD_DATA award, int ID, int AwardType, int AwardIndex)
        {
            // The prefix ends with a dot so the field name can be appended directly, as in
            // "m_Award_S.m_ulCandItems".
            var AwardTypeTXT = "";
            // A code outside 0–11 leaves the prefix empty, so the field name is logged bare.
            switch (AwardType)
            {
                case 0:
                    AwardTypeTXT = "m_Award_S.";
                    break;
                case 1:
                    AwardTypeTXT = "m_Award_F.";
                    break;
                case 2:
                    AwardTypeTXT = "m_AwByRatio_S.m_Awards[" + AwardIndex + "].";
                    break;
                case 3:
                    AwardTypeTXT = "m_AwByRatio_F.m_Awards[" + AwardIndex + "].";
                    break;
                case 4:
                    AwardTypeTXT = "m_AwByItems_S.m_Awards[" + AwardIndex + "].";
                    break;
                case 5:
                    AwardTypeTXT = "m_AwByItems_F.m_Awards[" + AwardIndex + "].";
                    break;
                case 6:
                    AwardTypeTXT = "AwByTaskEventRatio_S.m_Awards[" + AwardIndex + "].";
                    break;
                case 7:
                    AwardTypeTXT = "AwByTaskEventRatio_F.m_Awards[" + AwardIndex + "].";
                    break;
                case 8:
                    AwardTypeTXT = "AwByCarrierHp_S.m_Awards[" + AwardIndex + "].";
                    break;
                case 9:
                    AwardTypeTXT = "AwByCarrierHp_F.m_Awards[" + AwardIndex + "].";
                    break;
                case 10:
                    AwardTypeTXT = "AwByVar_S.m_Awards[" + AwardIndex + "].";
                    break;
                case 11:
                    AwardTypeTXT = "AwByVar_F.m_Awards[" + AwardIndex + "].";
                    break;
            }

            // The candidate-item count is logged when above 14, but that test does not limit the
            // loop below.
            if (award.m_ulCandItems > 14)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulCandItems", award.m_ulCandItems));
            }
            // The loop is bounded by m_ulCandItems rather than the array length, so m_CandItems
            // must hold at least that many entries for the indexing to succeed. The same holds for
            // NewChangeKeyCnt and its three arrays further down.
            for (int i = 0; i < award.m_ulCandItems; i++)
            {
                // Each candidate's award item count passes up to 64.
                if (award.m_CandItems[i].m_ulAwardItems > 64)
                {
                    Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_CandItems[" + i + "].m_ulAwardItems", award.m_CandItems[i].m_ulAwardItems));
                }
            }
            if (award.m_ulSummonedMonsters > 32)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulSummonedMonsters", award.m_ulSummonedMonsters));
            }
            if (award.m_ulPQRankingAwardCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulPQRankingAwardCnt", award.m_ulPQRankingAwardCnt));
            }
            if (award.m_ulChangeKeyCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulChangeKeyCnt", award.m_ulChangeKeyCnt));
            }
            if (award.PersonChangeKeyCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "PersonChangeKeyCnt", award.PersonChangeKeyCnt));
            }
            // History change count shares the 255 ceiling of the other change counts. The display
            // key count below allows up to 64.
            if (award.m_ulHistoryChangeCnt > 255)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulHistoryChangeCnt", award.m_ulHistoryChangeCnt));
            }
            if (award.m_ulDisplayKeyCnt > 64)
            { 
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulDisplayKeyCnt", award.m_ulDisplayKeyCnt)); 
            }
            // Expression and task-char counts on an award use the same 32 ceiling as on the task;
            // the title count allows up to 10.
            if (award.m_ulExpCnt > 32)
            { 
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulExpCnt", award.m_ulExpCnt));
            }
            if (award.m_ulTaskCharCnt > 32)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulTaskCharCnt", award.m_ulTaskCharCnt));
            }
            if (award.m_ulTitleNum > 10)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulTitleNum", award.m_ulTitleNum));
            }
            // Same accepted bands as the task's m_ulPremise_Period: 0–8, 20–22, 30–32 and 40–41.
            if (award.m_ulNewPeriod < 0 || award.m_ulNewPeriod > 8)
            {
                if (award.m_ulNewPeriod < 20 || award.m_ulNewPeriod > 22)
                {
                    if (award.m_ulNewPeriod < 30 || award.m_ulNewPeriod > 32)
                    {
                        if (award.m_ulNewPeriod < 40 || award.m_ulNewPeriod > 41)
                        {
                            Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_ulNewPeriod", award.m_ulNewPeriod));
                        }
                    }
                }
            }
            // Message channel accepts 0–15.
            if (award.m_nMsgChannel < 0 || award.m_nMsgChannel > 15)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "m_nMsgChannel", award.m_nMsgChannel));
            }
            // Any positive NewChangeKeyCnt is reported, and every entry up to that count is
            // written out as three lines (key, value, change type).
            if (award.NewChangeKeyCnt > 0)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "NewChangeKeyCnt", award.NewChangeKeyCnt));
                // The index is placed before the field name, as in "[0]NewChangeKey", so the three
                // lines of one entry share the same bracketed index.
                for (int i = 0; i < award.NewChangeKeyCnt; i++)
                {
                    Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "[" + i + "]NewChangeKey", award.NewChangeKey[i]));
                    Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "[" + i + "]NewChangeKeyValue", award.NewChangeKeyValue[i]));
                    Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "[" + i + "]NewChangeType", award.NewChangeType[i]));
                }
            }
            // AwardOpenSystem passes only at 0 or 1.
            if (award.AwardOpenSystem > 1)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "AwardOpenSystem", award.AwardOpenSystem));
            }
            // The first two submit_rank parameters have upper bounds of 2 and 3; the third is
            // checked against an explicit set.
            if (award.submit_rank.Param1 > 2)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "submit_rank.Param1", award.submit_rank.Param1));
            }
            if (award.submit_rank.Param2 > 3)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "submit_rank.Param2", award.submit_rank.Param2));
            }
            // Param3 passes only for −1, 0, 1 or 3, so 2 is reported even though it sits between
            // accepted values.
            if (award.submit_rank.Param3 != -1 && award.submit_rank.Param3 != 0 && award.submit_rank.Param3 != 1 && award.submit_rank.Param3 != 3)
            {
                Extensions.WriteLog(string.Format(String, ID, AwardTypeTXT + "submit_rank.Param3", award.submit_rank.Param3));
            }
        }
    }
}
