/*
 * Turns a parameter name chosen by the user into lists of numeric parameter IDs. It then walks
 * every task in the supplied array and hands each one, plus its subtasks when it has any, to the
 * shared condition checker that fills the extended-search result grid. First it builds two lists
 * of condition-group IDs by looking for localized labels inside parametername. Then parametertype
 * picks one of three large label tables, and the ID of every label that CheckParameter accepts is
 * recorded, with multi-part labels packed into one number as first * 10000 + second. All of these
 * lists are built once, before any task is visited, and the same list objects go to every per-task
 * call. The progress bar is sized to the top-level task count, advanced once per top-level task,
 * and reset to zero at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using tasks;

namespace sTASKedit
{
    partial class ExtendedSearch
    {
        /// <summary>
        /// The progress bar and grid are passed by ref, but this method never reassigns either
        /// reference; it only sets bar properties and forwards the grid. parametertype selects the
        /// label table: only 1, 2 and 3 have one. Any other value leaves every suffix-ID list
        /// empty, yet each task is still sent to the helpers. comparetype and parametervalue are
        /// not read here; they go unchanged to SearchCheckCondition and SearchInSubTask. A null
        /// tasks array throws at the first use of tasks.Length.
        /// </summary>
        public static void Search(ref ToolStripProgressBar toolStripProgressBar_Progress, ref DataGridView dataGridView_ExtendedSearchResult, ATaskTempl[] tasks, int comparetype, int parametertype, string parametername, string parametervalue)
        {
            // Becomes true only when none of the twelve condition-group labels (3510..3521) is
            // found in parametername. From then on it tells each condition-suffix loop below to
            // stop after its first pass.
            bool tasksAll = false;
            // The end-task counterpart of tasksAll. It is set only when none of the five end-task
            // labels (1704..1708) is found. It limits the end-task suffix loops of types 2 and 3
            // to a single pass.
            bool tasksDiff = false;
            // Stop flag for the condition-suffix loops. All three parametertype branches use it,
            // but only one branch runs per call, so its value never carries from one loop to
            // another.
            bool tasksEnd = false;
            // Stop flag for the end-task suffix loops, which exist only in the type 2 and type 3
            // branches. It starts false, so the first pass always runs.
            bool tasksSection = false;

            // Maximum is set before Value is reset so that the value 0 is always within range
            // while the bar's Minimum is not above zero. With an empty array both become 0 and the
            // task loop at the end never runs.
            toolStripProgressBar_Progress.Maximum = tasks.Length;
            // Starts the bar from zero for this search. The bar is only advanced later, inside the
            // per-task loop, so all the label matching before that point leaves it at zero.
            toolStripProgressBar_Progress.Value = 0;

            // Collects IDs from the selected table as Int64. A plain label stores its own number,
            // for example 1002. A two-part label stores prefix * 10000 + suffix, for example 6074
            // and 1025 give 60741025. Every second part used here has four digits, so a packed
            // value splits back into v / 10000 and v % 10000. A prefix that is itself a packed
            // pair could not be split this way.
            List<Int64> RAE_ParameterId_List = new List<Int64>();
            // Holds IDs found by pairing a condition-group label with a suffix label. The values
            // added are int expressions, so they are boxed as Int32. The largest, 6125 * 10000 +
            // 1492 = 61251492, is well inside the int range. The group ID is not part of these
            // numbers.
            ArrayList parameterTasksAll = new ArrayList();
            // Holds the plain suffix IDs matched after an end-task label: 1709, 1716 and 1719 for
            // type 2, and 1710, 1714 and 1718 for type 3. Nothing adds to it for type 1, so that
            // search always passes it empty.
            ArrayList parameterTasksDiff = new ArrayList();
            // Holds condition-group IDs from 3510 to 3521 as boxed ints, in ascending order. The
            // loops below read entries back with an (int) unbox. Any entry added here must
            // therefore stay an Int32, or those casts throw InvalidCastException.
            ArrayList parameterTasksConditionAll = new ArrayList();
            // Holds end-task IDs from 1704 to 1708 as boxed ints, read back with (int) in the type
            // 2 and type 3 loops. When this block finishes it is never empty: it holds either one
            // matched ID or all five.
            ArrayList parameterTasksConditionEndTask = new ArrayList();

            // string.Contains is an ordinal, case-sensitive test. Only the localized label is
            // lowercased here, not parametername, so a match needs the lowercase label text to
            // appear literally in parametername as passed. The twelve checks are independent ifs,
            // so several groups can match at once.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3510, false).ToLower()))
                parameterTasksConditionAll.Add(3510);
            // When parametername contains the lowercased labels for both 3510 and 3511, both IDs
            // are added. Each one then drives its own pass of the condition-suffix loop in the
            // chosen branch.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3511, false).ToLower()))
                parameterTasksConditionAll.Add(3511);
            // Checks run in ascending ID order, so the list stays sorted and its index 0 is always
            // the smallest group ID that matched.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3512, false).ToLower()))
                parameterTasksConditionAll.Add(3512);
            // A label that is a substring of a longer label also matches whenever the longer one
            // is present, because Contains tests for containment and not for equality.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3513, false).ToLower()))
                parameterTasksConditionAll.Add(3513);
            // This group's ID is added only on a direct containment hit. Nothing here stops a
            // later label from matching too, so the count can be anywhere from 0 to 12.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3514, false).ToLower()))
                parameterTasksConditionAll.Add(3514);
            // Each check calls GetLocalization again. The lookups happen once per search call, not
            // once per task, because this whole block runs before the task loop.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3515, false).ToLower()))
                parameterTasksConditionAll.Add(3515);
            // The matched group's label will later be fetched again with the flag true to build
            // the composite labels given to CheckParameter. That lookup differs from this one,
            // which uses false and lowercases the result.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3516, false).ToLower()))
                parameterTasksConditionAll.Add(3516);
            // An ID that matches here is added exactly once at this point, because each group is
            // tested by only one if.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3517, false).ToLower()))
                parameterTasksConditionAll.Add(3517);
            // Groups found here go no further until one of the parametertype branches iterates
            // over them.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3518, false).ToLower()))
                parameterTasksConditionAll.Add(3518);
            // The match is against the whole parametername string, so text anywhere in it,
            // including the suffix part, can trigger a group hit.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3519, false).ToLower()))
                parameterTasksConditionAll.Add(3519);
            // Second-to-last of the twelve group checks, still in ascending order.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3520, false).ToLower()))
                parameterTasksConditionAll.Add(3520);
            // Last group check. After it, a count of zero means no group label was present, and
            // the fallback below takes over.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3521, false).ToLower()))
                parameterTasksConditionAll.Add(3521);

            // Fallback used when parametername names no condition group. The list is filled with
            // every group ID, so SearchCheckCondition and SearchInSubTask still receive a complete
            // set.
            if (parameterTasksConditionAll.Count == 0)
            {
                // Setting this makes every condition-suffix loop run exactly one pass. Only the
                // label of entry 0 (3510) is then used as the prefix when building composite
                // labels.
                tasksAll = true;

                // Filled in the same ascending order as the individual checks above. This keeps
                // index 0 at 3510, the group whose label the single fallback pass uses.
                parameterTasksConditionAll.Add(3510);
                parameterTasksConditionAll.Add(3511);
                parameterTasksConditionAll.Add(3512);
                parameterTasksConditionAll.Add(3513);
                parameterTasksConditionAll.Add(3514);
                parameterTasksConditionAll.Add(3515);
                parameterTasksConditionAll.Add(3516);
                parameterTasksConditionAll.Add(3517);
                parameterTasksConditionAll.Add(3518);
                parameterTasksConditionAll.Add(3519);
                parameterTasksConditionAll.Add(3520);
                // After this line the list holds all twelve IDs, 3510 through 3521.
                parameterTasksConditionAll.Add(3521);
            }

            // This is an else-if chain, unlike the group checks above, so at most one specific
            // end-task ID is kept, and the first match in the order 1704..1708 wins. For example,
            // if the labels for both 1705 and 1707 appear, only 1705 is stored.
            if (parametername.Contains(GlobalProgramData.GetLocalization(1704, false).ToLower()))
                parameterTasksConditionEndTask.Add(1704);
            else if (parametername.Contains(GlobalProgramData.GetLocalization(1705, false).ToLower()))
                parameterTasksConditionEndTask.Add(1705);
            else if (parametername.Contains(GlobalProgramData.GetLocalization(1706, false).ToLower()))
                parameterTasksConditionEndTask.Add(1706);
            else if (parametername.Contains(GlobalProgramData.GetLocalization(1707, false).ToLower()))
                parameterTasksConditionEndTask.Add(1707);
            else if (parametername.Contains(GlobalProgramData.GetLocalization(1708, false).ToLower()))
                parameterTasksConditionEndTask.Add(1708);
            else {
                // Reached only when no end-task label matched. It makes the end-task suffix loops
                // stop after their first pass, which uses 1704 as the prefix.
                tasksDiff = true;

                // All five end-task IDs are added in ascending order, so index 0 is 1704. Both
                // end-task loops always run exactly one pass: either the list has one entry, or
                // tasksDiff ends the loop after the first entry.
                parameterTasksConditionEndTask.Add(1704);
                parameterTasksConditionEndTask.Add(1705);
                parameterTasksConditionEndTask.Add(1706);
                parameterTasksConditionEndTask.Add(1707);
                parameterTasksConditionEndTask.Add(1708);
            }

            // Declared once for the whole method. i serves the condition loops and later the task
            // loop, which resets it to 0. j serves only the end-task loops.
            int i, j;

            // Type 1 table. Each label is fetched with the flag true and passed to CheckParameter
            // together with parametername, and every accepted label appends its ID. The IDs are
            // appended in the table's order, not in numeric order.
            if (parametertype == 1)
            {
                // The (Int64) cast makes the literal match the list's element type. Plain IDs are
                // stored unchanged, so a hit here stores 1002.
                if (CheckParameter(GlobalProgramData.GetLocalization(1002, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1002);
                if (CheckParameter(GlobalProgramData.GetLocalization(1006, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1006);
                if (CheckParameter(GlobalProgramData.GetLocalization(1007, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1007);
                // 1347 sits between 1007 and 1009. If both 1007 and 1347 are accepted, the list
                // reads 1007 then 1347, showing that list order follows the table and not the
                // numbers.
                if (CheckParameter(GlobalProgramData.GetLocalization(1347, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1347);
                if (CheckParameter(GlobalProgramData.GetLocalization(1009, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1009);
                if (CheckParameter(GlobalProgramData.GetLocalization(1010, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1010);
                // 1349 and 1379 are placed inside the run that otherwise counts up through
                // 1007..1013. Their hits land in the list at this position.
                if (CheckParameter(GlobalProgramData.GetLocalization(1349, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1349);
                if (CheckParameter(GlobalProgramData.GetLocalization(1379, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1379);
                // A run of plain IDs 1013 to 1023 follows. Each one is tested on its own, so any
                // subset of them can end up in the list.
                if (CheckParameter(GlobalProgramData.GetLocalization(1013, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1013);
                if (CheckParameter(GlobalProgramData.GetLocalization(1014, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1014);
                if (CheckParameter(GlobalProgramData.GetLocalization(1015, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1015);
                if (CheckParameter(GlobalProgramData.GetLocalization(1016, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1016);
                if (CheckParameter(GlobalProgramData.GetLocalization(1017, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1017);
                if (CheckParameter(GlobalProgramData.GetLocalization(1018, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1018);
                if (CheckParameter(GlobalProgramData.GetLocalization(1019, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1019);
                if (CheckParameter(GlobalProgramData.GetLocalization(1020, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1020);
                if (CheckParameter(GlobalProgramData.GetLocalization(1021, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1021);
                if (CheckParameter(GlobalProgramData.GetLocalization(1022, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1022);
                if (CheckParameter(GlobalProgramData.GetLocalization(1023, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1023);
                // First two-part label in this table: the 6074 label, one space, then the 1025
                // label. A hit stores (Int64)6074 * 10000 + 1025 = 60741025. The multiply happens
                // after the cast, so it is done in Int64.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1025, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 1025);
                // The same shape with 6075 and 1027 gives 60751027.
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1027, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 1027);
                // 6076 joined with 1029 packs to 60761029.
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1029, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 1029);
                // 1031 is a single label placed between the 6076 and 6077 pairs and is stored as
                // 1031.
                if (CheckParameter(GlobalProgramData.GetLocalization(1031, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1031);
                // 6077 joined with 1032 packs to 60771032. The type 2 table uses the same prefix
                // with 1033 and three literal suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1032, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6077 * 10000 + 1032);
                if (CheckParameter(GlobalProgramData.GetLocalization(1038, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1038);
                if (CheckParameter(GlobalProgramData.GetLocalization(1039, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1039);
                if (CheckParameter(GlobalProgramData.GetLocalization(1040, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1040);
                if (CheckParameter(GlobalProgramData.GetLocalization(1041, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1042, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1043, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1043);
                // The plain run continues from 1038 to 1044, and 1045 is skipped here. Only IDs
                // listed in this table can be found for type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1044, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1046, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1046);
                if (CheckParameter(GlobalProgramData.GetLocalization(1047, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1047);
                if (CheckParameter(GlobalProgramData.GetLocalization(1050, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1050);
                if (CheckParameter(GlobalProgramData.GetLocalization(1051, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1051);
                if (CheckParameter(GlobalProgramData.GetLocalization(1052, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1052);
                if (CheckParameter(GlobalProgramData.GetLocalization(1053, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1053);
                if (CheckParameter(GlobalProgramData.GetLocalization(1055, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1055);
                if (CheckParameter(GlobalProgramData.GetLocalization(1056, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1056);
                if (CheckParameter(GlobalProgramData.GetLocalization(1057, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1057);
                // 1060, 1061 and 1062 are separate checks, so a label contained in parametername
                // through a neighbour can add more than one of them. Whether it does depends on
                // CheckParameter's test.
                if (CheckParameter(GlobalProgramData.GetLocalization(1060, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1060);
                if (CheckParameter(GlobalProgramData.GetLocalization(1061, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1061);
                if (CheckParameter(GlobalProgramData.GetLocalization(1062, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1062);
                if (CheckParameter(GlobalProgramData.GetLocalization(1064, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1064);
                if (CheckParameter(GlobalProgramData.GetLocalization(1065, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1065);
                if (CheckParameter(GlobalProgramData.GetLocalization(1066, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1066);
                if (CheckParameter(GlobalProgramData.GetLocalization(1067, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1067);
                if (CheckParameter(GlobalProgramData.GetLocalization(1068, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1068);
                if (CheckParameter(GlobalProgramData.GetLocalization(1070, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1070);
                if (CheckParameter(GlobalProgramData.GetLocalization(1071, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1071);
                // 1074 follows 1071; the IDs between are not in this table, and 1073 and 1075
                // appear in the type 2 table instead.
                if (CheckParameter(GlobalProgramData.GetLocalization(1074, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1074);
                if (CheckParameter(GlobalProgramData.GetLocalization(1076, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1076);
                if (CheckParameter(GlobalProgramData.GetLocalization(1077, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1077);
                if (CheckParameter(GlobalProgramData.GetLocalization(1078, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1078);
                if (CheckParameter(GlobalProgramData.GetLocalization(1080, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1080);
                if (CheckParameter(GlobalProgramData.GetLocalization(1081, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1081);
                if (CheckParameter(GlobalProgramData.GetLocalization(1082, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1082);
                if (CheckParameter(GlobalProgramData.GetLocalization(1083, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1083);
                // 1396 is placed after the 1083 run and before 1278. A hit appends it in that
                // position.
                if (CheckParameter(GlobalProgramData.GetLocalization(1396, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1396);
                // 1278, 1294 and 1296 follow, out of numeric order with the run before them. They
                // are single labels, each stored as its own number.
                if (CheckParameter(GlobalProgramData.GetLocalization(1278, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1278);
                if (CheckParameter(GlobalProgramData.GetLocalization(1294, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1294);
                if (CheckParameter(GlobalProgramData.GetLocalization(1296, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1296);
                if (CheckParameter(GlobalProgramData.GetLocalization(1311, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1311);
                if (CheckParameter(GlobalProgramData.GetLocalization(1312, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1312);
                if (CheckParameter(GlobalProgramData.GetLocalization(1336, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1336);
                if (CheckParameter(GlobalProgramData.GetLocalization(1337, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1337);
                if (CheckParameter(GlobalProgramData.GetLocalization(1338, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1338);
                // 1351 and 1352 are plain single-label checks. The type 2 table holds 1353 through
                // 1355 with their own suffix families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1351, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1351);
                if (CheckParameter(GlobalProgramData.GetLocalization(1352, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1352);
                if (CheckParameter(GlobalProgramData.GetLocalization(1398, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1398);
                if (CheckParameter(GlobalProgramData.GetLocalization(1356, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1356);
                if (CheckParameter(GlobalProgramData.GetLocalization(1366, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1366);
                // 1380 closes this group of higher single IDs before the two packed 6187 entries.
                if (CheckParameter(GlobalProgramData.GetLocalization(1380, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1380);
                // The second label here is fetched with the flag false, unlike the true used for
                // most base labels. A hit stores 6187 * 10000 + 1442 = 61871442.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1442, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6187 * 10000 + 1442);
                // The same 6187 prefix with 1444 packs to 61871444. The type 2 table pairs 6187
                // with 1443 and 1445 instead.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1444, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6187 * 10000 + 1444);
                // Single-label checks start again at 1085 after the packed 6187 pair.
                if (CheckParameter(GlobalProgramData.GetLocalization(1085, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1085);
                if (CheckParameter(GlobalProgramData.GetLocalization(1088, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1088);
                if (CheckParameter(GlobalProgramData.GetLocalization(1089, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1089);
                if (CheckParameter(GlobalProgramData.GetLocalization(1090, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1090);
                if (CheckParameter(GlobalProgramData.GetLocalization(1093, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1093);
                if (CheckParameter(GlobalProgramData.GetLocalization(1094, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1094);
                if (CheckParameter(GlobalProgramData.GetLocalization(1097, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1097);
                if (CheckParameter(GlobalProgramData.GetLocalization(1098, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1098);
                // Pairs 1099 with suffix 5028, fetched with the flag false, and stores 1099 *
                // 10000 + 5028 = 10995028. The other 1099 suffixes (5027, 5029..5031) are in the
                // type 2 table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1099 * 10000 + 5028);
                if (CheckParameter(GlobalProgramData.GetLocalization(1100, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1100);
                if (CheckParameter(GlobalProgramData.GetLocalization(1101, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1101);
                // 1279 is placed between 1101 and the 1102 pair, and a hit appends it there.
                if (CheckParameter(GlobalProgramData.GetLocalization(1279, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1279);
                // 1102 with 5028 packs to 11025028. Type 2 covers 1102 with 5027 and 5029..5031.
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1102 * 10000 + 5028);
                if (CheckParameter(GlobalProgramData.GetLocalization(1106, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1106);
                if (CheckParameter(GlobalProgramData.GetLocalization(1109, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1109);
                if (CheckParameter(GlobalProgramData.GetLocalization(1111, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1111);
                if (CheckParameter(GlobalProgramData.GetLocalization(1114, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1114);
                if (CheckParameter(GlobalProgramData.GetLocalization(1115, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1115);
                if (CheckParameter(GlobalProgramData.GetLocalization(1117, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1117);
                if (CheckParameter(GlobalProgramData.GetLocalization(1119, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1119);
                if (CheckParameter(GlobalProgramData.GetLocalization(1120, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1120);
                // A long plain run from 1119 to 1134 begins around here. Each label is checked
                // separately, and a hit appends its own number.
                if (CheckParameter(GlobalProgramData.GetLocalization(1121, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1121);
                if (CheckParameter(GlobalProgramData.GetLocalization(1122, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1122);
                if (CheckParameter(GlobalProgramData.GetLocalization(1123, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1123);
                if (CheckParameter(GlobalProgramData.GetLocalization(1124, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1124);
                if (CheckParameter(GlobalProgramData.GetLocalization(1125, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1125);
                if (CheckParameter(GlobalProgramData.GetLocalization(1126, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1126);
                if (CheckParameter(GlobalProgramData.GetLocalization(1127, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1127);
                if (CheckParameter(GlobalProgramData.GetLocalization(1128, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1128);
                if (CheckParameter(GlobalProgramData.GetLocalization(1129, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1129);
                if (CheckParameter(GlobalProgramData.GetLocalization(1130, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1130);
                if (CheckParameter(GlobalProgramData.GetLocalization(1131, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1131);
                if (CheckParameter(GlobalProgramData.GetLocalization(1132, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1132);
                if (CheckParameter(GlobalProgramData.GetLocalization(1133, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1133);
                if (CheckParameter(GlobalProgramData.GetLocalization(1134, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1134);
                // The numbering jumps from 1134 to 1140 here. IDs not listed cannot reach the list
                // through this table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1140, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1140);
                if (CheckParameter(GlobalProgramData.GetLocalization(1141, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1141);
                if (CheckParameter(GlobalProgramData.GetLocalization(1142, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1142);
                if (CheckParameter(GlobalProgramData.GetLocalization(1143, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1143);
                if (CheckParameter(GlobalProgramData.GetLocalization(1144, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1144);
                if (CheckParameter(GlobalProgramData.GetLocalization(1145, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1145);
                if (CheckParameter(GlobalProgramData.GetLocalization(1146, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1146);
                if (CheckParameter(GlobalProgramData.GetLocalization(1147, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1147);
                if (CheckParameter(GlobalProgramData.GetLocalization(1150, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1150);
                if (CheckParameter(GlobalProgramData.GetLocalization(1151, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1151);
                // 1165 to 1169 form another plain run; 1164 and 1170 belong to the type 2 table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1165, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1165);
                if (CheckParameter(GlobalProgramData.GetLocalization(1166, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1166);
                if (CheckParameter(GlobalProgramData.GetLocalization(1167, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1167);
                if (CheckParameter(GlobalProgramData.GetLocalization(1168, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1168);
                if (CheckParameter(GlobalProgramData.GetLocalization(1169, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1169);
                if (CheckParameter(GlobalProgramData.GetLocalization(1171, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1171);
                if (CheckParameter(GlobalProgramData.GetLocalization(1172, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1172);
                if (CheckParameter(GlobalProgramData.GetLocalization(1173, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1173);
                if (CheckParameter(GlobalProgramData.GetLocalization(1175, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1175);
                if (CheckParameter(GlobalProgramData.GetLocalization(1176, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1176);
                if (CheckParameter(GlobalProgramData.GetLocalization(1178, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1178);
                if (CheckParameter(GlobalProgramData.GetLocalization(1180, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1180);
                if (CheckParameter(GlobalProgramData.GetLocalization(1181, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1181);
                if (CheckParameter(GlobalProgramData.GetLocalization(1182, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1182);
                if (CheckParameter(GlobalProgramData.GetLocalization(1184, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1184);
                if (CheckParameter(GlobalProgramData.GetLocalization(1185, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1185);
                // 1369 and 1385 are inserted before 1189 and are appended in this position when
                // accepted.
                if (CheckParameter(GlobalProgramData.GetLocalization(1369, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1369);
                if (CheckParameter(GlobalProgramData.GetLocalization(1385, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1385);
                // Odd IDs from 1189 to 1201 alternate with the even ones 1190..1200 that sit in
                // the type 2 table, so each ID of that range is found under exactly one
                // parametertype.
                if (CheckParameter(GlobalProgramData.GetLocalization(1189, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1189);
                if (CheckParameter(GlobalProgramData.GetLocalization(1191, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1191);
                if (CheckParameter(GlobalProgramData.GetLocalization(1193, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1193);
                if (CheckParameter(GlobalProgramData.GetLocalization(1195, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1195);
                if (CheckParameter(GlobalProgramData.GetLocalization(1197, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1197);
                if (CheckParameter(GlobalProgramData.GetLocalization(1199, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1199);
                if (CheckParameter(GlobalProgramData.GetLocalization(1201, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1201);
                if (CheckParameter(GlobalProgramData.GetLocalization(1202, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1202);
                if (CheckParameter(GlobalProgramData.GetLocalization(1203, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1203);
                if (CheckParameter(GlobalProgramData.GetLocalization(1204, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1204);
                if (CheckParameter(GlobalProgramData.GetLocalization(1205, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1205);
                if (CheckParameter(GlobalProgramData.GetLocalization(1208, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1208);
                if (CheckParameter(GlobalProgramData.GetLocalization(1211, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1211);
                if (CheckParameter(GlobalProgramData.GetLocalization(1213, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1213);
                if (CheckParameter(GlobalProgramData.GetLocalization(1216, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1216);
                if (CheckParameter(GlobalProgramData.GetLocalization(1218, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1218);
                if (CheckParameter(GlobalProgramData.GetLocalization(1221, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1221);
                // 1277 is placed between 1221 and 1224. A hit appends it after any earlier matches
                // in the table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1277, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1277);
                if (CheckParameter(GlobalProgramData.GetLocalization(1224, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1224);
                if (CheckParameter(GlobalProgramData.GetLocalization(1228, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1228);
                if (CheckParameter(GlobalProgramData.GetLocalization(1232, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1232);
                if (CheckParameter(GlobalProgramData.GetLocalization(1235, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1235);
                if (CheckParameter(GlobalProgramData.GetLocalization(1236, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1236);
                if (CheckParameter(GlobalProgramData.GetLocalization(1237, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1237);
                // 1284 and 1285 are followed by 1297, 1299, 1301 and 1303. The even neighbours
                // 1298, 1300 and 1302 are in the type 2 table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1284, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1284);
                if (CheckParameter(GlobalProgramData.GetLocalization(1285, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1285);
                if (CheckParameter(GlobalProgramData.GetLocalization(1297, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1297);
                if (CheckParameter(GlobalProgramData.GetLocalization(1299, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1299);
                if (CheckParameter(GlobalProgramData.GetLocalization(1301, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1301);
                if (CheckParameter(GlobalProgramData.GetLocalization(1303, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1303);
                if (CheckParameter(GlobalProgramData.GetLocalization(1313, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1313);
                if (CheckParameter(GlobalProgramData.GetLocalization(1315, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1315);
                if (CheckParameter(GlobalProgramData.GetLocalization(1317, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1317);
                if (CheckParameter(GlobalProgramData.GetLocalization(1323, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1323);
                // 1328 and the 1340..1345 entries are plain checks. The list order for several
                // hits still follows this table's line order.
                if (CheckParameter(GlobalProgramData.GetLocalization(1328, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1328);
                if (CheckParameter(GlobalProgramData.GetLocalization(1340, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1340);
                if (CheckParameter(GlobalProgramData.GetLocalization(1342, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1342);
                if (CheckParameter(GlobalProgramData.GetLocalization(1343, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1343);
                if (CheckParameter(GlobalProgramData.GetLocalization(1345, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1345);
                if (CheckParameter(GlobalProgramData.GetLocalization(1357, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1357);
                // 1240 paired with 5050 packs to 12405050. Only suffixes 5050 and 5087 of the 1240
                // family are here; the other 1240 suffixes are in the type 2 table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5050, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5050);
                // 1240 with 5087 packs to 12405087.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5087, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5087);
                // 1241 with 5061 packs to 12415061. The remaining 1241 suffixes are listed under
                // type 2.
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5061, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5061);
                // 1241 with 5063 packs to 12415063.
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5063, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5063);
                // 1280 sits between the 1241 and 1242 pairs as a plain entry.
                if (CheckParameter(GlobalProgramData.GetLocalization(1280, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1280);
                // 1242 with 5028 packs to 12425028, matching the 5028 suffix used for 1099 and
                // 1102 in this table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1242 * 10000 + 5028);
                // 1259, 1373 and 1389 are plain single checks before the 1604..1608 entries.
                if (CheckParameter(GlobalProgramData.GetLocalization(1259, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1259);
                if (CheckParameter(GlobalProgramData.GetLocalization(1373, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1373);
                if (CheckParameter(GlobalProgramData.GetLocalization(1389, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1389);
                // Type 1 holds the even IDs 1604, 1606 and 1608. Type 2 holds 1605 and 1607, plus
                // 1600..1603 when Debug is on.
                if (CheckParameter(GlobalProgramData.GetLocalization(1604, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1604);
                if (CheckParameter(GlobalProgramData.GetLocalization(1606, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1606);
                if (CheckParameter(GlobalProgramData.GetLocalization(1608, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1608);

                // Pairs each selected condition group with type 1's suffix labels. With tasksAll
                // set, one pass with group 3510 is made. Otherwise there is one pass per matched
                // group, for example two passes if 3510 and 3511 matched. Since the group is not
                // encoded, a suffix accepted under both groups is added twice, such as 1415
                // appearing twice.
                for (i = 0; (i < parameterTasksConditionAll.Count) && (!tasksEnd); i++)
                {
                    // tasksEnd is set at the start of the pass, but the rest of that pass still
                    // runs. The loop condition sees the flag only after i++, so exactly one pass
                    // is made in the fallback case.
                    if (tasksAll) tasksEnd = true;

                    // The composite label is the group label, one space, then the suffix label,
                    // both fetched with the flag true. The group label is fetched again on every
                    // check, since no local copy is kept.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1415, true), parametername))
                        parameterTasksAll.Add(1415);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1433, true), parametername))
                        parameterTasksAll.Add(1433);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1434, true), parametername))
                        parameterTasksAll.Add(1434);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1435, true), parametername))
                        parameterTasksAll.Add(1435);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1436, true), parametername))
                        parameterTasksAll.Add(1436);
                    // Three-part label: group, 1439 and 1440. It stores 1439 * 10000 + 1440 =
                    // 14391440. Both non-group parts fit the packing because 1440 has four digits.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1440, true), parametername))
                        parameterTasksAll.Add(1439 * 10000 + 1440);
                    // Four-part label: group, 1439, 1441 and 5028, where 5028 is fetched with the
                    // flag false. Only the last two parts are packed: 1441 * 10000 + 5028 =
                    // 14415028, so 1439 is not in the number.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername))
                        parameterTasksAll.Add(1441 * 10000 + 5028);
                    // Group, 6081 and 1442 pack to 60811442. Suffix 1442 also appears in the RAE
                    // list under prefix 6187 as 61871442, which is a different number in a
                    // different list.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1442, false), parametername))
                        parameterTasksAll.Add(6081 * 10000 + 1442);
                    // 6081 with 1444 packs to 60811444.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1444, false), parametername))
                        parameterTasksAll.Add(6081 * 10000 + 1444);
                    // Plain suffixes 1446, 1447 and 1449 follow; 1448 and 1450 are in the type 2
                    // loop.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1446, true), parametername))
                        parameterTasksAll.Add(1446);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1447, true), parametername))
                        parameterTasksAll.Add(1447);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1449, true), parametername))
                        parameterTasksAll.Add(1449);
                    // Group, 6082 and 1461 pack to 60821461.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1461, true), parametername))
                        parameterTasksAll.Add(6082 * 10000 + 1461);
                    // Group, 6082, 1462 and 5077 store 1462 * 10000 + 5077 = 14625077, and 6082 is
                    // not included. The other 1462 suffixes (5075, 5076, 5078..5080) are matched
                    // only in the type 2 loop.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5077, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5077);
                    // 1465, 1484 and 1485 are single suffixes after the group label and are stored
                    // unpacked.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1465, true), parametername))
                        parameterTasksAll.Add(1465);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1484, true), parametername))
                        parameterTasksAll.Add(1484);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1485, true), parametername))
                        parameterTasksAll.Add(1485);
                    // Group, 6125 and 1489 pack to 61251489. The type 2 loop uses 6125 with
                    // 1490..1492.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1489, true), parametername))
                        parameterTasksAll.Add(6125 * 10000 + 1489);
                }
            }
            else if (parametertype == 2)
            {
                // Type 2 table. It begins with 1318, out of numeric order. Type 2 alone has
                // end-task suffix matching with 1709, 1716 and 1719 further below.
                if (CheckParameter(GlobalProgramData.GetLocalization(1318, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1318);
                // 1000, 1004 and 1005 are plain entries; 1001 and 1003 appear only in the type 3
                // table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1000, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1000);
                if (CheckParameter(GlobalProgramData.GetLocalization(1004, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1004);
                if (CheckParameter(GlobalProgramData.GetLocalization(1005, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1005);
                // 1008 pairs with six suffixes from 5000 to 5005, fetched with the flag false.
                // They pack to consecutive numbers 10085000 through 10085005.
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5000);
                // 1008 with 5001 gives 10085001, one above the previous entry, because only the
                // low four digits change.
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1008 * 10000 + 5005);
                // The 1348 family uses the same six suffixes and gives 13485000 through 13485005.
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5000);
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1348 * 10000 + 5005);
                // 6071 is paired only with 5010 and packs to 60715010.
                if (CheckParameter(GlobalProgramData.GetLocalization(6071, true) + " " + GlobalProgramData.GetLocalization(5010, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6071 * 10000 + 5010);
                // 6072 with suffixes 5000..5005 packs to 60725000 through 60725005.
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5000);
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6072 * 10000 + 5005);
                // 6073 repeats the same suffix set and gives 60735000 through 60735005.
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5000);
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6073 * 10000 + 5005);
                // 1011 and 1012 are plain entries between the 6073 and 1350 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1011, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1011);
                if (CheckParameter(GlobalProgramData.GetLocalization(1012, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1012);
                // 1350 with 5000..5005 gives 13505000 through 13505005. The suffix set 5000..5005
                // is now used by five prefixes here, and 1154 is a sixth further down.
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5000);
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1350 * 10000 + 5005);
                // 1024 is a plain entry placed just before the 6074 block.
                if (CheckParameter(GlobalProgramData.GetLocalization(1024, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1024);
                // 6074 paired with 1026, fetched with the flag true, packs to 60741026. Type 1
                // stores 60741025 for the same prefix with 1025.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1026, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 1026);
                // 6074 with 5104 gives 60745104. It is listed before the suffixes 5011..5016, so a
                // hit here precedes those in the list even though 5104 is numerically higher.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5104);
                // 6074 with 5011 through 5016 gives 60745011 to 60745016, one check per suffix.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5011);
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5012);
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5013);
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5014);
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5015);
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6074 * 10000 + 5016);
                // 6075 repeats the 6074 shape: 1028, then 5104, then 5011..5016, giving 60751028,
                // 60755104 and 60755011 to 60755016.
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1028, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 1028);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5104);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5011);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5012);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5013);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5014);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5015);
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6075 * 10000 + 5016);
                // 6076 follows the same layout: 60761030, 60765104 and 60765011 to 60765016.
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1030, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 1030);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5104);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5011);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5012);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5013);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5014);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5015);
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6076 * 10000 + 5016);
                // 6077 with 1033 packs to 60771033.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1033, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6077 * 10000 + 1033);
                // The second part here is the literal text " X:" and not a localized label, yet
                // the stored ID packs 1034: 6077 * 10000 + 1034 = 60771034. Matching therefore
                // depends on that literal, whatever the 1034 entry holds.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " X:", parametername))
                    RAE_ParameterId_List.Add((Int64)6077 * 10000 + 1034);
                // The literal " Y:" suffix stores 6077 * 10000 + 1035 = 60771035.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " Y:", parametername))
                    RAE_ParameterId_List.Add((Int64)6077 * 10000 + 1035);
                // The literal " Z:" suffix stores 6077 * 10000 + 1036 = 60771036.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " Z:", parametername))
                    RAE_ParameterId_List.Add((Int64)6077 * 10000 + 1036);
                // 1037, 1045, 1048 and 1049 are single labels, the ones missing from the type 1
                // run.
                if (CheckParameter(GlobalProgramData.GetLocalization(1037, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1037);
                if (CheckParameter(GlobalProgramData.GetLocalization(1045, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1045);
                if (CheckParameter(GlobalProgramData.GetLocalization(1048, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1048);
                if (CheckParameter(GlobalProgramData.GetLocalization(1049, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1049);
                // 1054 with 5017, 5018 and 5019 packs to 10545017 through 10545019. The type 2
                // condition loop uses the same suffixes with 1463.
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5017, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1054 * 10000 + 5017);
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5018, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1054 * 10000 + 5018);
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5019, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1054 * 10000 + 5019);
                // 1367 with 5107..5109 gives 13675107 through 13675109. The type 2 condition loop
                // uses these suffixes with 1504.
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5107, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1367 * 10000 + 5107);
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5108, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1367 * 10000 + 5108);
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5109, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1367 * 10000 + 5109);
                // 1383 with 5081..5083 gives 13835081 through 13835083. The type 2 condition loop
                // uses them with 1464.
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5081, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1383 * 10000 + 5081);
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5082, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1383 * 10000 + 5082);
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5083, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1383 * 10000 + 5083);
                // 1058, 1059, 1382 and 1063 are plain entries; 1382 is placed out of numeric
                // order.
                if (CheckParameter(GlobalProgramData.GetLocalization(1058, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1058);
                if (CheckParameter(GlobalProgramData.GetLocalization(1059, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1059);
                if (CheckParameter(GlobalProgramData.GetLocalization(1382, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1382);
                if (CheckParameter(GlobalProgramData.GetLocalization(1063, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1063);
                // Entries in this block exist only while GlobalProgramData.Debug is true.
                // Otherwise 10695021 and 10695022 can never enter the list, so a search cannot
                // target them. Type 3 holds 1069 with 5020 outside any Debug check.
                if (GlobalProgramData.Debug)
                {
                    // 1069 with 5021 packs to 10695021.
                    if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1069 * 10000 + 5021);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1069 * 10000 + 5022);
                }
                // 1072 with 5023..5026 gives 10725023 through 10725026. These are checked whether
                // or not Debug is on, because the block above has closed.
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5023, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1072 * 10000 + 5023);
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5024, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1072 * 10000 + 5024);
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5025, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1072 * 10000 + 5025);
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5026, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1072 * 10000 + 5026);
                // 1073, 1075 and 1079 are odd neighbours of type 1's 1074, 1076..1078 and 1080.
                if (CheckParameter(GlobalProgramData.GetLocalization(1073, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1073);
                if (CheckParameter(GlobalProgramData.GetLocalization(1075, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1075);
                if (CheckParameter(GlobalProgramData.GetLocalization(1079, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1079);
                // 1295, 1330 to 1332, 1368 and 1384 are single entries appended in this order when
                // accepted.
                if (CheckParameter(GlobalProgramData.GetLocalization(1295, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1295);
                if (CheckParameter(GlobalProgramData.GetLocalization(1330, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1330);
                if (CheckParameter(GlobalProgramData.GetLocalization(1331, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1331);
                if (CheckParameter(GlobalProgramData.GetLocalization(1332, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1332);
                if (CheckParameter(GlobalProgramData.GetLocalization(1368, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1368);
                if (CheckParameter(GlobalProgramData.GetLocalization(1384, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1384);
                // 1353 is plain and opens the area where the 5041..5045 suffix set is reused by
                // many prefixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1353, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1353);
                // 1354 with 5041..5045 packs to 13545041 through 13545045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1354 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1354 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1354 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1354 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1354 * 10000 + 5045);
                // 1355 repeats the set and gives 13555041 to 13555045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1355 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1355 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1355 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1355 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1355 * 10000 + 5045);
                // 1399 is a single entry between the 1355 and 21400 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1399, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1399);
                // 21400 has five digits, so 21400 * 10000 + 5041 = 214005041. The value still
                // splits back as v / 10000 = 21400 and v % 10000 = 5041.
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21400 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21400 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21400 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21400 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21400 * 10000 + 5045);
                // 21401 with the same suffixes gives 214015041 through 214015045.
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21401 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21401 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21401 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21401 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)21401 * 10000 + 5045);
                // 1381 is a plain entry before the 6187 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1381, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1381);
                // 6187 with 1443 packs to 61871443. Type 1 uses 6187 with 1442 and 1444.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1443, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6187 * 10000 + 1443);
                // Three-part label 6187, 1445 and 5071, but only 1445 * 10000 + 5071 = 14455071 is
                // stored, without 6187. The type 2 condition loop stores the same number in
                // parameterTasksAll, which is a different list.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1445 * 10000 + 5071);
                // 1445 with 5072 gives 14455072; 5073 and 5074 follow the same way.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1445 * 10000 + 5072);
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1445 * 10000 + 5073);
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1445 * 10000 + 5074);
                // 1084, 1086, 1087, 1091, 1092, 1095 and 1096 are the single IDs in this range
                // that type 1 does not hold.
                if (CheckParameter(GlobalProgramData.GetLocalization(1084, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1084);
                if (CheckParameter(GlobalProgramData.GetLocalization(1086, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1086);
                if (CheckParameter(GlobalProgramData.GetLocalization(1087, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1087);
                if (CheckParameter(GlobalProgramData.GetLocalization(1091, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1091);
                if (CheckParameter(GlobalProgramData.GetLocalization(1092, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1092);
                if (CheckParameter(GlobalProgramData.GetLocalization(1095, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1095);
                if (CheckParameter(GlobalProgramData.GetLocalization(1096, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1096);
                // 1099 with 5027 gives 10995027. Suffixes 5029..5031 follow, while 5028 for this
                // prefix is in type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1099 * 10000 + 5027);
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1099 * 10000 + 5029);
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1099 * 10000 + 5030);
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1099 * 10000 + 5031);
                // 1103 and 1104 are added only while Debug is true. In other runs they never reach
                // the list even if CheckParameter would accept them.
                if (GlobalProgramData.Debug)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1103, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1103);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1104, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1104);
                }
                // 1102 with 5027 and 5029..5031 gives 11025027 and 11025029 through 11025031.
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1102 * 10000 + 5027);
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1102 * 10000 + 5029);
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1102 * 10000 + 5030);
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1102 * 10000 + 5031);
                // 1105, 1107 and 1108 are plain checks between the 1102 and 1110 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1105, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1105);
                if (CheckParameter(GlobalProgramData.GetLocalization(1107, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1107);
                if (CheckParameter(GlobalProgramData.GetLocalization(1108, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1108);
                // 1110 with 5101 and 5102 packs to 11105101 and 11105102.
                if (CheckParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1110 * 10000 + 5101);
                if (CheckParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1110 * 10000 + 5102);
                // 1112, 1113, 1116 and 1118 fill the gaps left by type 1's 1111, 1114, 1115 and
                // 1117.
                if (CheckParameter(GlobalProgramData.GetLocalization(1112, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1112);
                if (CheckParameter(GlobalProgramData.GetLocalization(1113, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1113);
                if (CheckParameter(GlobalProgramData.GetLocalization(1116, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1116);
                if (CheckParameter(GlobalProgramData.GetLocalization(1118, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1118);
                // 1148, 1149, 1152 and 1153 are single entries before the 1154 family.
                if (CheckParameter(GlobalProgramData.GetLocalization(1148, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1148);
                if (CheckParameter(GlobalProgramData.GetLocalization(1149, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1149);
                if (CheckParameter(GlobalProgramData.GetLocalization(1152, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1152);
                if (CheckParameter(GlobalProgramData.GetLocalization(1153, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1153);
                // 1154 with 5000..5005 gives 11545000 through 11545005.
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5000);
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5001);
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5002);
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5003);
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5004);
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1154 * 10000 + 5005);
                // 1155 precedes 1319, which is placed here out of numeric order before 1156.
                if (CheckParameter(GlobalProgramData.GetLocalization(1155, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1155);
                if (CheckParameter(GlobalProgramData.GetLocalization(1319, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1319);
                if (CheckParameter(GlobalProgramData.GetLocalization(1156, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1156);
                if (CheckParameter(GlobalProgramData.GetLocalization(1157, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1157);
                // 1158 with 5101 and 5102 gives 11585101 and 11585102, the same suffix pair as
                // 1110.
                if (CheckParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1158 * 10000 + 5101);
                if (CheckParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1158 * 10000 + 5102);
                // 1159 through 1164 are consecutive plain checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1159, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1159);
                if (CheckParameter(GlobalProgramData.GetLocalization(1160, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1160);
                if (CheckParameter(GlobalProgramData.GetLocalization(1161, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1161);
                if (CheckParameter(GlobalProgramData.GetLocalization(1162, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1162);
                if (CheckParameter(GlobalProgramData.GetLocalization(1163, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1163);
                if (CheckParameter(GlobalProgramData.GetLocalization(1164, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1164);
                // 1170, 1174, 1177 and 1179 are the type 2 members of this range. Their neighbours
                // are in type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1170, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1170);
                if (CheckParameter(GlobalProgramData.GetLocalization(1174, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1174);
                if (CheckParameter(GlobalProgramData.GetLocalization(1177, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1177);
                if (CheckParameter(GlobalProgramData.GetLocalization(1179, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1179);
                // 1183 has ten suffixes: 5032..5038, then 5103, then 5039 and 5040. The first
                // packs to 11835032.
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5032, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5032);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5033, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5033);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5034, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5034);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5035, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5035);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5036, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5036);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5037, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5037);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5038, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5038);
                // 1183 with 5103 gives 11835103. It is listed before 5039, so if both match,
                // 11835103 precedes 11835039 in the list.
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5103, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5103);
                // 1183 with 5039 and 5040 gives 11835039 and 11835040.
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5039, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5039);
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5040, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1183 * 10000 + 5040);
                // 1186 is a plain entry between the 1183 and 1187 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1186, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1186);
                // 1187 with 5041..5045 gives 11875041 through 11875045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1187 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1187 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1187 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1187 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1187 * 10000 + 5045);
                // 1188 with the same five suffixes gives 11885041 through 11885045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1188 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1188 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1188 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1188 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1188 * 10000 + 5045);
                // 1370 is plain and sits before the 1371 and 1372 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1370, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1370);
                // 1371 with 5041..5045 gives 13715041 to 13715045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1371 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1371 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1371 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1371 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1371 * 10000 + 5045);
                // 1372 with 5041..5045 gives 13725041 to 13725045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1372 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1372 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1372 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1372 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1372 * 10000 + 5045);
                // 1386 is plain and precedes the 1387 and 1388 families, which mirror the 1371 and
                // 1372 layout.
                if (CheckParameter(GlobalProgramData.GetLocalization(1386, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1386);
                // 1387 with 5041..5045 gives 13875041 to 13875045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1387 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1387 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1387 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1387 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1387 * 10000 + 5045);
                // 1388 with 5041..5045 gives 13885041 to 13885045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1388 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1388 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1388 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1388 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1388 * 10000 + 5045);
                // The even IDs 1190 to 1200 are here; their odd neighbours are in type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1190, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1190);
                if (CheckParameter(GlobalProgramData.GetLocalization(1192, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1192);
                if (CheckParameter(GlobalProgramData.GetLocalization(1194, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1194);
                if (CheckParameter(GlobalProgramData.GetLocalization(1196, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1196);
                if (CheckParameter(GlobalProgramData.GetLocalization(1198, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1198);
                if (CheckParameter(GlobalProgramData.GetLocalization(1200, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1200);
                // 1206 is plain, followed by the only suffix pair of 1207.
                if (CheckParameter(GlobalProgramData.GetLocalization(1206, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1206);
                // 1207 with 5046 packs to 12075046.
                if (CheckParameter(GlobalProgramData.GetLocalization(1207, true) + " " + GlobalProgramData.GetLocalization(5046, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1207 * 10000 + 5046);
                // 1209 to 1234 continue as plain checks, each one the counterpart of a gap in the
                // type 1 run.
                if (CheckParameter(GlobalProgramData.GetLocalization(1209, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1209);
                if (CheckParameter(GlobalProgramData.GetLocalization(1210, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1210);
                if (CheckParameter(GlobalProgramData.GetLocalization(1212, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1212);
                if (CheckParameter(GlobalProgramData.GetLocalization(1214, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1214);
                if (CheckParameter(GlobalProgramData.GetLocalization(1215, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1215);
                if (CheckParameter(GlobalProgramData.GetLocalization(1217, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1217);
                if (CheckParameter(GlobalProgramData.GetLocalization(1219, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1219);
                if (CheckParameter(GlobalProgramData.GetLocalization(1220, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1220);
                if (CheckParameter(GlobalProgramData.GetLocalization(1222, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1222);
                if (CheckParameter(GlobalProgramData.GetLocalization(1223, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1223);
                if (CheckParameter(GlobalProgramData.GetLocalization(1225, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1225);
                if (CheckParameter(GlobalProgramData.GetLocalization(1226, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1226);
                if (CheckParameter(GlobalProgramData.GetLocalization(1227, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1227);
                if (CheckParameter(GlobalProgramData.GetLocalization(1229, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1229);
                if (CheckParameter(GlobalProgramData.GetLocalization(1230, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1230);
                if (CheckParameter(GlobalProgramData.GetLocalization(1231, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1231);
                if (CheckParameter(GlobalProgramData.GetLocalization(1233, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1233);
                if (CheckParameter(GlobalProgramData.GetLocalization(1234, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1234);
                // 1283, 1298, 1300, 1302, 1314, 1316, 1322 and 1327 are single checks appended in
                // this order.
                if (CheckParameter(GlobalProgramData.GetLocalization(1283, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1283);
                if (CheckParameter(GlobalProgramData.GetLocalization(1298, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1298);
                if (CheckParameter(GlobalProgramData.GetLocalization(1300, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1300);
                if (CheckParameter(GlobalProgramData.GetLocalization(1302, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1302);
                if (CheckParameter(GlobalProgramData.GetLocalization(1314, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1314);
                if (CheckParameter(GlobalProgramData.GetLocalization(1316, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1316);
                if (CheckParameter(GlobalProgramData.GetLocalization(1322, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1322);
                if (CheckParameter(GlobalProgramData.GetLocalization(1327, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1327);
                // 1333 with 5101 and 5102 gives 13335101 and 13335102.
                if (CheckParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1333 * 10000 + 5101);
                if (CheckParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1333 * 10000 + 5102);
                // 1334, 1339, 1341 and 1344 are plain entries.
                if (CheckParameter(GlobalProgramData.GetLocalization(1334, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1334);
                if (CheckParameter(GlobalProgramData.GetLocalization(1339, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1339);
                if (CheckParameter(GlobalProgramData.GetLocalization(1341, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1341);
                if (CheckParameter(GlobalProgramData.GetLocalization(1344, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1344);
                // 1358 to 1362 are consecutive single checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1358, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1358);
                if (CheckParameter(GlobalProgramData.GetLocalization(1359, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1359);
                if (CheckParameter(GlobalProgramData.GetLocalization(1360, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1360);
                if (CheckParameter(GlobalProgramData.GetLocalization(1361, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1361);
                if (CheckParameter(GlobalProgramData.GetLocalization(1362, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1362);
                // 1238 and 1239 are plain entries before the 1240 family.
                if (CheckParameter(GlobalProgramData.GetLocalization(1238, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1238);
                if (CheckParameter(GlobalProgramData.GetLocalization(1239, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1239);
                // 1240 with 5047 packs to 12405047. This table covers 5047..5049, 5051..5056 and
                // 5088..5090, while 5050 and 5087 are in type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5047, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5047);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5048, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5048);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5049, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5049);
                // 1240 with 5051 gives 12405051. The numbering skips 5050 here because that pair
                // is matched only under type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5051, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5051);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5052, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5052);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5053, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5053);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5054, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5054);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5055, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5055);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5056, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5056);
                // 1240 with 5088..5090 gives 12405088 through 12405090.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5088, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5088);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5089, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5089);
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5090, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1240 * 10000 + 5090);
                // 1241 with 5057..5060, 5062, 5064 and 5065. The first packs to 12415057, and 5061
                // and 5063 are left to type 1.
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5057, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5057);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5058, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5058);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5059, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5059);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5060, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5060);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5062, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5062);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5064, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5064);
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5065, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1241 * 10000 + 5065);
                // 1242 with 5027 and 5029..5031 gives 12425027 and 12425029 to 12425031.
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1242 * 10000 + 5027);
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1242 * 10000 + 5029);
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1242 * 10000 + 5030);
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1242 * 10000 + 5031);
                // 1243 through 1249 are consecutive plain entries.
                if (CheckParameter(GlobalProgramData.GetLocalization(1243, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1243);
                if (CheckParameter(GlobalProgramData.GetLocalization(1244, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1244);
                if (CheckParameter(GlobalProgramData.GetLocalization(1245, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1245);
                if (CheckParameter(GlobalProgramData.GetLocalization(1246, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1246);
                if (CheckParameter(GlobalProgramData.GetLocalization(1247, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1247);
                if (CheckParameter(GlobalProgramData.GetLocalization(1248, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1248);
                if (CheckParameter(GlobalProgramData.GetLocalization(1249, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1249);
                // 6078 follows the 6074..6076 layout: 1250 gives 60781250, then 5104 and
                // 5011..5016.
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(1250, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 1250);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5104);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5011);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5012);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5013);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5014);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5015);
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6078 * 10000 + 5016);
                // 1251 is plain between the 6078 and 6079 groups.
                if (CheckParameter(GlobalProgramData.GetLocalization(1251, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1251);
                // 6079 pairs with labels 1252..1257 and then 1286, all fetched with the flag true.
                // For example, 1252 gives 60791252.
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1252, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1252);
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1253, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1253);
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1254, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1254);
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1255, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1255);
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1256, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1256);
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1257, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1257);
                // 6079 with 1286 gives 60791286 and is listed last in this group.
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1286, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6079 * 10000 + 1286);
                // 6080 repeats the 6078 layout: 60801258, 60805104 and 60805011 to 60805016.
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(1258, true), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 1258);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5104);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5011);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5012);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5013);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5014);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5015);
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername))
                    RAE_ParameterId_List.Add((Int64)6080 * 10000 + 5016);
                // 1260 is plain and precedes the 1261 and 1262 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1260, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1260);
                // 1261 with 5041..5045 gives 12615041 to 12615045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1261 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1261 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1261 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1261 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1261 * 10000 + 5045);
                // 1262 with 5041..5045 gives 12625041 to 12625045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1262 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1262 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1262 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1262 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1262 * 10000 + 5045);
                // 1374 is plain and precedes the 1375 and 1376 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1374, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1374);
                // 1375 with 5041..5045 gives 13755041 to 13755045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1375 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1375 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1375 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1375 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1375 * 10000 + 5045);
                // 1376 with 5041..5045 gives 13765041 to 13765045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1376 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1376 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1376 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1376 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1376 * 10000 + 5045);
                // 1390 is plain and precedes the 1391 and 1392 families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1390, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1390);
                // 1391 with 5041..5045 gives 13915041 to 13915045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1391 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1391 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1391 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1391 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1391 * 10000 + 5045);
                // 1392 with 5041..5045 gives 13925041 to 13925045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1392 * 10000 + 5041);
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1392 * 10000 + 5042);
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1392 * 10000 + 5043);
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1392 * 10000 + 5044);
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1392 * 10000 + 5045);
                // Debug-only pairs of 1263, 1377 and 1393 with 5021 and 5022, for example
                // 12635021. Type 3 holds these prefixes with other suffixes outside any Debug
                // check.
                if (GlobalProgramData.Debug)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1263 * 10000 + 5021);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1263 * 10000 + 5022);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1377 * 10000 + 5021);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1377 * 10000 + 5022);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1393 * 10000 + 5021);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername))
                        RAE_ParameterId_List.Add((Int64)1393 * 10000 + 5022);
                }
                // 1265, 1324 and 1266 through 1273, with 1320 and 1325 in between, are single
                // checks in listed order.
                if (CheckParameter(GlobalProgramData.GetLocalization(1265, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1265);
                if (CheckParameter(GlobalProgramData.GetLocalization(1324, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1324);
                if (CheckParameter(GlobalProgramData.GetLocalization(1266, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1266);
                if (CheckParameter(GlobalProgramData.GetLocalization(1267, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1267);
                if (CheckParameter(GlobalProgramData.GetLocalization(1268, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1268);
                if (CheckParameter(GlobalProgramData.GetLocalization(1269, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1269);
                if (CheckParameter(GlobalProgramData.GetLocalization(1320, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1320);
                if (CheckParameter(GlobalProgramData.GetLocalization(1270, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1270);
                if (CheckParameter(GlobalProgramData.GetLocalization(1325, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1325);
                if (CheckParameter(GlobalProgramData.GetLocalization(1271, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1271);
                if (CheckParameter(GlobalProgramData.GetLocalization(1272, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1272);
                if (CheckParameter(GlobalProgramData.GetLocalization(1273, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1273);
                // 1274 with 5068 and 5069 gives 12745068 and 12745069.
                if (CheckParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5068, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1274 * 10000 + 5068);
                if (CheckParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5069, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1274 * 10000 + 5069);
                // 1281, 1282, 1287, 1346 and 1363 to 1365 are plain checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1281, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1281);
                if (CheckParameter(GlobalProgramData.GetLocalization(1282, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1282);
                if (CheckParameter(GlobalProgramData.GetLocalization(1287, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1287);
                if (CheckParameter(GlobalProgramData.GetLocalization(1346, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1346);
                if (CheckParameter(GlobalProgramData.GetLocalization(1363, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1363);
                if (CheckParameter(GlobalProgramData.GetLocalization(1364, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1364);
                if (CheckParameter(GlobalProgramData.GetLocalization(1365, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1365);
                // 1289 and 1290 are plain entries before three two-suffix families.
                if (CheckParameter(GlobalProgramData.GetLocalization(1289, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1289);
                if (CheckParameter(GlobalProgramData.GetLocalization(1290, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1290);
                // 1291 pairs with 5091 and 5092 (12915091, 12915092). 1292 pairs with 5093 and
                // 5094, and 1293 with 5095 and 5096, each family with its own two suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5091, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1291 * 10000 + 5091);
                if (CheckParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5092, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1291 * 10000 + 5092);
                // 1292 with 5093 and 5094 gives 12925093 and 12925094.
                if (CheckParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5093, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1292 * 10000 + 5093);
                if (CheckParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5094, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1292 * 10000 + 5094);
                // 1293 with 5095 and 5096 gives 12935095 and 12935096.
                if (CheckParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5095, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1293 * 10000 + 5095);
                if (CheckParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5096, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1293 * 10000 + 5096);
                // 1304, 1321, 1329, 1395, 1397, 1275 and 1276 are single checks appended in this
                // order.
                if (CheckParameter(GlobalProgramData.GetLocalization(1304, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1304);
                if (CheckParameter(GlobalProgramData.GetLocalization(1321, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1321);
                if (CheckParameter(GlobalProgramData.GetLocalization(1329, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1329);
                if (CheckParameter(GlobalProgramData.GetLocalization(1395, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1395);
                if (CheckParameter(GlobalProgramData.GetLocalization(1397, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1397);
                if (CheckParameter(GlobalProgramData.GetLocalization(1275, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1275);
                if (CheckParameter(GlobalProgramData.GetLocalization(1276, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1276);
                // 1600 to 1603 are matched only while Debug is true. 1605 and 1607 below are
                // always checked.
                if (GlobalProgramData.Debug)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1600, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1600);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1601, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1601);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1602, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1602);
                    if (CheckParameter(GlobalProgramData.GetLocalization(1603, true), parametername))
                        RAE_ParameterId_List.Add((Int64)1603);
                }
                // The odd IDs 1605 and 1607 complement type 1's 1604, 1606 and 1608.
                if (CheckParameter(GlobalProgramData.GetLocalization(1605, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1605);
                if (CheckParameter(GlobalProgramData.GetLocalization(1607, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1607);
                // The 1800 series begins here, with 1803, 1806 and 1807 absent from the table.
                if (CheckParameter(GlobalProgramData.GetLocalization(1800, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1800);
                if (CheckParameter(GlobalProgramData.GetLocalization(1801, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1801);
                if (CheckParameter(GlobalProgramData.GetLocalization(1802, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1802);
                // 1804 with 5099 packs to 18045099.
                if (CheckParameter(GlobalProgramData.GetLocalization(1804, true) + " " + GlobalProgramData.GetLocalization(5099, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1804 * 10000 + 5099);
                if (CheckParameter(GlobalProgramData.GetLocalization(1805, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1805);
                // 1808 with 5101 gives 18085101 and is listed before 1808 with 5100 (18085100).
                // List order therefore puts the larger number first when both match.
                if (CheckParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1808 * 10000 + 5101);
                if (CheckParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5100, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1808 * 10000 + 5100);
                // 1809 through 1813 finish the RAE checks for type 2 as plain entries.
                if (CheckParameter(GlobalProgramData.GetLocalization(1809, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1809);
                if (CheckParameter(GlobalProgramData.GetLocalization(1810, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1810);
                if (CheckParameter(GlobalProgramData.GetLocalization(1811, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1811);
                if (CheckParameter(GlobalProgramData.GetLocalization(1812, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1812);
                if (CheckParameter(GlobalProgramData.GetLocalization(1813, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1813);

                // The condition-suffix loop for type 2. Its pass rules match type 1's loop, but it
                // uses its own suffix set, so IDs such as 1412 can be found only with
                // parametertype 2.
                for (i = 0; (i < parameterTasksConditionAll.Count) && (!tasksEnd); i++)
                {
                    // In the fallback case this ends the loop after the current pass, which builds
                    // every composite from group 3510's label.
                    if (tasksAll) tasksEnd = true;

                    // The group label plus 1412 is tested, and 1412 is stored on a hit. The same
                    // holds for the plain suffixes 1413 through 1427 below.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1412, true), parametername))
                        parameterTasksAll.Add(1412);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1413, true), parametername))
                        parameterTasksAll.Add(1413);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1414, true), parametername))
                        parameterTasksAll.Add(1414);
                    // 1493 is placed between 1414 and 1416, so a hit on it appears in the list
                    // before a hit on 1416.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1493, true), parametername))
                        parameterTasksAll.Add(1493);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1416, true), parametername))
                        parameterTasksAll.Add(1416);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1417, true), parametername))
                        parameterTasksAll.Add(1417);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1418, true), parametername))
                        parameterTasksAll.Add(1418);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1419, true), parametername))
                        parameterTasksAll.Add(1419);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1420, true), parametername))
                        parameterTasksAll.Add(1420);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1421, true), parametername))
                        parameterTasksAll.Add(1421);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1422, true), parametername))
                        parameterTasksAll.Add(1422);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1423, true), parametername))
                        parameterTasksAll.Add(1423);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1424, true), parametername))
                        parameterTasksAll.Add(1424);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1425, true), parametername))
                        parameterTasksAll.Add(1425);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1426, true), parametername))
                        parameterTasksAll.Add(1426);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1427, true), parametername))
                        parameterTasksAll.Add(1427);
                    // Group, 6077 and 1428 pack to 60771428. The 6077 pairs in the RAE list
                    // (60771033 and others) are in a different list.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1428, true), parametername))
                        parameterTasksAll.Add(6077 * 10000 + 1428);
                    // Group, 6077 and 1497 pack to 60771497.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1497, true), parametername))
                        parameterTasksAll.Add(6077 * 10000 + 1497);
                    // The last part is the literal " X:", but the stored ID packs 1429: 6077 *
                    // 10000 + 1429 = 60771429.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6077, true) + " X:", parametername))
                        parameterTasksAll.Add(6077 * 10000 + 1429);
                    // The literal " Y:" stores 60771430.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6077, true) + " Y:", parametername))
                        parameterTasksAll.Add(6077 * 10000 + 1430);
                    // The literal " Z:" stores 60771431.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6077, true) + " Z:", parametername))
                        parameterTasksAll.Add(6077 * 10000 + 1431);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1432, true), parametername))
                        parameterTasksAll.Add(1432);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1437, true), parametername))
                        parameterTasksAll.Add(1437);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1438, true), parametername))
                        parameterTasksAll.Add(1438);
                    // Group, 1439, 1441 and 5027 store 1441 * 10000 + 5027 = 14415027. The
                    // following lines do the same for 5029..5031.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername))
                        parameterTasksAll.Add(1441 * 10000 + 5027);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername))
                        parameterTasksAll.Add(1441 * 10000 + 5029);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername))
                        parameterTasksAll.Add(1441 * 10000 + 5030);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername))
                        parameterTasksAll.Add(1441 * 10000 + 5031);
                    // Group, 6081 and 1443 pack to 60811443.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1443, true), parametername))
                        parameterTasksAll.Add(6081 * 10000 + 1443);
                    // Group, 6081, 1445 and 5071 store 14455071, the same number the RAE list
                    // records for 6187, 1445 and 5071, but in this list.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false), parametername))
                        parameterTasksAll.Add(1445 * 10000 + 5071);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false), parametername))
                        parameterTasksAll.Add(1445 * 10000 + 5072);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false), parametername))
                        parameterTasksAll.Add(1445 * 10000 + 5073);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false), parametername))
                        parameterTasksAll.Add(1445 * 10000 + 5074);
                    // 1448, 1450 to 1452, 1494 and 1453 to 1460 are plain suffixes stored as their
                    // own numbers.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1448, true), parametername))
                        parameterTasksAll.Add(1448);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1450, true), parametername))
                        parameterTasksAll.Add(1450);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1451, true), parametername))
                        parameterTasksAll.Add(1451);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1452, true), parametername))
                        parameterTasksAll.Add(1452);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1494, true), parametername))
                        parameterTasksAll.Add(1494);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1453, true), parametername))
                        parameterTasksAll.Add(1453);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1454, true), parametername))
                        parameterTasksAll.Add(1454);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1455, true), parametername))
                        parameterTasksAll.Add(1455);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1456, true), parametername))
                        parameterTasksAll.Add(1456);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1457, true), parametername))
                        parameterTasksAll.Add(1457);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1458, true), parametername))
                        parameterTasksAll.Add(1458);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1459, true), parametername))
                        parameterTasksAll.Add(1459);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1460, true), parametername))
                        parameterTasksAll.Add(1460);
                    // Group, 6082, 1462 and 5075 store 14625075. Suffixes 5076 and 5078..5080
                    // follow, and 5077 is handled by type 1.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5075, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5075);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5076, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5076);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5078, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5078);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5079, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5079);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5080, false), parametername))
                        parameterTasksAll.Add(1462 * 10000 + 5080);
                    // Group, 1463 and 5017 store 14635017, with 5018 and 5019 next.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5017, false), parametername))
                        parameterTasksAll.Add(1463 * 10000 + 5017);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5018, false), parametername))
                        parameterTasksAll.Add(1463 * 10000 + 5018);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5019, false), parametername))
                        parameterTasksAll.Add(1463 * 10000 + 5019);
                    // Group, 1504 and 5107..5109 store 15045107 to 15045109.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5107, false), parametername))
                        parameterTasksAll.Add(1504 * 10000 + 5107);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5108, false), parametername))
                        parameterTasksAll.Add(1504 * 10000 + 5108);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5109, false), parametername))
                        parameterTasksAll.Add(1504 * 10000 + 5109);
                    // Group, 1464 and 5081..5083 store 14645081 to 14645083.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5081, false), parametername))
                        parameterTasksAll.Add(1464 * 10000 + 5081);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5082, false), parametername))
                        parameterTasksAll.Add(1464 * 10000 + 5082);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5083, false), parametername))
                        parameterTasksAll.Add(1464 * 10000 + 5083);
                    // 1466 and 1467 are plain suffixes before the single 1468 pair.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1466, true), parametername))
                        parameterTasksAll.Add(1466);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1467, true), parametername))
                        parameterTasksAll.Add(1467);
                    // Group, 1468 and 5084 store 14685084.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1468, true) + " " + GlobalProgramData.GetLocalization(5084, false), parametername))
                        parameterTasksAll.Add(1468 * 10000 + 5084);
                    // Debug is checked inside the loop, once per pass. Without it, 14695021 and
                    // 14695022 are never stored. Type 3's loop pairs 1469 with 5066 without a
                    // Debug check.
                    if (GlobalProgramData.Debug)
                    {
                        if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername))
                            parameterTasksAll.Add(1469 * 10000 + 5021);
                        if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername))
                            parameterTasksAll.Add(1469 * 10000 + 5022);
                    }
                    // Suffixes 1471 to 1475 are stored as plain numbers.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1471, true), parametername))
                        parameterTasksAll.Add(1471);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1472, true), parametername))
                        parameterTasksAll.Add(1472);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1473, true), parametername))
                        parameterTasksAll.Add(1473);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1474, true), parametername))
                        parameterTasksAll.Add(1474);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1475, true), parametername))
                        parameterTasksAll.Add(1475);
                    // Group, 1476 and 5085 or 5086 store 14765085 or 14765086.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5085, false), parametername))
                        parameterTasksAll.Add(1476 * 10000 + 5085);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5086, false), parametername))
                        parameterTasksAll.Add(1476 * 10000 + 5086);
                    // 1477 through 1483 are plain suffixes, checked one by one.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1477, true), parametername))
                        parameterTasksAll.Add(1477);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1478, true), parametername))
                        parameterTasksAll.Add(1478);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1479, true), parametername))
                        parameterTasksAll.Add(1479);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1480, true), parametername))
                        parameterTasksAll.Add(1480);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1481, true), parametername))
                        parameterTasksAll.Add(1481);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1482, true), parametername))
                        parameterTasksAll.Add(1482);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1483, true), parametername))
                        parameterTasksAll.Add(1483);
                    // 1486 and 1487 are plain and are followed by the 1488 pair.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1486, true), parametername))
                        parameterTasksAll.Add(1486);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1487, true), parametername))
                        parameterTasksAll.Add(1487);
                    // Group, 1488 and 5097 or 5098 store 14885097 or 14885098.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5097, false), parametername))
                        parameterTasksAll.Add(1488 * 10000 + 5097);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5098, false), parametername))
                        parameterTasksAll.Add(1488 * 10000 + 5098);
                    // Group, 6125 and 1490 store 61251490. 1491 and 1492 follow, and type 1 uses
                    // 1489 with this prefix.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1490, true), parametername))
                        parameterTasksAll.Add(6125 * 10000 + 1490);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1491, true), parametername))
                        parameterTasksAll.Add(6125 * 10000 + 1491);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1492, true), parametername))
                        parameterTasksAll.Add(6125 * 10000 + 1492);
                    // 1495, 1496 and 1498 to 1503 are plain suffixes checked after every group
                    // label.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1495, true), parametername))
                        parameterTasksAll.Add(1495);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1496, true), parametername))
                        parameterTasksAll.Add(1496);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1498, true), parametername))
                        parameterTasksAll.Add(1498);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1499, true), parametername))
                        parameterTasksAll.Add(1499);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1500, true), parametername))
                        parameterTasksAll.Add(1500);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1501, true), parametername))
                        parameterTasksAll.Add(1501);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1502, true), parametername))
                        parameterTasksAll.Add(1502);
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1503, true), parametername))
                        parameterTasksAll.Add(1503);
                    // The last suffix in this loop. 1505 is plain, while 1504 appears only in its
                    // packed pairs above.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1505, true), parametername))
                        parameterTasksAll.Add(1505);
                }

                // The end-task loop always makes exactly one pass. Either one end-task ID matched
                // and the list has one entry, or tasksDiff ends it after entry 1704.
                for (j = 0; (j < parameterTasksConditionEndTask.Count) && (!tasksSection); j++)
                {
                    // The flag is raised before the checks, so the current pass completes and only
                    // the next pass is prevented.
                    if (tasksDiff) tasksSection = true;

                    // The end-task label, one space and the 1709 label are tested, and a hit
                    // stores plain 1709, since the end-task ID is not encoded.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1709, true), parametername))
                        parameterTasksDiff.Add(1709);
                    // The same shape with 1716 stores 1716.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1716, true), parametername))
                        parameterTasksDiff.Add(1716);
                    // Three-part label: end-task, 1715 and 1719. Only 1719 is stored, so 1715 is
                    // part of the text but not of the ID.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1715, true) + " " + GlobalProgramData.GetLocalization(1719, true), parametername))
                        parameterTasksDiff.Add(1719);
                }
            }
            else if (parametertype == 3)
            {
                // Type 3 table, the smallest: 14 RAE checks, two condition-suffix checks and three
                // end-task suffix checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1001, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1001);
                if (CheckParameter(GlobalProgramData.GetLocalization(1003, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1003);
                // 1069 with 5020 packs to 10695020 and is checked without a Debug gate.
                if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5020, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1069 * 10000 + 5020);
                // 1263 with 5066 gives 12635066.
                if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5066, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1263 * 10000 + 5066);
                // 1377 with 5110 gives 13775110.
                if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5110, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1377 * 10000 + 5110);
                // 1393 with 5112 gives 13935112.
                if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5112, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1393 * 10000 + 5112);
                // 1264 with 5067 gives 12645067.
                if (CheckParameter(GlobalProgramData.GetLocalization(1264, true) + " " + GlobalProgramData.GetLocalization(5067, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1264 * 10000 + 5067);
                // 1394 with 5113 gives 13945113.
                if (CheckParameter(GlobalProgramData.GetLocalization(1394, true) + " " + GlobalProgramData.GetLocalization(5113, false), parametername))
                    RAE_ParameterId_List.Add((Int64)1394 * 10000 + 5113);
                // 1326 and 1288 are plain entries before the 1700 series.
                if (CheckParameter(GlobalProgramData.GetLocalization(1326, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1326);
                if (CheckParameter(GlobalProgramData.GetLocalization(1288, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1288);
                // 1700 to 1703 are consecutive plain checks. Together with the end-task IDs
                // 1704..1708 used above they cover 1700..1708.
                if (CheckParameter(GlobalProgramData.GetLocalization(1700, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1700);
                if (CheckParameter(GlobalProgramData.GetLocalization(1701, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1701);
                if (CheckParameter(GlobalProgramData.GetLocalization(1702, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1702);
                if (CheckParameter(GlobalProgramData.GetLocalization(1703, true), parametername))
                    RAE_ParameterId_List.Add((Int64)1703);

                // Type 3's condition loop uses the same pass rules as the other branches but tests
                // only two composite labels per group.
                for (i = 0; (i < parameterTasksConditionAll.Count) && (!tasksEnd); i++)
                {
                    // In the fallback case only group 3510 is tried, so at most two IDs can be
                    // added here.
                    if (tasksAll) tasksEnd = true;

                    // Group, 1469 and 5066 store 14695066.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5066, false), parametername))
                        parameterTasksAll.Add(1469 * 10000 + 5066);
                    // Group, 1470 and 5067 store 14705067.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionAll[i], true) + " " + GlobalProgramData.GetLocalization(1470, true) + " " + GlobalProgramData.GetLocalization(5067, false), parametername))
                        parameterTasksAll.Add(1470 * 10000 + 5067);
                }
                // Type 3's end-task loop also makes exactly one pass, for the reasons given at the
                // type 2 loop.
                for (j = 0; (j < parameterTasksConditionEndTask.Count) && (!tasksSection); j++)
                {
                    if (tasksDiff) tasksSection = true;

                    // End-task label plus 1710 stores 1710.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1710, true), parametername))
                        parameterTasksDiff.Add(1710);
                    // End-task label plus 1714 stores 1714.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1714, true), parametername))
                        parameterTasksDiff.Add(1714);
                    // End-task label plus 1718 stores 1718. Unlike type 2's 1719, no middle label
                    // is involved.
                    if (CheckParameter(GlobalProgramData.GetLocalization((int)parameterTasksConditionEndTask[j], true) + " " + GlobalProgramData.GetLocalization(1718, true), parametername))
                        parameterTasksDiff.Add(1718);
                }
            }

            // Sets the same Maximum as before, because tasks is the same array. Value is still 0
            // here, since label matching never touches the bar.
            toolStripProgressBar_Progress.Maximum = tasks.Length;
            // Visits each top-level task in array order. i is reset here after its use in the
            // condition loops.
            for (i = 0; i < tasks.Length; i++)
            {
                // Every task receives the same list objects built above. Anything these helpers
                // change in a list would be seen by later tasks in this loop.
                SearchCheckCondition(ref dataGridView_ExtendedSearchResult, tasks[i], comparetype, parametertype, RAE_ParameterId_List, parameterTasksConditionAll, parameterTasksAll, parameterTasksConditionEndTask, parameterTasksDiff, parametername, parametervalue);
                // Subtasks are searched only when m_nSubCount is positive; zero or a negative
                // count skips SearchInSubTask.
                if (tasks[i].m_nSubCount > 0)
                    SearchInSubTask(ref dataGridView_ExtendedSearchResult, tasks[i], comparetype, parametertype, RAE_ParameterId_List, parameterTasksConditionAll, parameterTasksAll, parameterTasksConditionEndTask, parameterTasksDiff, parametername, parametervalue);
                // Advances once per top-level task however many subtasks it has. After the last
                // task, Value equals Maximum, which keeps it within range.
                toolStripProgressBar_Progress.Value++;
            }
            // Clears the bar once the loop completes. If a helper throws, this line is not
            // reached, and the bar keeps the count of tasks finished so far.
            toolStripProgressBar_Progress.Value = 0;
        }
    }
}
