/*
 * Static helpers for the task editor's display and editing code. Most decoders work the same way:
 * they parse a decimal string or take a number, pass it to GetPowers, and add one localized text
 * per returned value at a fixed id offset, with an "UNKNOWN" text for values past a limit set per
 * mask. GetColor and GetIcon choose how a task looks in the tree from its fixed data and the
 * shared version value, and GetTask, GetTaskName and GetAllTasks walk the nested pSub task arrays.
 * RowsMove reads MainWindow.LeaveIndex, sets the shared LockedChange flag while it swaps grid
 * rows, and gets its ordered row list from SetIndexesRows. The coordinate helpers combine
 * GetCoordinates, which reads another process, with the server-to-client conversions in mConvert,
 * and write the results into controls or the clipboard.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Collections.Generic;
using tasks;
using elements;
using package;
using static sTASKedit.GlobalProgramData;
using static tasks.GlobalData;
using static tasks.GlobalFunctions;
using static sTASKedit.MainWindow;

namespace sTASKedit
{
    /// <summary>
    /// A static class, so each method whose first parameter is marked this can be called as an
    /// extension method on strings, ints, grids, task arrays, regions and eListCollection.
    /// </summary>
    static class Extensions
    {
        /// <summary>
        /// Extended-search property ids of a dialogue: each is the localization id of its label and
        /// the id that ExtendedSearch puts in its talk-property list (1709..1719).
        /// </summary>
        public enum SearchPropertyEnum
        {
            /// <summary>
            /// The values skip 1713 and 1717, so this enum is not a dense range and a number in
            /// 1709..1719 may have no named member.
            /// </summary>
            SERARCHPROPERTY_ID = 1709,
            SERARCHPROPERTY_DIALOGTEXT = 1710,
            SERARCHPROPERTY_TALKPROC = 1711,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW = 1712,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW_TEXT = 1714,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION = 1715,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_ID = 1716,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_OPTIONTEXT = 1718,
            SERARCHPROPERTY_TALKPROC_TALKWINDOW_OPTION_PARAM = 1719,
        }

        /// <summary>
        /// The extended search's parameter type (1 yes/no, 2 number, 3 text).
        /// </summary>
        public enum ParameterType
        {
            /// <summary>
            /// Only the codes 2 and 3 have named members, so a cast from any other code gives an
            /// unnamed ParameterType value.
            /// </summary>
            Double = 2,
            String = 3,
        }

        #region Dll import
        /// <summary>
        /// Win32 import used only by GetCoordinates to copy 4 bytes at a time from another process.
        /// SetLastError is false, so Marshal.GetLastWin32Error gives no useful error code after a
        /// read that fails. The bool return reports whether the read succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.None, EntryPoint = "ReadProcessMemory", ExactSpelling = false, PreserveSig = true, SetLastError = false)]
        static extern bool ReadProcessMemory(
            IntPtr hProcess,
            IntPtr lpBaseAddress,
            byte[] lpBuffer,
            int nSize,
            out IntPtr lpNumberOfBytesRead);
        #endregion

        #region Realm

        /// <summary>
        /// Получить строку для GetRealmLevel
        /// </summary>
        /// <param name="value">Level который надо перевести</param>
        /// <returns>Строка</returns>
        public static string GetRealmLevelName(int value)
        {
            string result = "";

            // Zero and anything above 100 get text 402. A negative value matches no branch and
            // returns the empty string.
            if (value == 0 || value > 100)
            {
                result = GetLocalization(402);
            }
            else if (value > 0 && value < 11)
            {
                // Levels 1..100 fall in bands of ten, each with its own prefix text from 3170 to
                // 3179, followed by the rank 1..10 inside the band. For example, 37 falls in
                // 31..40, so the result is GetLocalization(3173) + 7.
                result = GetLocalization(3170) + value;
            }
            else if (value > 10 && value < 21)
            {
                result = GetLocalization(3171) + (value - 10);
            }
            else if (value > 20 && value < 31)
            {
                result = GetLocalization(3172) + (value - 20);
            }
            else if (value > 30 && value < 41)
            {
                result = GetLocalization(3173) + (value - 30);
            }
            else if (value > 40 && value < 51)
            {
                result = GetLocalization(3174) + (value - 40);
            }
            else if (value > 50 && value < 61)
            {
                result = GetLocalization(3175) + (value - 50);
            }
            else if (value > 60 && value < 71)
            {
                result = GetLocalization(3176) + (value - 60);
            }
            else if (value > 70 && value < 81)
            {
                result = GetLocalization(3177) + (value - 70);
            }
            else if (value > 80 && value < 91)
            {
                result = GetLocalization(3178) + (value - 80);
            }
            else if (value > 90 && value < 101)
            {
                result = GetLocalization(3179) + (value - 90);
            }
            return result;
        }
        #endregion

        #region Декодирование айди по маскам

        /// <summary>
        /// Получить строку прикрепленных индексов значений Occupations
        /// </summary>
        /// <param name="FixedData"></param>
        /// <returns></returns>
        public static string GetOccupationsName(ATaskTemplFixedData FixedData)
        {
            string Occupations = "";

            // The loop stops at the smaller of the array length and the m_ulOccupations count, so
            // a count larger than the array can't index past its end.
            for (int i = 0; (i < FixedData.m_Occupations.Length) && (i < FixedData.m_ulOccupations); i++)
            {
                // The separator goes only before the second and later names, so a single
                // occupation gives no comma.
                if (Occupations != "")
                {
                    Occupations += ", ";
                }
                // Occupation values are offsets from id 1120, the same base the bit decoders below
                // use. For example, 3 gives GetLocalization(1123).
                Occupations += GetLocalization(1120 + FixedData.m_Occupations[i]);
            }
            return Occupations;
        }

        /// <summary>
        /// Декодирование битов (маски доступных профессий) 
        /// </summary>
        public static string DecodingCharacterComboId(this string character_combo_id)
        {
            string result = "";

            if ((character_combo_id != "0" && character_combo_id != "255" && eLC.Version < 52)
                || (character_combo_id != "0" && character_combo_id != "4095" && eLC.Version < 227)
                || (character_combo_id != "0" && character_combo_id != "16383" && eLC.Version < 340)
                || (character_combo_id != "0" && character_combo_id != "32767"))
            {
                // Label 7017 is written once. The names then follow on the same line, each after a
                // space, and one newline ends the block.
                result += GetLocalization(7017);

                // For text that is not a valid int, TryParse leaves 0 in CharacterCombo and raises
                // no exception.
                int.TryParse(character_combo_id, out int CharacterCombo);
                var power = new List<int>(GetPowers(CharacterCombo));

                for (int i = 0; i < power.Count; i++)
                {
                    // Values 0..14 have names at ids 1120..1134. Anything higher prints its number
                    // inside an UNKNOWN text, so nothing is dropped silently.
                    if (power[i] < 15)
                    {
                        result += " " + GetLocalization(1120 + power[i]);
                    }
                    else
                    {
                        result += string.Format(" UNKNOWN CHARACTER COMBO ID(Case {0})", power[i]);
                    }
                }
                result += "\n";
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски PK режимов) 
        /// </summary>
        public static string DecodingProcType(this string proc_type)
        {
            string result = "";

            // For text that is not a valid int, TryParse leaves ProcType at 0 and raises no
            // exception.
            int.TryParse(proc_type, out int ProcType);
            var power = new List<int>(GetPowers(ProcType));

            for (int i = 0; i < power.Count; i++)
            {
                // Values 0..24 map to ids 4000..4024. Values 25 and up print an UNKNOWN line
                // ending in a newline.
                if (power[i] < 25)
                {
                    // Values 6, 13 and 15 are skipped with no text at all, not even the UNKNOWN
                    // fallback.
                    if (power[i] != 6 && power[i] != 13 && power[i] != 15)
                    {
                        // Entries are joined with no separator between them.
                        result += GetLocalization(4000 + power[i]);
                    }
                }
                else
                {
                    result += string.Format("UNKNOWN PROC TYPE(Case {0})\n", power[i]);
                }
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски доступных профессий)
        /// </summary>
        public static string DecodingOccupation(this string occupations)
        {
            string result = "";

            // Only the exact text "0" skips decoding. Other spellings of zero, such as "00", still
            // go through TryParse and GetPowers.
            if (occupations != "0")
            {
                int.TryParse(occupations, out int Occupation);
                var power = new List<int>(GetPowers(Occupation));
                for (int i = 0; i < power.Count; i++)
                {
                    if (power[i] < 15)
                    {
                        // Each name ends with its own newline, so this gives one occupation per
                        // line, while DecodingCharacterComboId puts the same names on one line.
                        result += GetLocalization(1120 + power[i]) + "\n";
                    }
                    else
                    {
                        result += string.Format("UNKNOWN OCCUPATION(Case {0})\n", power[i]);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски доступных наций)
        /// </summary>
        public static string DecodingForce(this string forces)
        {
            string result = "";

            if (forces != "0")
            {
                int.TryParse(forces, out int Forces);
                var power = new List<int>(GetPowers(Forces));
                for (int i = 0; i < power.Count; i++)
                {
                    // Only values 0..2 have names, at ids 2501..2503. For example, value 2 gives
                    // GetLocalization(2503) and value 3 gives an UNKNOWN FORCE line.
                    if (power[i] < 3)
                    {
                        result += GetLocalization(2501 + power[i]) + "\n";
                    }
                    else
                    {
                        result += string.Format("UNKNOWN FORCE(Case {0})\n", power[i]);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски доступных еды)
        /// </summary>
        public static string DecodingFoodMask(string food_mask)
        {
            string result = "";

            if (food_mask != "0")
            {
                // Same layout as DecodingCharacterComboId: label 7050, then space-separated names
                // and one closing newline. This method is not an extension method, so callers pass
                // the string explicitly.
                result += GetLocalization(7050);

                int.TryParse(food_mask, out int FoodMask);
                var power = new List<int>(GetPowers(FoodMask));
                for (int i = 0; i < power.Count; i++)
                {
                    // Values 0..4 map to ids 3050..3054.
                    if (power[i] < 5)
                    {
                        result += " " + GetLocalization(3050 + power[i]);
                    }
                    else
                    {
                        result += string.Format(" UNKNOWN FOOD MASK(Case {0})", power[i]);
                    }
                }

                result += "\n";
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски доступных оборудований)
        /// </summary>
        public static string DecodingEquipMask(this string equip_mask)
        {
            string result = "";

            if (equip_mask != "0")
            {
                int.TryParse(equip_mask, out int EquipMask);
                var power = new List<int>(GetPowers(EquipMask));

                for (int i = 0; i < power.Count; i++)
                {
                    // Values 0..27 map to ids 3700..3727 with no separator between them. An
                    // UNKNOWN text ends with a space.
                    if (power[i] < 28)
                    {
                        result += GetLocalization(3700 + power[i]);
                    }
                    else
                    {
                        result += string.Format("UNKNOWN EQUIP MASK(Case {0}) ", power[i]);
                    }
                }
            }
            // The newline is added outside the check, so input "0" returns "\n" where the other
            // decoders return the empty string.
            result += "\n";
            return result;
        }

        /// <summary>
        /// Декодирование битов (маски детей)
        /// </summary>
        public static string DecodingKidMask(this string kid_mask)
        {
            string result = "";

            if (kid_mask != "0")
            {
                result += GetLocalization(7157);

                int.TryParse(kid_mask, out int KidMask);
                var power = new List<int>(GetPowers(KidMask));
                for (int i = 0; i < power.Count; i++)
                {
                    // Values 0..10 map to ids 4200..4210 and are written after label 7157,
                    // separated by spaces.
                    if (power[i] < 11)
                    {
                        result += " " + GetLocalization(4200 + power[i]);
                    }
                    else
                    {
                        result += string.Format(" UNKNOWN KID MASK(Case {0})", power[i]);
                    }
                }

                result += "\n";
            }
            return result;
        }

        /// <summary>
        /// Декодирование битов (цели роста)
        /// </summary>
        public static string DecodingGrowthTargetMask(uint growth_target_mask)
        {
            string result = "";

            if (growth_target_mask != 0)
            {
                // In the default unchecked context the uint is cast to int, so a mask with its top
                // bit set reaches GetPowers as a negative number.
                var power = new List<int>(GetPowers((int)growth_target_mask));
                for (int i = 0; i < power.Count; i++)
                {
                    // Values 0..23 map to ids 3801..3824, one per line.
                    if (power[i] < 24)
                    {
                        result += GetLocalization(3801 + power[i]) + "\n";
                    }
                    else
                    {
                        result += string.Format("UNKNOWN GROWTH TARGET MASK(Case {0})\n", power[i]);
                    }
                }
            }
            else
            {
                // A zero mask gives text 3800 instead of an empty string. Lists built from this
                // result therefore always show something.
                result += GetLocalization(3800);
            }
            return result;
        }
        /// <summary>
        /// Декодирование битов (цели роста)
        /// Выводятся строкой в одну линию
        /// </summary>
        public static string DecodingGrowthTargetMask2(uint growth_target_mask)
        {
            string result = "";

            if (growth_target_mask != 0)
            {
                var power = new List<int>(GetPowers((int)growth_target_mask));
                for (int i = 0; i < power.Count; i++)
                {
                    // At most one name is written. Once the first entry is in result, the next
                    // pass adds " ..." and stops. For example, a mask with three targets gives
                    // "first ..." and a mask with one target gives just its name. If a localized
                    // text is empty, result stays empty and the loop goes on to the next value.
                    if (result != "")
                    {
                        result += " ...";
                        break;
                    }
                    if (power[i] < 24)
                    {
                        result += GetLocalization(3801 + power[i]);
                    }
                    else
                    {
                        result += string.Format("UNKNOWN GROWTH TARGET MASK(Case {0})", power[i]);
                    }
                }
            }
            else
            {
                result += GetLocalization(3800);
            }
            return result;
        }
        #endregion

        #region Декодирование option param кнопок панели задания
        /// <summary>
        /// Turns a button parameter into label text. Negative values are service codes named from
        /// ids 2961..2993. Zero and positive values are shown as text 2960 followed by the number,
        /// for example 15 gives GetLocalization(2960) + " 15".
        /// </summary>
        public static string GetOptionParam(this int param, int id)
        {
            string result = "";

            try
            {
                if (param < 0)
                {
                    SERVICE_TYPE index = (SERVICE_TYPE)param;
                    // A negative code that matches no case leaves result empty. Only escort, guard
                    // and selltask also append the id argument.
                    switch (index)
                    {
                        case SERVICE_TYPE.npc_type_war_doctor:
                            result = GetLocalization(2961);
                            break;

                        case SERVICE_TYPE.npc_type_besieger_doctor:
                            result = GetLocalization(2962);
                            break;

                        case SERVICE_TYPE.npc_type_besieged_doctor:
                            result = GetLocalization(2963);
                            break;

                        case SERVICE_TYPE.npc_type_task_deliver:
                            result = GetLocalization(2964);
                            break;

                        case SERVICE_TYPE.npc_type_waitserver_deliver:
                            result = GetLocalization(2965);
                            break;

                        case SERVICE_TYPE.npc_type_resurrector:
                            result = GetLocalization(2966);
                            break;

                        case SERVICE_TYPE.npc_type_escort:
                            // For escort the text is followed by a space and the id passed in, for
                            // example "… 1234".
                            result = GetLocalization(2967) + " " + id;
                            break;

                        case SERVICE_TYPE.npc_type_guard:
                            result = GetLocalization(2968) + " " + id;
                            break;

                        case SERVICE_TYPE.npc_type_curator:
                            result = GetLocalization(2969);
                            break;

                        case SERVICE_TYPE.npc_type_transmitter:
                            result = GetLocalization(2970);
                            break;

                        case SERVICE_TYPE.npc_type_qi_updater:
                            result = GetLocalization(2971);
                            break;

                        case SERVICE_TYPE.npc_type_trans_json:
                            result = GetLocalization(2972);
                            break;

                        case SERVICE_TYPE.npc_type_guarddeliver:
                            result = GetLocalization(2973);
                            break;

                        case SERVICE_TYPE.npc_type_healer:
                            result = GetLocalization(2974);
                            break;

                        case SERVICE_TYPE.npc_type_monster:
                            result = GetLocalization(2975);
                            break;

                        case SERVICE_TYPE.npc_type_auger:
                            result = GetLocalization(2976);
                            break;

                        case SERVICE_TYPE.npc_type_deliveryd:
                            result = GetLocalization(2977);
                            break;

                        case SERVICE_TYPE.npc_type_transmitter2:
                            result = GetLocalization(2978);
                            break;

                        case SERVICE_TYPE.npc_type_casher:
                            result = GetLocalization(2979);
                            break;

                        case SERVICE_TYPE.npc_type_worldserver:
                            result = GetLocalization(2980);
                            break;

                        case SERVICE_TYPE.npc_type_heaven:
                            result = GetLocalization(2981);
                            break;

                        case SERVICE_TYPE.npc_type_selltask:
                            result = GetLocalization(2982) + " " + id;
                            break;

                        case SERVICE_TYPE.npc_type_blacksmith:
                            result = GetLocalization(2983);
                            break;

                        case SERVICE_TYPE.npc_type_makeup:
                            result = GetLocalization(2984);
                            break;

                        case SERVICE_TYPE.npc_type_webtrader:
                            result = GetLocalization(2985);
                            break;

                        case SERVICE_TYPE.npc_type_multi:
                            result = GetLocalization(2986);
                            break;

                        case SERVICE_TYPE.npc_type_monstertype:
                            result = GetLocalization(2987);
                            break;

                        case SERVICE_TYPE.npc_type_recipient:
                            result = GetLocalization(2988);
                            break;

                        case SERVICE_TYPE.npc_type_produce_only:
                            result = GetLocalization(2989);
                            break;

                        case SERVICE_TYPE.npc_type_iddescriptor:
                            result = GetLocalization(2990);
                            break;

                        case SERVICE_TYPE.npc_type_coursegiver:
                            result = GetLocalization(2991);
                            break;

                        case SERVICE_TYPE.npc_type_giftnpc:
                            result = GetLocalization(2992);
                            break;

                        case SERVICE_TYPE.npc_type_exterminator:
                            result = GetLocalization(2993);
                            break;
                    }
                }
                else
                {
                    result = GetLocalization(2960) + " " + param;
                }
            }
            catch
            {
                // An exception from any GetLocalization call in the try block makes the result
                // empty instead of propagating to the caller.
                result = "";
            }
            return result;
        }
        #endregion

        #region Выделение нескольких ячеек

        /// <summary>
        /// Проверка и заполнение массива если выбранно несколько ячеек или строк
        /// РАБОТАЕТ И В СПИСКЕ ФРАКЦИЙ (и выделение идет справа-налево(в списке фракций ряд ReadOnly))
        /// </summary>
        public static ArrayList SetIndexesRows(this DataGridViewSelectedCellCollection SelectedCells)
        {
            // Returns an empty list when nothing is selected. Otherwise each row that has at least
            // one selected cell appears exactly once.
            ArrayList Indexes = new ArrayList();

            for (int i = 0; i < SelectedCells.Count; i++)
            {
                bool equal = true;

                // A linear duplicate check, so the cost grows with the square of the selected cell
                // count. For example, ten selected cells in one row still add that row index once.
                for (int j = 0; j < Indexes.Count; j++)
                {
                    if ((int)Indexes[j] == SelectedCells[i].RowIndex)
                    {
                        equal = false;
                        break;
                    }
                }

                if (equal)
                {
                    Indexes.Add(SelectedCells[i].RowIndex);
                }
            }

            // Sorting ascending puts the topmost row at Indexes[0] and the bottom-most at the end.
            // RowsMove depends on this order, whatever order the grid reported the cells in.
            Indexes.Sort();
            return Indexes;
        }

        /// <summary>
        /// Проверка и заполнение массива если выбранно несколько ячеек или колонок
        /// </summary>
        public static ArrayList SetIndexesColumns(this DataGridViewSelectedCellCollection SelectedCells)
        {
            // Same duplicate removal and sort as SetIndexesRows, but on ColumnIndex. For example,
            // cells (row 2, col 3), (row 5, col 3) and (row 5, col 1) give [1, 3].
            ArrayList Indexes = new ArrayList();

            for (int i = 0; i < SelectedCells.Count; i++)
            {
                bool equal = true;

                for (int j = 0; j < Indexes.Count; j++)
                {
                    if ((int)Indexes[j] == SelectedCells[i].ColumnIndex)
                    {
                        equal = false;
                        break;
                    }
                }

                if (equal)
                {
                    Indexes.Add(SelectedCells[i].ColumnIndex);
                }
            }

            Indexes.Sort();
            return Indexes;
        }
        #endregion

        #region Функция раскрашивания деревьев
        public static Color GetColor(ATaskTemplFixedData FixedData)
        {
            string Name = FixedData.Name;
            // White is the default for task types with no case and for any version below 120.
            Color color = Color.White;

            switch ((ENUM_TASK_TYPE)FixedData.m_ulType)
            {
                case ENUM_TASK_TYPE.enumTaskMain:
                    // Every type branch requires version 120 or higher. Most types then split
                    // again at 156, and older files keep white unless the "^" name path below
                    // applies.
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(38, 178, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(100, 185, 250);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskBranch:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(238, 156, 15);
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskDaily:
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(20, 255, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(255, 150, 255);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskWeekly:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(255, 255, 255);
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskSpecial:
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(150, 224, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(255, 255, 0);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskRedTitle:
                    if (version >= 120)
                    {
                        // RedTitle has three tiers: 161 and up, 156..160, and 120..155.
                        if (version >= 161)
                        {
                            color = Color.FromArgb(150, 224, 255);
                        }
                        else if (version >= 156)
                        {
                            color = Color.FromArgb(255, 255, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(180, 180, 255);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskCheck:
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(255, 255, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(0, 200, 200);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskEvent:
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(20, 196, 100);
                        }
                        else
                        {
                            color = Color.FromArgb(120, 255, 120);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskSign:
                    if (version >= 120)
                    {
                        // Sign has three tiers: 156 and up gives white, 126..155 gives pure red,
                        // and 120..125 gives a lighter red.
                        if (version >= 126)
                        {
                            if (version >= 156)
                            {
                                color = Color.FromArgb(255, 255, 255);
                            }
                            else
                            {
                                color = Color.FromArgb(255, 0, 0);
                            }
                        }
                        else
                        {
                            color = Color.FromArgb(255, 120, 120);
                        }
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskDynName:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(146, 255, 216);
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskRepeatTotDelv:
                    if (version >= 120)
                    {
                        if (version >= 156)
                        {
                            color = Color.FromArgb(84, 197, 255);
                        }
                        else
                        {
                            color = Color.FromArgb(255, 120, 120);
                        }
                    }
                    break;

                case ENUM_TASK_TYPE.enumTaskMonthly:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(20, 196, 100);
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskThemeColor:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(255, 173, 255);
                    }
                    break;
                case ENUM_TASK_TYPE.enumTaskAppBtn:
                    if (version >= 120)
                    {
                        color = Color.FromArgb(255, 255, 255);
                    }
                    break;
            }

            // Key tasks override any type color with the same orange used for Branch tasks.
            if (FixedData.m_bKeyTask)
            {
                color = Color.FromArgb(238, 156, 15);
            }

            if (Name.StartsWith("^"))
            {
                try
                {
                    // A color code in the name applies to every type when version is 119 or lower.
                    // From 120 on it applies only to RedTitle and RepeatTotDelv tasks that are not
                    // key tasks, so there it replaces the type color.
                    if (version <= 119 || ((FixedData.m_ulType == (int)ENUM_TASK_TYPE.enumTaskRedTitle
                        || FixedData.m_ulType == (int)ENUM_TASK_TYPE.enumTaskRepeatTotDelv)
                        && !FixedData.m_bKeyTask))
                    {
                        // The code is converted from the name starting at index 1. A result with
                        // alpha exactly 1 is replaced with white.
                        color = mConvert.StringToColor(Name, 1);
                        if (color.A == 1) { color = Color.White; }
                    }
                }
                catch
                {
                    // A code that makes the conversion throw falls back to white instead of
                    // failing the tree paint.
                    color = Color.White;
                }
            }
            return color;
        }
        #endregion
        #region Функция подбора иконок для деревьев
        public static Image GetIcon(this ATaskTemplFixedData FixedData)
        {
            // Image 0 is the fallback for types with no case. imageList1 comes from MainWindow and
            // must already hold every index used below.
            Image image = imageList1.Images[0];

            switch ((ENUM_TASK_TYPE)FixedData.m_ulType)
            {
                case ENUM_TASK_TYPE.enumTaskLegacy0:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy1:
                    image = imageList1.Images[8];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy2:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy3:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy4:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy5:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy6:
                    image = imageList1.Images[4];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy7:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy8:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy9:
                    image = imageList1.Images[6];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy10:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy11:
                    image = imageList1.Images[6];
                    break;

                case ENUM_TASK_TYPE.enumTaskLegacy12:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskMain:
                    image = imageList1.Images[8];
                    break;

                case ENUM_TASK_TYPE.enumTaskBranch:
                    // Branch ends with image 0 for every version, because the default is already
                    // image 0.
                    if (version >= 156)
                    {
                        image = imageList1.Images[0];
                    }
                    break;

                case ENUM_TASK_TYPE.enumTaskDaily:
                    if (version >= 156)
                    {
                        image = imageList1.Images[16];
                    }
                    else
                    {
                        image = imageList1.Images[10];
                    }
                    break;

                case ENUM_TASK_TYPE.enumTaskWeekly:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskSpecial:
                    image = imageList1.Images[8];
                    break;

                case ENUM_TASK_TYPE.enumTaskRedTitle:
                    image = imageList1.Images[6];
                    break;

                case ENUM_TASK_TYPE.enumTaskCheck:
                    image = imageList1.Images[4];
                    break;

                case ENUM_TASK_TYPE.enumTaskEvent:
                    image = imageList1.Images[4];
                    break;

                case ENUM_TASK_TYPE.enumTaskSign:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskDynName:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskRepeatTotDelv:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskMonthly:
                    image = imageList1.Images[0];
                    break;

                case ENUM_TASK_TYPE.enumTaskThemeColor:
                    image = imageList1.Images[12];
                    break;

                case ENUM_TASK_TYPE.enumTaskAppBtn:
                    image = imageList1.Images[0];
                    break;
            }

            // A key task replaces the type icon: image 14 for version 156 and up, otherwise image
            // 2.
            if (FixedData.m_bKeyTask)
            {
                if (version >= 156)
                {
                    image = imageList1.Images[14];
                }
                else
                {
                    image = imageList1.Images[2];
                }
            }
            // The GM check runs last, so it wins over both the type icon and the key-task icon and
            // uses the last image in the list.
            if (FixedData.m_bGM)
            {
                image = imageList1.Images[imageList1.Images.Count - 1];
            }
            return image;
        }
        #endregion

        #region Функция по перемещению строк в deliver 
        /// <summary>
        /// Функция по перемещению строк в deliver 
        /// </summary>
        public static ArrayList RowsMove(this DataGridView dgv, int RowIndex)
        {
            // LockedChange stays true while cell values are rewritten and is set back to false
            // just before the return on every path.
            LockedChange = true;

            ArrayList Indexes = new ArrayList();
            ArrayList LeaveIndex = new ArrayList();

            // Acts only while Alt is held and the right mouse button is down, and only for a
            // RowIndex inside the grid. Otherwise an empty list is returned and nothing moves.
            if (Control.ModifierKeys == Keys.Alt && Control.MouseButtons == MouseButtons.Right
                 && dgv.Rows.Count > 0 && RowIndex >= 0 && RowIndex < dgv.Rows.Count)
            {
                Indexes = SetIndexesRows(dgv.SelectedCells);

                // An upward move needs the topmost selected row to be below row 0. For example,
                // selection [0, 1] can't move up and the grid stays unchanged.
                if ((RowIndex < MainWindow.LeaveIndex) && ((int)Indexes[0] > 0))
                {
                    // Ascending order keeps the block together. With rows A2, B3, C4 and [3, 4]
                    // selected, row 3 swaps with row 2 first, then row 4 swaps with the new row 3,
                    // which leaves B, C, A.
                    for (int j = 0; j < Indexes.Count; j++)
                    {
                        // The moving row's values are copied out first because both rows are
                        // overwritten during the swap.
                        ArrayList Values = new ArrayList();

                        for (int i = 0; i < dgv.Rows[(int)Indexes[j]].Cells.Count; i++)
                        {
                            Values.Add(dgv.Rows[(int)Indexes[j]].Cells[i].Value);
                        }

                        for (int i = 0; i < dgv.Rows[(int)Indexes[j]].Cells.Count; i++)
                        {
                            // All rows of a DataGridView share one column count, so the same index
                            // i is valid in the neighbouring row.
                            dgv.Rows[(int)Indexes[j]].Cells[i].Value = dgv.Rows[(int)Indexes[j] - 1].Cells[i].Value;
                        }

                        for (int i = 0; i < Values.Count; i++)
                        {
                            dgv.Rows[(int)Indexes[j] - 1].Cells[i].Value = Values[i];
                        }

                        // The selection moves with the row. Each pass selects the row's new
                        // position and clears its old one, so [3, 4] ends with rows 2 and 3
                        // selected.
                        for (int i = 0; i < dgv.ColumnCount; i++)
                        {
                            dgv.Rows[(int)Indexes[j] - 1].Cells[i].Selected = true;
                            dgv.Rows[(int)Indexes[j]].Cells[i].Selected = false;
                        }
                    }

                    // The range runs from one above the old top to the old bottom. For example,
                    // [3, 4] gives 2, 3, 4. For a non-contiguous selection every index in between
                    // is included.
                    for (int i = (int)Indexes[0] - 1; i <= (int)Indexes[Indexes.Count - 1]; i++)
                    {
                        LeaveIndex.Add(i);
                    }
                }
                else if ((RowIndex > MainWindow.LeaveIndex) && ((int)Indexes[Indexes.Count - 1] < dgv.Rows.Count - 1))
                {
                    // Descending order moves the lowest row first, so the row below the block ends
                    // up above it. For example, A3, B4, C5 with [3, 4] selected gives C, A, B.
                    for (int j = Indexes.Count - 1; j >= 0; j--)
                    {
                        ArrayList Values = new ArrayList();

                        for (int i = 0; i < dgv.Rows[(int)Indexes[j]].Cells.Count; i++)
                        {
                            Values.Add(dgv.Rows[(int)Indexes[j]].Cells[i].Value);
                        }

                        for (int i = 0; i < dgv.Rows[(int)Indexes[j]].Cells.Count; i++)
                        {
                            dgv.Rows[(int)Indexes[j]].Cells[i].Value = dgv.Rows[(int)Indexes[j] + 1].Cells[i].Value;
                        }

                        for (int i = 0; i < Values.Count; i++)
                        {
                            dgv.Rows[(int)Indexes[j] + 1].Cells[i].Value = Values[i];
                        }

                        for (int i = 0; i < dgv.ColumnCount; i++)
                        {
                            dgv.Rows[(int)Indexes[j] + 1].Cells[i].Selected = true;
                            dgv.Rows[(int)Indexes[j]].Cells[i].Selected = false;
                        }
                    }

                    // For [3, 4] moved down, this collects 3, 4 and 5.
                    for (int i = (int)Indexes[0]; i <= (int)Indexes[Indexes.Count - 1] + 1; i++)
                    {
                        LeaveIndex.Add(i);
                    }
                }
            }

            LockedChange = false;
            return LeaveIndex;
        }
        #endregion
        #region Функция по получению кординат
        public static float[] GetCoordinates(int ClientVer)
        {
            // The result stays {0, 0, 0} when ClientVer is negative or no process named
            // elementclient is running.
            float[] Values = new float[3];

            if (ClientVer > -1)  //Проверка клиента
            {
                // Only the first process returned under that name is read, even if several are
                // running.
                Process[] p = Process.GetProcessesByName("elementclient");

                if (p.Length != 0)
                {
                    IntPtr handle = p[0].Handle;
                    IntPtr ptrBytesRead;
                    byte[] Buffer = new byte[4];
                    // ClientVer indexes clientOffsets directly, so it must be a valid index into
                    // that list.
                    Offset clientOffset = (Offset)clientOffsets[ClientVer];

                    // Pointer chain: each step reads a 4-byte int at the previous address plus the
                    // next offset. Because the walk starts at 0, the first offset is used as an
                    // absolute address. For example, a chain [a, b] ends at the int stored at (int
                    // at a) + b.
                    int addr = 0;

                    for (int i = 0; i < clientOffset.BaseChain.Length; i++)
                    {
                        ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.BaseChain[i]), Buffer, 4, out ptrBytesRead);
                        // Addresses are kept as 32-bit ints, so each pointer read is treated as a
                        // 4-byte value.
                        addr = BitConverter.ToInt32(Buffer, 0);
                    }

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.DirX), Buffer, 4, out ptrBytesRead);
                    float DirX = BitConverter.ToSingle(Buffer, 0);

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.DirY), Buffer, 4, out ptrBytesRead);
                    float DirY = BitConverter.ToSingle(Buffer, 0);

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.DirZ), Buffer, 4, out ptrBytesRead);
                    float DirZ = BitConverter.ToSingle(Buffer, 0);

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.PosX), Buffer, 4, out ptrBytesRead);
                    float PosX = BitConverter.ToSingle(Buffer, 0);

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.PosY), Buffer, 4, out ptrBytesRead);
                    float PosY = BitConverter.ToSingle(Buffer, 0);

                    ReadProcessMemory(handle, (IntPtr)(addr + clientOffset.PosZ), Buffer, 4, out ptrBytesRead);
                    float PosZ = BitConverter.ToSingle(Buffer, 0);

                    // Only the position goes into the result, in X, Y, Z order. GetClientCoordsDGV
                    // and GetClientCoordsTB copy it into ZONE_VERT.v in that order.
                    Values[0] = PosX;
                    Values[1] = PosY;
                    Values[2] = PosZ;
                }
            }
            return Values;
        }
        #endregion
        #region Функция по записи логов ошибок
        public static void WriteLog(string String)
        {
            // Adds one line per call to logs.txt next to the executable. The line starts with a
            // timestamp accurate to milliseconds and is written as UTF-16 (Encoding.Unicode).
            // File.AppendAllText creates the file if it is missing.
            File.AppendAllText(Application.StartupPath + "\\logs.txt", "[" + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss:fff") + "] " + String + "\r\n", Encoding.Unicode);
        }
        #endregion

        #region Получение имени таски: Название\ID   И   Название\ID из глобальной переменной templs2
        public static string GetTaskName(this ATaskTempl[] tasks, int task_id_space, int task_id, bool ColorClean = true)
        {
            string name = "";

            // An id of 0 means no task and gives text 402. A nonzero id that isn't found gives
            // 404.
            if (task_id != 0)
            {
                ATaskTempl task = null;
                task = GetTask(tasks, task_id_space, task_id);

                if (task != null)
                {
                    name = task.Name;
                    // With the default ColorClean = true, color codes are removed from the name.
                    // The global:: prefix is needed because the parameter named tasks hides the
                    // tasks namespace inside this method.
                    if (ColorClean)
                    {
                        name = global::tasks.GlobalFunctions.ColorClean(name);
                    }
                }
                else
                {
                    name = GetLocalization(404);
                }
            }
            else
            {
                name = GetLocalization(402);
            }
            return name;
        }

        public static ATaskTempl GetTask(this ATaskTempl[] tasks, int task_id_space, int task_id)
        {
            ATaskTempl result = null;

            // While LoadedTask is false, the method returns null without searching.
            if (LoadedTask)
            {
                for (int i = 0; i < tasks.Length; i++)
                {
                    // A match needs both IDSpace and m_ID, so the same id in different spaces
                    // counts as different tasks.
                    if (tasks[i].IDSpace == task_id_space && tasks[i].m_ID == task_id)
                    {
                        return tasks[i];
                    }
                    // Each task's pSub is searched right after the task itself is checked, so the
                    // search is depth-first pre-order and the first match in that order is
                    // returned.
                    result = GetTask(tasks[i].pSub, task_id_space, task_id);

                    if (result != null)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Every task with all its sub-tasks, each parent before its children.
        /// </summary>
        public static IEnumerable<ATaskTempl> GetAllTasks(this ATaskTempl[] tasks)
        {
            // A lazy iterator: nothing is walked until the result is enumerated. Each nested level
            // yields its descendants again, so the cost per task grows with its depth.
            foreach (ATaskTempl task in tasks)
            {
                yield return task;
                foreach (ATaskTempl sub in task.pSub.GetAllTasks()) yield return sub;
            }
        }
        #endregion

        #region GetElParamValue
        /// <summary>
        /// Получение значения параметра конкретного поля конкретного элемента из списка eListCollection по его названию
        /// </summary>
        /// <param name="eLC">eListCollection</param>
        /// <param name="ListIndex">Индекс списка в eListCollection</param>
        /// <param name="ItemIndex">Индекс элемента в списке</param>
        /// <param name="Parameter">Параметр - нужное значение на основе коего будет осущесвлен поиск</param>
        /// <returns></returns>
        public static string GetElParamValue(this eListCollection eLC, int ListIndex, int ItemIndex, string Parameter)
        {
            // Finds the field by exact, case-sensitive name among the list's elementFields and
            // returns that column's value for the item. Returns null if no field name matches.
            string value = null;
            for (int i = 0; i < eLC.Lists[ListIndex].elementFields.Length; i++)
            {
                if (eLC.Lists[ListIndex].elementFields[i] == Parameter)
                {
                    value = eLC.GetValue(ListIndex, ItemIndex, i);
                    break;
                }
            }
            return value;
        }
        #endregion

        #region Работа со string* и instance_strings*

        /// <summary>
        /// Для игровых таблиц состоящих из string_*
        /// </summary>
        /// <param name="FileTable">Массив со всеми открытыми pck</param>
        /// <param name="PackagePath">Путь к игровым пакетам</param>
        /// <param name="GameMode">Мод игры</param>
        /// <param name="File">Пакет с файлом</param>
        public static Dictionary<int, string> ReadStringFromPCK(package.FileInfo[] FileTable, string PackagePath, string GameMode, string File)
        {
            // Entry format: optional leading spaces or tabs, an integer id, then text in double
            // quotes. Blank lines and lines starting with "#" or "//" are skipped. StreamReader
            // detects UTF-8 unless a byte-order mark says otherwise.
            Dictionary<int, string> Strings = new Dictionary<int, string>();

            using (StreamReader SR = new StreamReader(Functions.GetFile(FileTable, PackagePath, GameMode, File)))
            {
                while (!SR.EndOfStream)
                {
                    string Line = SR.ReadLine();
                    // Only leading whitespace is removed. Trailing whitespace after the closing
                    // quote is discarded later by Substring.
                    while (Line.StartsWith(" ") || Line.StartsWith("\t"))
                    {
                        Line = Line.Remove(0, 1);
                    }
                    if (Line != "" && !Line.StartsWith("#") && !Line.StartsWith("//"))
                    {
                        // The id is everything before the first quote. Convert.ToInt32 allows
                        // whitespace around the digits but throws on other text, and a line with
                        // no quote makes Substring throw.
                        int ID = Convert.ToInt32(Line.Substring(0, Line.IndexOf("\"")));
                        string String = Line.Substring(Line.IndexOf("\"") + 1);
                        // A closing quote on the same line ends the text there, and anything after
                        // it is dropped.
                        int EndPos = String.IndexOf("\"");
                        if (EndPos > -1)
                        {
                            String = String.Substring(0, EndPos);
                        }
                        else
                        {
                            int EndIndex = -1;
                            string NewLine = "";
                            do
                            {
                                String += NewLine;
                                NewLine = "\r\n" + SR.ReadLine();
                                EndIndex = NewLine.IndexOf("\"");
                            }
                            while (EndIndex < 0 && !SR.EndOfStream);
                            String += EndIndex < 0 ? NewLine : NewLine.Substring(0, EndIndex);
                        }
                        // Dictionary.Add throws ArgumentException when the same id appears twice.
                        Strings.Add(ID, String);
                    }
                }
            }
            return Strings;
        }

        /// <summary>
        /// Только для транслейтов
        /// </summary>
        public static Dictionary<int, string> ReadString(string FilePath)
        {
            // Same line format and multi-line handling as ReadStringFromPCK, but read from a path
            // on disk.
            Dictionary<int, string> Strings = new Dictionary<int, string>();

            // FileMode.Open throws if the file does not exist.
            using (StreamReader SR = new StreamReader(new FileStream(FilePath, System.IO.FileMode.Open, FileAccess.Read)))
            {
                while (!SR.EndOfStream)
                {
                    string Line = SR.ReadLine();
                    while (Line.StartsWith(" ") || Line.StartsWith("\t"))
                    {
                        Line = Line.Remove(0, 1);
                    }
                    if (Line != "" && !Line.StartsWith("#") && !Line.StartsWith("//"))
                    {
                        int ID = Convert.ToInt32(Line.Substring(0, Line.IndexOf("\"")));
                        string String = Line.Substring(Line.IndexOf("\"") + 1);
                        int EndPos = String.IndexOf("\"");
                        if (EndPos > -1)
                        {
                            String = String.Substring(0, EndPos);
                        }
                        else
                        {
                            int EndIndex = -1;
                            string NewLine = "";
                            do
                            {
                                String += NewLine;
                                NewLine = "\r\n" + SR.ReadLine();
                                EndIndex = NewLine.IndexOf("\"");
                            }
                            while (EndIndex < 0 && !SR.EndOfStream);
                            String += EndIndex < 0 ? NewLine : NewLine.Substring(0, EndIndex);
                        }
                        Strings.Add(ID, String);
                    }
                }
            }
            return Strings;
        }

        /// <summary>
        /// Для игровых таблиц состоящих из instance_strings_*
        /// </summary>
        public static Dictionary<int, string> ReadInstanceString(string FilePath)
        {
            // Entries are tab-separated lines. Blank and whitespace-only lines and lines starting
            // with "#" or "//" are skipped.
            Dictionary<int, string> Strings = new Dictionary<int, string>();

            using (StreamReader SR = new StreamReader(new FileStream(FilePath, System.IO.FileMode.Open, FileAccess.Read)))
            {
                while (!SR.EndOfStream)
                {
                    string Line = SR.ReadLine();

                    if (!Line.StartsWith("#") && !Line.StartsWith("//") && !string.IsNullOrWhiteSpace(Line))
                    {
                        string[] Section = Line.Split('\t');
                        // Lines with fewer than five tab fields are skipped silently, and fields
                        // after the fifth are ignored.
                        if (Section.Length >= 5)
                        {
                            int ID = Convert.ToInt32(Section[0]);
                            // For example, "7\ta\tb\tc\ttext" gives id 7 with the text "[a][b][c]
                            // text".
                            string String = "[" + Section[1] + "][" + Section[2] + "][" + Section[3] + "] " + Section[4];
                            // Literal backslash-n sequences become real line breaks. Duplicate ids
                            // throw from Add.
                            Strings.Add(ID, String.Replace("\\n", "\r\n"));
                        }
                    }
                }
            }
            return Strings;
        }

        #endregion

        #region Функции для конвертации серверных координат в клиентские
        /// <summary>
        /// Вывести в Textbox'ах клиентские координаты серверной точки
        /// </summary>
        public static void ConvertServerToClientCoords(Task_Region[] Region, DataGridView DGV, TextBox textBox_Min, TextBox textBox_Max)
        {
            // If there are no regions or no cells are selected, both boxes get the zero
            // placeholder text.
            if (Region.Length != 0 && DGV.SelectedCells.Count > 0)
            {
                // Uses the row of the last cell in SelectedCells, which is not always the topmost
                // row. The index goes straight into Region, so grid rows must match Region entries
                // one to one.
                int i = DGV.SelectedCells[DGV.SelectedCells.Count - 1].RowIndex;
                textBox_Min.Text = GetClientCoords(Region[i].zvMin);
                textBox_Max.Text = GetClientCoords(Region[i].zvMax);
            }
            else
            {
                textBox_Min.Text = "0, 0 (0)";
                textBox_Max.Text = "0, 0 (0)";
            }
        }

        public static void ConvertServerToClientCoords1(ZONE_VERT Zone, ToolTip toolTip, TextBox textBox_x, TextBox textBox_y, TextBox textBox_z)
        {
            string ClientCoords = "";

            // A null Zone leaves all three tooltips as they are.
            if (Zone != null)
            {
                ClientCoords = GetClientCoords(Zone);

                // SetToolTip is called only when the text differs, so calling this repeatedly with
                // the same zone changes nothing.
                if (toolTip.GetToolTip(textBox_x) != ClientCoords)
                {
                    toolTip.SetToolTip(textBox_x, ClientCoords);
                }

                if (toolTip.GetToolTip(textBox_y) != ClientCoords)
                {
                    toolTip.SetToolTip(textBox_y, ClientCoords);
                }

                if (toolTip.GetToolTip(textBox_z) != ClientCoords)
                {
                    toolTip.SetToolTip(textBox_z, ClientCoords);
                }
            }
        }

        /// <summary>
        /// Copies the region's centre to the clipboard as "x, z (minY-maxY)": X and Z are midpoints
        /// and Y is shown as a range. For example, client min (100, 5, 200) and max (140, 15, 260)
        /// give "120, 230 (5-15)".
        /// </summary>
        public static void SetMidleClientCoords(this Task_Region[] Region, int RowIndex)
        {
            if (Region.Length != 0 && RowIndex > -1)
            {
                // If the conversion returns a fractional number, Convert.ToInt32 rounds it to the
                // nearest integer, with halves going to the even number. The midpoint then
                // truncates through integer division.
                int minX = Convert.ToInt32(mConvert.ServerXToClientX(Region[RowIndex].zvMin.v[0]));
                int minY = Convert.ToInt32(mConvert.ServerYToClientY(Region[RowIndex].zvMin.v[1]));
                int minZ = Convert.ToInt32(mConvert.ServerZToClientZ(Region[RowIndex].zvMin.v[2]));

                int maxX = Convert.ToInt32(mConvert.ServerXToClientX(Region[RowIndex].zvMax.v[0]));
                int maxY = Convert.ToInt32(mConvert.ServerYToClientY(Region[RowIndex].zvMax.v[1]));
                int maxZ = Convert.ToInt32(mConvert.ServerZToClientZ(Region[RowIndex].zvMax.v[2]));

                Clipboard.SetText(Convert.ToString(minX + (maxX - minX) / 2) + ", " + Convert.ToString(minZ + (maxZ - minZ) / 2) + " (" + minY.ToString() + "-" + maxY.ToString() + ")");
            }
        }

        /// <summary>
        /// Same calculation and clipboard text as SetMidleClientCoords, but called as a plain
        /// static method instead of an extension.
        /// </summary>
        public static void SetMidleClientCoords1(Task_Region[] Region, int RowIndex)
        {
            if (Region.Length != 0 && RowIndex > -1)
            {
                int minX = Convert.ToInt32(mConvert.ServerXToClientX(Region[RowIndex].zvMin.v[0]));
                int minY = Convert.ToInt32(mConvert.ServerYToClientY(Region[RowIndex].zvMin.v[1]));
                int minZ = Convert.ToInt32(mConvert.ServerZToClientZ(Region[RowIndex].zvMin.v[2]));

                int maxX = Convert.ToInt32(mConvert.ServerXToClientX(Region[RowIndex].zvMax.v[0]));
                int maxY = Convert.ToInt32(mConvert.ServerYToClientY(Region[RowIndex].zvMax.v[1]));
                int maxZ = Convert.ToInt32(mConvert.ServerZToClientZ(Region[RowIndex].zvMax.v[2]));

                Clipboard.SetText(Convert.ToString(minX + (maxX - minX) / 2) + ", " + Convert.ToString(minZ + (maxZ - minZ) / 2) + " (" + minY.ToString() + "-" + maxY.ToString() + ")");
            }
        }

        public static void GetClientCoordsDGV(this ZONE_VERT Zone, DataGridView DGV, int Cell_x, int Cell_y, int Cell_z, int ClientVersion)
        {
            // Without a running client, Values is all zeros, and those zeros overwrite the zone
            // and the cells.
            float[] Values = GetCoordinates(ClientVersion);
            // The grid must have a current row. If CurrentRow is null, reading Index throws
            // NullReferenceException.
            int index = DGV.CurrentRow.Index;

            for (int i = 0; i < 3; i++)
            {
                Zone.v[i] = Values[i];
            }

            // "F3" uses the current culture, so the decimal separator may be a comma.
            DGV.Rows[index].Cells[Cell_x].Value = Values[0].ToString("F3");
            DGV.Rows[index].Cells[Cell_y].Value = Values[1].ToString("F3");
            DGV.Rows[index].Cells[Cell_z].Value = Values[2].ToString("F3");
        }

        public static void GetClientCoordsTB(this ZONE_VERT Zone, TextBox textBox_x, TextBox textBox_y, TextBox textBox_z, int ClientVersion)
        {
            // Same as GetClientCoordsDGV, but the three values go to text boxes. A missing client
            // writes zeros into both the zone and the boxes.
            float[] Values = GetCoordinates(ClientVersion);

            for (int i = 0; i < 3; i++)
            {
                Zone.v[i] = Values[i];
            }

            textBox_x.Text = Values[0].ToString("F3");
            textBox_y.Text = Values[1].ToString("F3");
            textBox_z.Text = Values[2].ToString("F3");
        }

        public static string GetClientCoords(ZONE_VERT Zone)
        {
            // Written as X, Z, then Y in parentheses, which matches the layout
            // SetMidleClientCoords puts on the clipboard.
            return string.Format("{0}, {1} ({2})", mConvert.ServerXToClientX(Zone.v[0]), mConvert.ServerZToClientZ(Zone.v[2]), mConvert.ServerYToClientY(Zone.v[1]));
        }
        #endregion

        #region Вычисление позиции ToolTip на курсоре, а так же настройки всплывающего сообщения
        public static Point SetToolTipPos(this Control sender)
        {
            // The cursor position in sender's client coordinates, moved by half the current
            // cursor's size. For example, a 32×32 cursor moves the point 16 right and 16 down.
            Point position = sender.PointToClient(Cursor.Position);
            position.X = position.X + (Cursor.Current.Size.Width / 2);
            position.Y = position.Y + (Cursor.Current.Size.Height / 2);
            return position;
        }
        #endregion
        #region Функции для показа цветовой синтаксы при создании? имени таски (^FFFFFF)
        public static void InsertColorCodTB(TextBox textBox, string colorcod)
        {
            int start = textBox.SelectionStart;
            // Setting Text resets the caret, so the saved start position is needed to put the
            // caret back after the insert.
            textBox.Text = textBox.Text.Insert(start, colorcod);
            // The caret moves a fixed 7 characters, the length of a code like ^FFFFFF. For a code
            // of any other length it still lands 7 characters after the insertion point.
            textBox.SelectionStart = start + 7;
        }
        #endregion

        #region Раскраска версий тасок (изменения которых не нужно отправлять на сервер)
        public static Color GetVersionColor(int Version)
        {
            // Thresholds are checked from the highest down, so each version gets the first band it
            // reaches. For example, 130 gives VersionsColors[5]. Lists.VersionsColors needs at
            // least seven entries.
            if (Version >= 140)
            {
                return (Color)Lists.VersionsColors[6];
            }
            else if (Version >= 126)
            {
                return (Color)Lists.VersionsColors[5];
            }
            else if (Version >= 112)
            {
                return (Color)Lists.VersionsColors[4];
            }
            else if (Version >= 108)
            {
                return (Color)Lists.VersionsColors[3];
            }
            else if (Version >= 94)
            {
                return (Color)Lists.VersionsColors[2];
            }
            else if (Version >= 75)
            {
                return (Color)Lists.VersionsColors[1];
            }
            else
            {
                return (Color)Lists.VersionsColors[0];
            }
        }
        #endregion
        #region Проверка значения на совпадение одного из битов
        public static bool CheckFlag(this int Value, int Flag)
        {
            // True if any bit of Flag is set in Value, not only when all of them are. For example,
            // Value 5 and Flag 6 give true through their shared bit 4. A Flag of 0 always gives
            // false.
            return (Value & Flag) != 0;
        }
        #endregion
        #region Получение значения ключа из Dictionary<int, int> в зависимости от порядкового номера и индекс ключа в Dictionary<int, int>
        public static int GetDictionaryElementIndexByKey(this Dictionary<int, int> List, int Key)
        {
            // Returns the key's position in the order the dictionary enumerates its keys, or -1 if
            // the key is absent. Every call copies all keys into a new list.
            int index = List.Keys.ToList().IndexOf(Key);
            return index;
        }

        public static int GetDictionaryElementKeyByIndex(this Dictionary<int, int> List, int Index)
        {
            // ElementAt throws ArgumentOutOfRangeException for an index outside 0..Count-1.
            int result = List.Keys.ElementAt<int>(Index);
            // A negative key found at that position is returned as 0.
            if (result > -1)
            {
                return result;
            }
            return 0;
        }
        #endregion
    }
}
