/*
 * Builds a list of display strings for one parameter kind, keeping only the entries for which
 * CheckParameter returns true against the caller's parametername. CreateParametersTable first
 * derives two prefix lists from localized words found inside parametername. It then runs one of
 * three fixed blocks of checks chosen by parametertype (1, 2 or 3); parts of those blocks repeat
 * their checks once per prefix, so each label is tried bare and with every prefix word. Every
 * accepted entry passes through the local AddParameter, so the returned list keeps first-accepted
 * order and never holds the same string twice. Label text comes from
 * GlobalProgramData.GetLocalization, with its bool argument chosen per segment, and some checks
 * run only while GlobalProgramData.Debug is true.
 */
using System.Collections;
using System.Collections.Generic;

namespace sTASKedit
{
    partial class ExtendedSearch
    {
        /// <summary>
        /// Returns a new list on every call, so the caller owns it and can change it freely. The
        /// parametertype values 1, 2 and 3 each select one block, tested with separate if
        /// statements; the values exclude each other, so at most one block runs. Any other value
        /// skips every block, and the method returns an empty list, but both prefix lists are still
        /// built first. A null parametername throws NullReferenceException at the first Contains
        /// call below, before anything is added. No exception is caught here, so a failure in
        /// GetLocalization or CheckParameter passes straight to the caller.
        /// </summary>
        public static List<string> CreateParametersTable(int parametertype, string parametername)
        {
            // Holds the prefix strings placed before the labels in every VariableTypePrefix loop
            // below. Index 0 is always the empty string, and the other entries are localized
            // words, each ending in one space. After the fallback step the list holds either one
            // plus the number of words found in parametername, or all thirteen entries when none
            // was found. It is a non-generic ArrayList, so each element is read back as object and
            // turned into text with ToString at the point of use.
            ArrayList VariableTypePrefix = new ArrayList();
            // Works like VariableTypePrefix but draws on the five localization IDs 1704 to 1708,
            // so it ends with between two and six entries, empty string first. Only the
            // CommandTypePrefix loops in the parametertype 2 and 3 blocks read it. The
            // parametertype 1 block builds it and never uses it.
            ArrayList CommandTypePrefix = new ArrayList();

            // Gathers the accepted display strings in the order they are accepted. It is captured
            // by the local AddParameter and returned unchanged at the end. Nothing else writes to
            // it, so every entry passes the duplicate guard below.
            List<string> parameterview = new List<string>();

            //PARAMETERVIEW
            void AddParameter(string parameter)
            {
                // List<string>.Contains compares with the default string equality, which is
                // ordinal and case-sensitive. Two strings that differ only in letter case are
                // therefore both kept, while a second accepted check that builds exactly the same
                // text adds nothing. Each call scans the whole list, so the cost grows with the
                // square of the number of accepted entries. The lists built here are short, so the
                // linear scan does not matter in practice.
                if (parameterview.Contains(parameter) == false)
                {
                    // Add appends at the end, so the returned order is the order in which checks
                    // succeed. Within a prefix loop that means all entries for the first prefix,
                    // then all for the second, and so on. Reordering the check lines changes what
                    // the caller sees.
                    parameterview.Add(parameter);
                }
            }

            // The empty prefix goes in first for two reasons. First, it makes each prefix loop try
            // the bare label before any prefixed form. Second, it keeps Count at one or more, so
            // the VariableTypePrefix[0] read in the fallback test never indexes an empty list.
            VariableTypePrefix.Add("");
            // Each test lowercases the false form of the localized word and looks for it with
            // string.Contains, which is ordinal and case-sensitive. A word is found only when
            // parametername holds exactly that lowercase text. ToLower uses the current culture,
            // so the lowercased text can differ between cultures. When the word is found, the true
            // form plus one trailing space is stored, so a later prefix + label concatenation
            // produces two separate words. If parametername is null, this is the line that throws.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3510, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3510, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3511, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3511, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3512, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3512, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3513, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3513, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3514, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3514, true) + " "); }
            // The twelve tests run in ID order 3510 to 3521, so the prefixes are stored in that
            // order whatever order the words appear in parametername. For example, if
            // parametername holds the lowercase forms of 3515 and 3510, the list becomes empty
            // string, then the 3510 word, then the 3515 word. Every test runs independently, so
            // any number of the twelve can be found together.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3515, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3515, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3516, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3516, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3517, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3517, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3518, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3518, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3519, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3519, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(3520, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3520, true) + " "); }
            // Last of the twelve VariableTypePrefix tests. The fallback condition below relies on
            // this fixed set, so adding or removing a test here should be matched by the same
            // change in the unconditional list that follows.
            if (parametername.Contains(GlobalProgramData.GetLocalization(3521, false).ToLower()) == true) { VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3521, true) + " "); }
            // Runs only when none of the twelve words was found, since the list then still holds
            // just its initial empty string. The single & evaluates both sides, but the index read
            // is safe because Count is known to be at least one. If parametername names no prefix
            // word, the list grows to thirteen entries, and every VariableTypePrefix loop later
            // runs thirteen times instead of once.
            if ((VariableTypePrefix.Count == 1) & (VariableTypePrefix[0].ToString() == ""))
            {
                // Adds the twelve true-form words in the same ID order and with the same trailing
                // space as the conditional path. Prefixed labels therefore come out in the same
                // spelling whichever path filled the list. With the leading empty string, the list
                // now has exactly thirteen entries.
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3510, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3511, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3512, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3513, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3514, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3515, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3516, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3517, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3518, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3519, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3520, true) + " ");
                VariableTypePrefix.Add(GlobalProgramData.GetLocalization(3521, true) + " ");
            }

            // Same scheme as VariableTypePrefix: the empty entry first, then each word from 1704
            // to 1708 whose lowercased false form occurs in parametername, stored as its true form
            // plus one space. The same ordinal, case-sensitive Contains and culture-dependent
            // ToLower apply.
            CommandTypePrefix.Add("");
            if (parametername.Contains(GlobalProgramData.GetLocalization(1704, false).ToLower()) == true) { CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1704, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(1705, false).ToLower()) == true) { CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1705, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(1706, false).ToLower()) == true) { CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1706, true) + " "); }
            // The five tests run in ID order 1704 to 1708, so found words are stored in that order
            // regardless of their order in parametername. Finding two of them gives a three-entry
            // list.
            if (parametername.Contains(GlobalProgramData.GetLocalization(1707, false).ToLower()) == true) { CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1707, true) + " "); }
            if (parametername.Contains(GlobalProgramData.GetLocalization(1708, false).ToLower()) == true) { CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1708, true) + " "); }
            // Fallback for command prefixes. When none of the five words was found, all five are
            // added, so the CommandTypePrefix loops run six times: once bare and once per word.
            // The safety of the index read rests on the empty string added at the start, as for
            // VariableTypePrefix.
            if ((CommandTypePrefix.Count == 1) & (CommandTypePrefix[0].ToString() == ""))
            {
                // Uses the same order and the same trailing-space form as the conditional adds
                // above, so the strings built in the command loops match whichever path filled the
                // list.
                CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1704, true) + " ");
                CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1705, true) + " ");
                CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1706, true) + " ");
                CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1707, true) + " ");
                CommandTypePrefix.Add(GlobalProgramData.GetLocalization(1708, true) + " ");
            }

            // The parametertype 1 block is a long run of single and compound label checks, then
            // one VariableTypePrefix loop. CommandTypePrefix is built above but not read in this
            // branch. Checks run strictly top to bottom, and their order sets the order of the
            // returned entries.
            if (parametertype == 1)
            {
                // Each check passes the true form of a label and the whole parametername to
                // CheckParameter. Only when it returns true is the false form of the same ID
                // added. The tested text and the stored text therefore come from different calls
                // and can differ. If two checks store equal text, only the first survives the
                // duplicate guard.
                if (CheckParameter(GlobalProgramData.GetLocalization(5028, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5050, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5050, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1002, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1006, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1006, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1007, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1007, false)); }
                // IDs are not in numeric order here: 1347 sits between 1007 and 1009. The position
                // in this list, not the ID, fixes where an accepted entry appears in the result.
                if (CheckParameter(GlobalProgramData.GetLocalization(1347, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1347, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1009, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1009, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1010, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1010, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1349, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1349, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1379, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1379, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1013, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1014, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1015, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1016, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1016, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1017, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1017, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1018, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1018, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1019, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1019, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1020, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1020, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1021, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1021, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1022, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1022, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1023, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1023, false)); }
                // Compound check: the true form of 6074, one space, then the true form of 1025 is
                // tested. The stored string keeps the true form of 6074 but switches the second
                // segment to its false form. Only the final segment changes between the tested and
                // the stored text.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1025, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1025, false)); }
                // Same two-part shape as the line above, pairing 6075 with 1027, with only the
                // last segment taken in its false form for the stored string.
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1027, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1027, false)); }
                // Same two-part shape again, pairing 6076 with 1029. The three checks from 6074 to
                // 6076 use consecutive first IDs with odd second IDs.
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1029, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1029, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1031, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1031, false)); }
                // Two-part check pairing 6077 with 1032, built like the 6074 to 6076 checks above.
                // It sits after the single 1031 check, so a 1031 entry comes before it in the
                // result.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1032, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1032, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1038, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1038, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1039, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1039, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1040, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1040, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1041, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1042, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1043, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1044, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1046, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1046, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1047, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1047, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1050, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1050, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1051, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1051, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1052, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1052, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1053, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1053, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1055, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1055, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1056, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1056, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1057, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1057, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1060, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1060, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1061, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1061, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1062, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1062, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1064, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1064, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1065, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1065, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1066, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1066, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1067, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1067, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1068, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1068, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1070, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1070, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1071, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1071, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1074, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1074, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1076, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1076, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1077, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1077, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1078, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1078, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1080, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1080, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1081, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1081, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1082, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1082, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1083, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1083, false)); }
                // 1396 appears here among IDs in the 1080s and 1270s. Its position, not its
                // number, decides where its entry lands in the output.
                if (CheckParameter(GlobalProgramData.GetLocalization(1396, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1396, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1278, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1278, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1294, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1294, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1296, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1296, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1311, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1311, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1312, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1312, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1336, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1336, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1337, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1337, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1338, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1338, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1351, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1351, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1352, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1352, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1398, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1398, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1356, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1356, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1366, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1366, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1380, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1380, false)); }
                // Unlike the compound checks above, this one uses the false form of 1442 in both
                // the tested and the stored string, so the two strings are identical. The first
                // segment is the true form of 6187.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1442, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1442, false)); }
                // Same shape as the line above with 1444 in place of 1442: tested and stored text
                // are the same string.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1444, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1444, false)); }
                // Back to single-ID checks, tested with the true form and stored with the false
                // form.
                if (CheckParameter(GlobalProgramData.GetLocalization(1085, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1085, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1088, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1088, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1089, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1089, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1090, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1090, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1093, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1093, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1094, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1094, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1097, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1097, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1098, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1098, false)); }
                // Two-part check whose second segment, the false form of 5028, is used in both
                // tested and stored text, so they are identical. The parametertype 2 block pairs
                // 1099 with 5027, 5029, 5030 and 5031 instead.
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1100, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1100, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1101, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1101, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1279, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1279, false)); }
                // Same shape as the 1099 check, with 1102 as the first segment and the false form
                // of 5028 in both strings. The parametertype 2 block pairs 1102 with 5027, 5029,
                // 5030 and 5031.
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1106, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1106, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1109, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1109, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1111, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1111, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1114, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1114, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1115, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1115, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1117, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1117, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1119, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1119, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1120, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1120, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1121, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1121, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1122, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1122, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1123, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1123, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1124, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1124, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1125, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1125, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1126, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1126, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1127, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1127, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1128, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1128, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1129, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1129, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1130, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1130, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1131, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1131, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1132, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1132, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1133, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1133, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1134, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1134, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1140, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1140, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1141, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1141, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1142, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1142, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1143, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1143, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1144, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1144, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1145, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1145, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1146, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1146, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1147, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1147, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1150, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1150, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1151, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1151, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1165, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1165, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1166, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1166, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1167, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1167, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1168, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1168, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1169, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1169, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1171, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1171, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1172, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1172, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1173, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1173, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1175, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1175, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1176, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1176, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1178, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1178, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1180, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1180, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1181, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1181, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1182, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1182, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1184, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1184, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1185, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1185, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1369, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1369, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1385, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1385, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1189, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1189, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1191, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1191, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1193, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1193, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1195, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1195, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1197, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1197, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1199, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1199, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1201, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1201, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1202, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1202, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1203, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1203, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1204, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1204, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1205, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1205, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1208, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1208, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1211, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1211, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1213, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1213, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1216, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1216, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1218, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1218, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1221, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1221, false)); }
                // 1277 sits between 1221 and 1224, so its entry appears between theirs when
                // several are accepted.
                if (CheckParameter(GlobalProgramData.GetLocalization(1277, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1277, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1224, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1224, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1228, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1228, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1232, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1232, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1235, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1235, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1236, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1236, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1237, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1237, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1284, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1284, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1285, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1285, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1297, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1297, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1299, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1299, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1301, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1301, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1303, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1303, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1313, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1313, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1315, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1315, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1317, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1317, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1323, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1323, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1328, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1328, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1340, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1340, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1342, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1342, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1343, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1343, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1345, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1345, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1357, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1357, false)); }
                // From here, 1240 is combined with the false forms of 5050 and 5087, identical in
                // tested and stored text. The parametertype 2 block combines 1240 with a different
                // set of second IDs.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5050, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5050, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5087, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5087, false)); }
                // 1241 is paired with the false forms of 5061 and 5063 in this block. The
                // parametertype 2 block uses 5057 to 5060, 5062, 5064 and 5065 with it.
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5061, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5061, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5063, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5063, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1280, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1280, false)); }
                // 1242 paired with the false form of 5028, the same second segment that 1099 and
                // 1102 use earlier in this block.
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1259, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1259, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1373, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1373, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1389, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1389, false)); }
                // Last single checks before the prefix loop: 1604, 1606 and 1608. The
                // parametertype 2 block checks 1605 and 1607.
                if (CheckParameter(GlobalProgramData.GetLocalization(1604, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1604, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1606, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1606, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1608, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1608, false)); }

                // Runs once per VariableTypePrefix entry, in list order, and all 18 checks below
                // run for each prefix before the next prefix starts. With the thirteen-entry
                // fallback list that is 234 CheckParameter calls. With the list empty string plus
                // one found word, it is 36 calls, and the bare forms come before all prefixed
                // forms in the result.
                for (int VariableTypePrefix_Index = 0; VariableTypePrefix_Index < VariableTypePrefix.Count; VariableTypePrefix_Index++)
                {
                    // The prefix, such as an empty string or a word ending in a space, goes
                    // directly in front of the label in both tested and stored text. The elements
                    // are strings, so ToString returns their own text. The ?. would give null only
                    // for a null element, and string concatenation treats null as empty. The
                    // single-ID pattern of true form tested and false form stored applies inside
                    // the loop as well.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1415, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1415, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1433, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1433, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1434, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1434, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1435, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1435, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1436, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1436, false)); }
                    // Three-part text: the prefix, the true form of 1439, one space, and 1440. The
                    // tested string uses the true form of 1440, and the stored string its false
                    // form. For the empty prefix this reduces to the two-part shape used outside
                    // the loop.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1440, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1440, false)); }
                    // The prefix, the true forms of 1439 and 1441, then the false form of 5028,
                    // identical in tested and stored text. The parametertype 2 loop uses 5027,
                    // 5029, 5030 and 5031 in this last position.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5028, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5028, false)); }
                    // The prefix, the true form of 6081, then the false form of 1442, the same in
                    // tested and stored text. This mirrors the 6187 and 1442 check outside the
                    // loop, with 6081 as the leading segment.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1442, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1442, false)); }
                    // Same shape as the line above, with the false form of 1444. Tested and stored
                    // text match.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1444, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1444, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1446, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1446, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1447, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1447, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1449, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1449, false)); }
                    // The prefix, the true form of 6082, then 1461: true form tested, false form
                    // stored.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1461, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1461, false)); }
                    // The prefix, the true forms of 6082 and 1462, then the false form of 5077,
                    // used unchanged in both strings. The parametertype 2 loop pairs the same
                    // leading segments with 5075, 5076, 5078, 5079 and 5080.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5077, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5077, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1465, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1465, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1484, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1484, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1485, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1485, false)); }
                    // Last check of the type 1 prefix loop: the prefix, the true form of 6125,
                    // then 1489, true form tested and false form stored. The parametertype 2 loop
                    // uses 1490 to 1492 after 6125.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1489, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1489, false)); }
                }
            }

            // The parametertype 2 block is the largest. It runs single and compound checks,
            // several groups shown only while GlobalProgramData.Debug is true, one
            // VariableTypePrefix loop, and one CommandTypePrefix loop, in that order. The order of
            // these sections fixes the order of the returned entries.
            if (parametertype == 2)
            {
                // The opening single checks use IDs 1026, 1028, 1030 and 1033. The same IDs appear
                // again below as second segments after 6074, 6075, 6076 and 6077.
                if (CheckParameter(GlobalProgramData.GetLocalization(1026, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1026, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1028, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1030, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1033, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1033, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1250, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1250, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1258, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1258, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1286, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1286, false)); }
                // Single checks on the 5000 range. The same IDs come back later as suffixes after
                // 1008, 1348, 6072, 6073, 1350 and 1154, so the bare and the combined labels are
                // separate candidates.
                if (CheckParameter(GlobalProgramData.GetLocalization(5000, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5001, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5002, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5003, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5005, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5005, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5104, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5011, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5012, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5013, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5014, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5015, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5016, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5016, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5017, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5017, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5018, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5018, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5019, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5019, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5023, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5023, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5027, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5027, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5048, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5048, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5068, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5068, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5079, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5079, false)); }
                // Whatever CheckParameter answers, AddParameter keeps at most one copy of this
                // stored text, so the number of checks that build it has no effect on the result.
                if (CheckParameter(GlobalProgramData.GetLocalization(5030, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5030, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5051, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5051, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5073, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5073, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5031, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5031, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5041, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5042, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5043, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5044, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5045, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5045, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5046, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5046, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(5085, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(5085, false)); }
                // As with every check in this method, the duplicate guard in AddParameter keeps a
                // single copy of the stored text however many accepted checks produce it.
                if (CheckParameter(GlobalProgramData.GetLocalization(1428, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1428, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1428, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1428, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1318, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1318, false)); }
                // From here the IDs move into the 1000 range. The ordering is by position in the
                // code, not by ID.
                if (CheckParameter(GlobalProgramData.GetLocalization(1000, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1004, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1005, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1005, false)); }
                // Six checks pair the true form of 1008 with the false forms of 5000 to 5005,
                // joined by one space. Tested and stored text are the same string. If
                // CheckParameter accepts all six, six entries are added in the order 5000 to 5005.
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1008, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                // Same six suffixes, 5000 to 5005, after the true form of 1348. Tested and stored
                // strings are identical.
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1348, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                // A single pairing of the true form of 6071 with the false form of 5010. It is the
                // only check in this method that uses 5010.
                if (CheckParameter(GlobalProgramData.GetLocalization(6071, true) + " " + GlobalProgramData.GetLocalization(5010, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6071, true) + " " + GlobalProgramData.GetLocalization(5010, false)); }
                // The true form of 6072 combined with the false forms of 5000 to 5005, six checks
                // in ID order with identical tested and stored text.
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6072, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                // The same six suffixes after the true form of 6073. The 1008, 1348, 6072, 6073
                // and 1350 groups all reuse the 5000 to 5005 run.
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6073, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1011, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1012, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1012, false)); }
                // The true form of 1350 with the false forms of 5000 to 5005, the last of the
                // groups in this block to use that run in sequence. The 1154 group further down
                // reuses it.
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1350, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                // A single check on 1024, placed between the 1350 group and the 6074 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1024, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1024, false)); }
                // The 6074 group starts by pairing it with 1026, testing the true form and storing
                // the false form of 1026. The next seven checks pair 6074 with the false forms of
                // 5104 and 5011 to 5016, and their tested and stored text are identical.
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1026, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(1026, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6074, true) + " " + GlobalProgramData.GetLocalization(5016, false)); }
                // Same eight-check layout as the 6074 group, led by 6075. The first check pairs it
                // with 1028, true form tested and false form stored. The other seven use the 5104
                // and 5011 to 5016 suffixes unchanged.
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1028, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(1028, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6075, true) + " " + GlobalProgramData.GetLocalization(5016, false)); }
                // The 6076 group, built like the 6074 and 6075 groups, opens with 1030 and then
                // takes the same seven suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1030, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(1030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6076, true) + " " + GlobalProgramData.GetLocalization(5016, false)); }
                // The true form of 6077 with 1033: the true form is tested and the false form
                // stored.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1033, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1033, false)); }
                // Here the second segment is a literal rather than a localized string.
                // CheckParameter receives the 6077 text followed by " X:", while the stored entry
                // drops the colon. For example, the tested text ends in " X:" and the stored text
                // ends in " X", so any code comparing against stored entries must not expect the
                // colon.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " X:", parametername)) { AddParameter(GlobalProgramData.GetLocalization(6077, true) + " X"); }
                // The Y counterpart of the check above: tested with " Y:", stored as " Y".
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " Y:", parametername)) { AddParameter(GlobalProgramData.GetLocalization(6077, true) + " Y"); }
                // The Z counterpart: tested with " Z:", stored as " Z". The same three axis checks
                // recur with prefixes in the VariableTypePrefix loop below.
                if (CheckParameter(GlobalProgramData.GetLocalization(6077, true) + " Z:", parametername)) { AddParameter(GlobalProgramData.GetLocalization(6077, true) + " Z"); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1037, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1037, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1045, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1045, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1048, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1048, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1049, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1049, false)); }
                // The true form of 1054 with the false forms of 5017, 5018 and 5019, identical in
                // tested and stored text. The prefix loop below pairs 1463 with the same three
                // suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5017, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5017, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5018, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5018, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5019, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1054, true) + " " + GlobalProgramData.GetLocalization(5019, false)); }
                // The true form of 1367 with the false forms of 5107 to 5109. The prefix loop
                // pairs 1504 with the same three.
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5107, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5107, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5108, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5108, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5109, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1367, true) + " " + GlobalProgramData.GetLocalization(5109, false)); }
                // The true form of 1383 with the false forms of 5081 to 5083. The prefix loop
                // pairs 1464 with the same three.
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5081, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5081, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5082, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5082, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5083, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1383, true) + " " + GlobalProgramData.GetLocalization(5083, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1058, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1058, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1059, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1059, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1382, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1382, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1063, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1063, false)); }
                // Debug is read on every call, so switching it between calls changes which
                // candidates are considered. While it is false, these two checks are skipped and
                // neither string can appear in the result, whatever CheckParameter would have
                // returned. The parametertype 3 block pairs 1069 with 5020 without any Debug
                // condition.
                if (GlobalProgramData.Debug == true)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5021, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5022, false)); }
                }
                // The true form of 1072 with the false forms of 5023 to 5026, in ID order, with
                // identical tested and stored text.
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5023, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5023, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5024, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5024, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5025, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5025, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5026, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1072, true) + " " + GlobalProgramData.GetLocalization(5026, false)); }
                // A run of single checks resumes: true form tested, false form stored.
                if (CheckParameter(GlobalProgramData.GetLocalization(1073, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1073, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1075, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1075, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1079, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1079, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1295, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1295, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1330, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1330, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1331, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1331, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1332, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1332, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1368, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1368, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1384, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1384, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1353, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1353, false)); }
                // The true form of 1354 with the false forms of 5041 to 5045. This five-suffix run
                // recurs after 1355, 21400, 21401, 1187, 1188, 1371, 1372, 1387, 1388, 1261, 1262,
                // 1375, 1376, 1391 and 1392.
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1354, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 1355 group, built the same way as the 1354 group, with the five suffixes
                // 5041 to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1355, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1399, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1399, false)); }
                // The leading ID 21400 lies outside the 1000 to 6000 ranges used elsewhere, but it
                // is handled the same way: its true form, one space, then the false forms of 5041
                // to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21400, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 21401 group, built like the 21400 group above.
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(21401, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // A single check on 1381, placed between the 21401 group and the 6187 checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1381, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1381, false)); }
                // The true form of 6187 with 1443, true form tested and false form stored. The
                // parametertype 1 block pairs 6187 with 1442 and 1444.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1443, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1443, false)); }
                // Three-part text: the true forms of 6187 and 1445, then the false forms of 5071
                // to 5074 over the next four lines, identical in tested and stored text. The
                // prefix loop repeats this layout with 6081 in place of 6187.
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6187, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false)); }
                // Single checks resume here, up to the 1099 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1084, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1084, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1086, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1086, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1087, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1087, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1091, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1091, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1092, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1092, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1095, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1095, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1096, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1096, false)); }
                // The true form of 1099 with the false forms of 5027, 5029, 5030 and 5031. 5028 is
                // missing from this run because the parametertype 1 block pairs 1099 with it.
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5027, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5029, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1099, true) + " " + GlobalProgramData.GetLocalization(5031, false)); }

                // A second Debug-only section. 1103 and 1104 are checked only while Debug is true,
                // and their position between the 1099 and 1102 groups keeps any accepted entries
                // there in the output order.
                if (GlobalProgramData.Debug == true)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1103, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1103, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1104, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1104, false)); }
                }

                // The true form of 1102 with the same four suffixes as the 1099 group: 5027 and
                // 5029 to 5031. The parametertype 1 block supplies the 5028 pairing.
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5027, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5029, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1102, true) + " " + GlobalProgramData.GetLocalization(5031, false)); }

                if (CheckParameter(GlobalProgramData.GetLocalization(1105, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1105, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1107, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1107, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1108, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1108, false)); }
                // The true form of 1110 with the false forms of 5101 and 5102. The 1158 and 1333
                // groups reuse this pair, and 1808 uses 5101 with 5100.
                if (CheckParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5101, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1110, true) + " " + GlobalProgramData.GetLocalization(5102, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1112, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1112, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1113, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1113, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1116, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1116, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1118, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1118, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1148, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1148, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1149, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1149, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1152, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1152, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1153, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1153, false)); }
                // The true form of 1154 with the false forms of 5000 to 5005, the same six-suffix
                // run as the 1008 and 1348 groups.
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5000, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5000, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5001, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5002, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5002, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5003, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5003, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5004, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5004, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5005, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1154, true) + " " + GlobalProgramData.GetLocalization(5005, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1155, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1155, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1319, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1319, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1156, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1156, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1157, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1157, false)); }
                // The true form of 1158 with the false forms of 5101 and 5102, built like the 1110
                // pair.
                if (CheckParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5101, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1158, true) + " " + GlobalProgramData.GetLocalization(5102, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1159, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1159, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1160, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1160, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1161, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1161, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1162, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1162, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1163, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1163, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1164, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1164, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1170, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1170, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1174, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1174, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1177, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1177, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1179, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1179, false)); }
                // The true form of 1183 with ten suffixes. The order is 5032 to 5038, then 5103,
                // then 5039 and 5040, so an accepted 5103 entry appears before 5039 and 5040 in
                // the result.
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5032, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5032, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5033, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5033, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5034, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5034, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5035, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5035, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5036, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5036, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5037, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5037, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5038, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5038, false)); }
                // This is where 5103 sits in the 1183 run, between the 5038 and 5039 checks.
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5103, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5103, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5039, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5039, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5040, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1183, true) + " " + GlobalProgramData.GetLocalization(5040, false)); }
                // A single check on 1186 separates the 1183 run from the 1187 and 1188 groups.
                if (CheckParameter(GlobalProgramData.GetLocalization(1186, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1186, false)); }
                // The true form of 1187 with the false forms of 5041 to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1187, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The true form of 1188 with the same five suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1188, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }

                // 1370 is checked on its own, then 1371 and 1372 each take the five suffixes 5041
                // to 5045. The 1386 to 1388 and 1390 to 1392 sections follow the same
                // single-then-two-groups layout.
                if (CheckParameter(GlobalProgramData.GetLocalization(1370, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1370, false)); }
                // The 1371 group: tested and stored text identical, in suffix order 5041 to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1371, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 1372 group, built like the 1371 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1372, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }

                // The single 1386 check starts the second single-then-two-groups section.
                if (CheckParameter(GlobalProgramData.GetLocalization(1386, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1386, false)); }
                // The 1387 group with suffixes 5041 to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1387, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 1388 group with the same suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1388, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }



                // A long run of single checks. Most IDs rise in steps of two, and the odd IDs in
                // this range appear in the parametertype 1 block instead.
                if (CheckParameter(GlobalProgramData.GetLocalization(1190, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1190, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1192, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1192, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1194, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1194, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1196, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1196, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1198, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1198, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1200, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1200, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1206, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1206, false)); }
                // The true form of 1207 with the false form of 5046, identical in tested and
                // stored text.
                if (CheckParameter(GlobalProgramData.GetLocalization(1207, true) + " " + GlobalProgramData.GetLocalization(5046, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1207, true) + " " + GlobalProgramData.GetLocalization(5046, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1209, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1209, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1210, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1210, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1212, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1212, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1214, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1214, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1215, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1215, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1217, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1217, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1219, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1219, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1220, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1220, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1222, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1222, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1223, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1223, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1225, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1225, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1226, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1226, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1227, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1227, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1229, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1229, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1230, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1230, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1231, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1231, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1233, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1233, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1234, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1234, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1283, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1283, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1298, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1298, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1300, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1300, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1302, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1302, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1314, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1314, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1316, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1316, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1322, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1322, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1327, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1327, false)); }
                // The true form of 1333 with the false forms of 5101 and 5102.
                if (CheckParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5101, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5102, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1333, true) + " " + GlobalProgramData.GetLocalization(5102, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1334, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1334, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1339, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1339, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1341, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1341, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1344, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1344, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1358, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1358, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1359, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1359, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1360, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1360, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1361, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1361, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1362, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1362, false)); }
                // Single checks on 1238 and 1239 come just before the 1240 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1238, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1238, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1239, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1239, false)); }
                // The true form of 1240 with twelve suffixes: 5047, 5048, 5049, 5051 to 5056, then
                // 5088 to 5090. 5050 and 5087 are missing here because the parametertype 1 block
                // uses them with 1240.
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5047, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5047, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5048, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5048, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5049, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5049, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5051, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5051, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5052, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5052, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5053, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5053, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5054, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5054, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5055, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5055, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5056, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5056, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5088, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5088, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5089, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5089, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5090, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1240, true) + " " + GlobalProgramData.GetLocalization(5090, false)); }
                // The true form of 1241 with 5057 to 5060, 5062, 5064 and 5065. The parametertype
                // 1 block uses 5061 and 5063 with 1241, which is why those two are skipped here.
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5057, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5057, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5058, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5058, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5059, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5059, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5060, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5060, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5062, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5062, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5064, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5064, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5065, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1241, true) + " " + GlobalProgramData.GetLocalization(5065, false)); }
                // The true form of 1242 with 5027 and 5029 to 5031, the same run the 1099 and 1102
                // groups use. 5028 appears with 1242 in the parametertype 1 block.
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5027, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5029, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5030, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1242, true) + " " + GlobalProgramData.GetLocalization(5031, false)); }
                // Single checks from 1243 to 1249, each tested with the true form and stored with
                // the false form.
                if (CheckParameter(GlobalProgramData.GetLocalization(1243, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1243, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1244, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1244, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1245, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1245, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1246, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1246, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1247, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1247, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1248, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1248, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1249, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1249, false)); }
                // The 6078 group follows the 6074 layout. Its first check pairs 6078 with 1250,
                // true form tested and false form stored. The next seven use the false forms of
                // 5104 and 5011 to 5016 in both strings.
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(1250, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(1250, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6078, true) + " " + GlobalProgramData.GetLocalization(5016, false)); }
                // A single check on 1251 between the 6078 and 6079 groups.
                if (CheckParameter(GlobalProgramData.GetLocalization(1251, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1251, false)); }

                // The true form of 6079 is paired with 1252 to 1257 and then 1286, each tested
                // with its true form and stored with its false form. This group has none of the
                // 5000-range suffixes used by its neighbours.
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1252, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1252, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1253, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1253, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1254, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1254, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1255, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1255, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1256, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1256, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1257, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1257, false)); }
                // 1286 closes the 6079 group. The same ID was also checked on its own near the
                // start of this block, so the bare and the 6079-prefixed labels are separate
                // candidates.
                if (CheckParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1286, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6079, true) + " " + GlobalProgramData.GetLocalization(1286, false)); }

                // The 6080 group, laid out like 6078: first paired with 1258, true form tested and
                // false form stored, then the seven 5104 and 5011 to 5016 suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(1258, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(1258, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5104, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5104, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5011, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5011, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5012, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5012, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5013, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5013, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5014, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5014, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5015, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5015, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5016, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(6080, true) + " " + GlobalProgramData.GetLocalization(5016, false)); }
                // A single 1260 check, then the 1261 and 1262 groups with the five suffixes 5041
                // to 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1260, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1260, false)); }
                // The 1261 group, tested and stored with identical text.
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1261, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 1262 group, built the same way.
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1262, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }

                // A single 1374 check, followed by the 1375 and 1376 groups with suffixes 5041 to
                // 5045.
                if (CheckParameter(GlobalProgramData.GetLocalization(1374, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1374, false)); }
                // The 1375 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1375, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }

                // The 1376 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1376, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }



                // A single 1390 check, followed by the 1391 and 1392 groups, the last sections in
                // this block to use the 5041 to 5045 suffixes.
                if (CheckParameter(GlobalProgramData.GetLocalization(1390, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1390, false)); }
                // The 1391 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1391, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }
                // The 1392 group.
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5041, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5041, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5042, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5042, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5043, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5043, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5044, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5044, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5045, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1392, true) + " " + GlobalProgramData.GetLocalization(5045, false)); }

                // Debug-only checks pairing 1263, 1377 and 1393 with the false forms of 5021 and
                // 5022. While Debug is false none of the six strings can appear. The parametertype
                // 3 block checks the same three leading IDs with 5066, 5110 and 5112, without any
                // Debug condition.
                if (GlobalProgramData.Debug == true)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5021, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5022, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5021, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5022, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5021, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5022, false)); }
                }

                // Single checks resume. 1324, 1320 and 1325 are placed among the 1260s rather than
                // in numeric order, and that placement sets their output position.
                if (CheckParameter(GlobalProgramData.GetLocalization(1265, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1265, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1324, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1324, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1266, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1266, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1267, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1267, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1268, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1268, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1269, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1269, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1320, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1320, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1270, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1270, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1325, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1325, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1271, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1271, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1272, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1272, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1273, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1273, false)); }
                // The true form of 1274 with the false forms of 5068 and 5069.
                if (CheckParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5068, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5068, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5069, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1274, true) + " " + GlobalProgramData.GetLocalization(5069, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1281, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1281, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1282, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1282, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1287, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1287, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1346, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1346, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1363, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1363, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1364, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1364, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1365, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1365, false)); }
                // Single checks 1289 and 1290, then three two-suffix groups: 1291 with 5091 and
                // 5092, 1292 with 5093 and 5094, and 1293 with 5095 and 5096.
                if (CheckParameter(GlobalProgramData.GetLocalization(1289, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1289, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1290, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1290, false)); }
                // The 1291 pair.
                if (CheckParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5091, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5091, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5092, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1291, true) + " " + GlobalProgramData.GetLocalization(5092, false)); }
                // The 1292 pair.
                if (CheckParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5093, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5093, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5094, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1292, true) + " " + GlobalProgramData.GetLocalization(5094, false)); }
                // The 1293 pair.
                if (CheckParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5095, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5095, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5096, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1293, true) + " " + GlobalProgramData.GetLocalization(5096, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1304, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1304, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1321, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1321, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1329, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1329, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1395, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1395, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1397, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1397, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1275, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1275, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1276, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1276, false)); }

                // A Debug-only block for 1600 to 1603. These four checks are skipped entirely
                // while Debug is false, so the result never contains them in that state.
                if (GlobalProgramData.Debug == true)
                {
                    if (CheckParameter(GlobalProgramData.GetLocalization(1600, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1600, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1601, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1601, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1602, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1602, false)); }
                    if (CheckParameter(GlobalProgramData.GetLocalization(1603, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1603, false)); }
                }


                // 1605 and 1607 are checked here, while the parametertype 1 block checks 1604,
                // 1606 and 1608.
                if (CheckParameter(GlobalProgramData.GetLocalization(1605, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1605, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1607, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1607, false)); }
                // A run of checks in the 1800 range. 1803, 1806 and 1807 are not used in this
                // method.
                if (CheckParameter(GlobalProgramData.GetLocalization(1800, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1800, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1801, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1801, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1802, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1802, false)); }
                // The true form of 1804 with the false form of 5099, identical in tested and
                // stored text.
                if (CheckParameter(GlobalProgramData.GetLocalization(1804, true) + " " + GlobalProgramData.GetLocalization(5099, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1804, true) + " " + GlobalProgramData.GetLocalization(5099, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1805, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1805, false)); }
                // Two checks on 1808: first with 5101, then with 5100. The 5101 entry is therefore
                // added before the 5100 entry when both are accepted.
                if (CheckParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5101, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5101, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5100, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1808, true) + " " + GlobalProgramData.GetLocalization(5100, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1809, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1809, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1810, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1810, false)); }
                
                // The last single checks before the prefix loops, covering 1811 to 1813.
                if (CheckParameter(GlobalProgramData.GetLocalization(1811, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1811, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1812, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1812, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1813, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1813, false)); }

                // The type 2 VariableTypePrefix loop. Outside the Debug section it runs 93 checks
                // per prefix, so the thirteen-entry fallback list means 1,209 CheckParameter calls
                // from this loop alone. All entries for one prefix are added before the next
                // prefix is tried.
                for (int VariableTypePrefix_Index = 0; VariableTypePrefix_Index < VariableTypePrefix.Count; VariableTypePrefix_Index++)
                {
                    // The prefix goes directly in front of the label in both strings, using the
                    // same ToString and null handling as the type 1 loop. Single-ID checks test
                    // the true form and store the false form.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1412, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1412, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1413, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1413, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1414, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1414, false)); }
                    // 1493 is placed between 1414 and 1416, so for each prefix an accepted 1493
                    // entry appears in that position.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1493, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1493, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1416, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1416, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1417, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1417, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1418, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1418, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1419, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1419, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1420, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1420, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1421, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1421, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1422, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1422, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1423, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1423, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1424, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1424, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1425, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1425, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1426, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1426, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1427, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1427, false)); }
                    // The prefix, the true form of 6077, then 1428: true form tested, false form
                    // stored.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1428, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1428, false)); }
                    // The same shape with 1497 as the last segment.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1497, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " " + GlobalProgramData.GetLocalization(1497, false)); }
                    // Axis checks with a prefix. The tested text ends with " X:" and the stored
                    // text with " X", as in the unprefixed checks earlier in this block. For the
                    // empty prefix these build exactly the same strings as those earlier checks,
                    // so the duplicate guard keeps only the first copy.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " X:", parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " X"); }
                    // Y axis, tested with " Y:" and stored as " Y".
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " Y:", parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " Y"); }
                    // Z axis, tested with " Z:" and stored as " Z".
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " Z:", parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6077, true) + " Z"); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1432, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1432, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1437, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1437, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1438, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1438, false)); }
                    // The prefix, the true forms of 1439 and 1441, then the false forms of 5027,
                    // 5029, 5030 and 5031. The type 1 loop uses 5028 in this position.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5027, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5027, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5029, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5029, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5030, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5030, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5031, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1439, true) + " " + GlobalProgramData.GetLocalization(1441, true) + " " + GlobalProgramData.GetLocalization(5031, false)); }
                    // The prefix, the true form of 6081, then 1443: true form tested, false form
                    // stored. The type 1 loop pairs 6081 with 1442 and 1444.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1443, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1443, false)); }
                    // The prefix, the true forms of 6081 and 1445, then the false forms of 5071 to
                    // 5074, mirroring the unprefixed 6187 checks above.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5071, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5072, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5073, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6081, true) + " " + GlobalProgramData.GetLocalization(1445, true) + " " + GlobalProgramData.GetLocalization(5074, false)); }
                    // Single-ID checks within the loop, each tested with the true form and stored
                    // with the false form after the prefix.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1448, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1448, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1450, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1450, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1451, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1451, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1452, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1452, false)); }
                    // 1494 sits between 1452 and 1453, which sets its place among the entries for
                    // each prefix.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1494, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1494, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1453, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1453, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1454, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1454, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1455, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1455, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1456, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1456, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1457, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1457, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1458, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1458, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1459, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1459, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1460, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1460, false)); }
                    // The prefix, the true forms of 6082 and 1462, then the false forms of 5075,
                    // 5076, 5078, 5079 and 5080. 5077 is missing here because the type 1 loop uses
                    // it.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5075, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5075, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5076, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5076, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5078, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5078, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5079, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5079, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5080, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6082, true) + " " + GlobalProgramData.GetLocalization(1462, true) + " " + GlobalProgramData.GetLocalization(5080, false)); }
                    // The prefix, the true form of 1463, then the false forms of 5017 to 5019,
                    // parallel to the unprefixed 1054 checks.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5017, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5017, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5018, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5018, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5019, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1463, true) + " " + GlobalProgramData.GetLocalization(5019, false)); }
                    // The prefix, the true form of 1504, then the false forms of 5107 to 5109,
                    // parallel to the 1367 checks.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5107, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5107, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5108, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5108, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5109, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1504, true) + " " + GlobalProgramData.GetLocalization(5109, false)); }
                    // The prefix, the true form of 1464, then the false forms of 5081 to 5083,
                    // parallel to the 1383 checks.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5081, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5081, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5082, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5082, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5083, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1464, true) + " " + GlobalProgramData.GetLocalization(5083, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1466, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1466, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1467, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1467, false)); }
                    // The prefix, the true form of 1468, then the false form of 5084.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1468, true) + " " + GlobalProgramData.GetLocalization(5084, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1468, true) + " " + GlobalProgramData.GetLocalization(5084, false)); }

                    // Debug is tested inside the loop, so the two gated checks run once per prefix
                    // when Debug is true, and not at all when it is false. The type 3 loop pairs
                    // 1469 with 5066 without any Debug condition.
                    if (GlobalProgramData.Debug == true)
                    {
                        if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5021, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5021, false)); }
                        if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5022, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5022, false)); }
                    }

                    // Single-ID checks resume after the Debug section and still run for every
                    // prefix.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1471, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1471, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1472, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1472, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1473, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1473, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1474, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1474, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1475, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1475, false)); }
                    // The prefix, the true form of 1476, then the false forms of 5085 and 5086.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5085, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5085, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5086, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1476, true) + " " + GlobalProgramData.GetLocalization(5086, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1477, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1477, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1478, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1478, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1479, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1479, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1480, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1480, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1481, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1481, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1482, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1482, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1483, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1483, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1486, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1486, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1487, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1487, false)); }
                    // The prefix, the true form of 1488, then the false forms of 5097 and 5098.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5097, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5097, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5098, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1488, true) + " " + GlobalProgramData.GetLocalization(5098, false)); }
                    // The prefix, the true form of 6125, then 1490, 1491 and 1492 over three
                    // lines, each tested with its true form and stored with its false form. The
                    // type 1 loop uses 1489 here.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1490, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1490, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1491, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1491, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1492, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(6125, true) + " " + GlobalProgramData.GetLocalization(1492, false)); }
                    // The last single-ID checks of the loop, covering 1495 to 1505 with gaps where
                    // IDs are used elsewhere.
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1495, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1495, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1496, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1496, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1498, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1498, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1499, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1499, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1500, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1500, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1501, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1501, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1502, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1502, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1503, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1503, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1505, true), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1505, false)); }
                }

                // Runs the three command-prefix checks once for each CommandTypePrefix entry. With
                // the six-entry fallback list that makes 18 CheckParameter calls, and the bare
                // forms come first because of the leading empty string.
                for (int CommandTypePrefix_Index = 0; CommandTypePrefix_Index < CommandTypePrefix.Count; CommandTypePrefix_Index++)
                {
                    // The prefix plus the true form of 1709 is tested, and the prefix plus the
                    // false form is stored. For the empty prefix this is a plain single-ID check.
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1709, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1709, false)); }
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1716, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1716, false)); }
                    // The prefix, the true form of 1715, one space, then 1719: true form tested,
                    // false form stored.
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1715, true) + " " + GlobalProgramData.GetLocalization(1719, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1715, true) + " " + GlobalProgramData.GetLocalization(1719, false)); }
                }
            }

            // The parametertype 3 block: a short run of checks, a two-check VariableTypePrefix
            // loop, and a three-check CommandTypePrefix loop, in that order.
            if (parametertype == 3)
            {
                if (CheckParameter(GlobalProgramData.GetLocalization(1001, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1001, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1003, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1003, false)); }
                // The true form of 1069 with the false form of 5020, checked without any Debug
                // condition. The 5021 and 5022 pairings of 1069 are Debug-only and sit in the
                // parametertype 2 block.
                if (CheckParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5020, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1069, true) + " " + GlobalProgramData.GetLocalization(5020, false)); }
                // The true form of 1263 with 5066, 1377 with 5110, and 1393 with 5112. The same
                // three leading IDs appear with Debug-only suffixes in the parametertype 2 block.
                if (CheckParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5066, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1263, true) + " " + GlobalProgramData.GetLocalization(5066, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5110, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1377, true) + " " + GlobalProgramData.GetLocalization(5110, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5112, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1393, true) + " " + GlobalProgramData.GetLocalization(5112, false)); }
                // The same pattern with 1264 and 5067, 1378 and 5111, and 1394 and 5113.
                if (CheckParameter(GlobalProgramData.GetLocalization(1264, true) + " " + GlobalProgramData.GetLocalization(5067, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1264, true) + " " + GlobalProgramData.GetLocalization(5067, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1378, true) + " " + GlobalProgramData.GetLocalization(5111, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1378, true) + " " + GlobalProgramData.GetLocalization(5111, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1394, true) + " " + GlobalProgramData.GetLocalization(5113, false), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1394, true) + " " + GlobalProgramData.GetLocalization(5113, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1326, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1326, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1288, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1288, false)); }
                // Single checks 1700 to 1703, tested with the true form and stored with the false
                // form.
                if (CheckParameter(GlobalProgramData.GetLocalization(1700, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1700, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1701, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1701, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1702, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1702, false)); }
                if (CheckParameter(GlobalProgramData.GetLocalization(1703, true), parametername)) { AddParameter(GlobalProgramData.GetLocalization(1703, false)); }

                // Two checks per VariableTypePrefix entry, so 26 calls with the thirteen-entry
                // fallback list. They build the prefix plus the true form of 1469 with 5066, and
                // of 1470 with 5067, with identical tested and stored text.
                for (int VariableTypePrefix_Index = 0; VariableTypePrefix_Index < VariableTypePrefix.Count; VariableTypePrefix_Index++)
                {
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5066, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1469, true) + " " + GlobalProgramData.GetLocalization(5066, false)); }
                    if (CheckParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1470, true) + " " + GlobalProgramData.GetLocalization(5067, false), parametername)) { AddParameter(VariableTypePrefix[VariableTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1470, true) + " " + GlobalProgramData.GetLocalization(5067, false)); }
                }

                // Three checks per CommandTypePrefix entry, for 1710, 1714 and 1718, each tested
                // with the true form and stored with the false form after the prefix.
                for (int CommandTypePrefix_Index = 0; CommandTypePrefix_Index < CommandTypePrefix.Count; CommandTypePrefix_Index++)
                {
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1710, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1710, false)); }
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1714, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1714, false)); }
                    if (CheckParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1718, true), parametername)) { AddParameter(CommandTypePrefix[CommandTypePrefix_Index]?.ToString() + GlobalProgramData.GetLocalization(1718, false)); }
                }
            }

            // Returns the same list instance that AddParameter filled. It is empty when
            // parametertype is not 1, 2 or 3, or when no check was accepted.
            return parameterview;
        }
    }
}
