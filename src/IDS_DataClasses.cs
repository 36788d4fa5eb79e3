/*
 * Builds localized, human-readable property text for three kinds of entries in the element data
 * loaded into GlobalProgramData.eLC, each found by its position in a list. Each GetProps reads
 * named fields with GetElParamValue, maps coded values to localized strings by numeric id, and
 * joins the pieces into one text. Any exception during this work is caught and turns the result
 * into an empty string. The rune text also passes each non-zero addon id to GetAddon, which finds
 * that id in list 0 and formats one line from the row's parameters. The classes keep no state of
 * their own, so eLC and addonslist must already be loaded.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace sTASKedit
{
    class NPC_ESSENCE
    {
        /// <summary>
        /// Reads the outgoing and incoming service task ids of the entry at pos in list 57, and
        /// adds one localized line for each id that is not "0".
        /// </summary>
        public static string GetProps(int pos)
        {
            string result = "";

            try
            {
                //outservice
                string value = GlobalProgramData.eLC.GetElParamValue(57, pos, "id_task_out_service");
                // The line is skipped when the field is "0" or null.
                if (value != "0" && value != null)
                    result += GlobalProgramData.GetLocalization(7350) + " " + value + "\n";
                //inservice
                string value2 = GlobalProgramData.eLC.GetElParamValue(57, pos, "id_task_in_service");
                if (value2 != "0" )
                    result += GlobalProgramData.GetLocalization(7351) + " " + value2 + "\n";

            }
            catch
            {
                // Partial text is dropped so that the caller gets an empty string.
                result = "";
            }

            return result;
        }//function
    }
}

namespace sTASKedit
{  
    class HOME_ITEM_ENTITY
    {
        public static string GetProps(int pos)
        {
            string result = "";
            // When eLC.Version is 191 or above, the list index drops from 223 to 222. The ">= 58"
            // test is always true for 223, so only the version decides.
            int elementVersion = 223;
            if (GlobalProgramData.eLC.Version >= 191 && elementVersion >= 58)
                elementVersion--;

            string condition = "";

            try
            {
                string level = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "rank");
                string min_pr1 = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "min_general_prosperous");
                string max_pr1 = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "max_general_prosperous");
                string min_pr2 = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "min_fine_prosperous");
                string max_pr2 = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "max_fine_prosperous");
                string cln = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "clean");
                string aout = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "is_permit_outside");
                // Only the values "0" and "1" add text. Any other value leaves condition
                // unchanged.
                if (aout == "0")
                    condition += GlobalProgramData.GetLocalization(3110);
                if (aout == "1")
                    condition += GlobalProgramData.GetLocalization(3111);
                string c_hang = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "hang_type");
                // If TryParse fails, max_hang stays 0. Each value from GetPowers that is 0 to 3
                // adds its localized text, and other values add nothing.
                int max_hang = 0;
                int.TryParse(c_hang, out max_hang);
                List<int> powers = new List<int>(tasks.GlobalFunctions.GetPowers(max_hang));
                for (int t = 0; t < powers.Count; t++)
                {
                    if (powers[t] == 0)
                        condition += GlobalProgramData.GetLocalization(3120); 
                    if (powers[t] == 1)
                        condition += GlobalProgramData.GetLocalization(3121); 
                    if (powers[t] == 2)
                        condition += GlobalProgramData.GetLocalization(3122); 
                    if (powers[t] == 3)
                        condition += GlobalProgramData.GetLocalization(3123); 
                }
                string desc = GlobalProgramData.eLC.GetElParamValue(elementVersion, pos, "desc");

                // Template 7400 takes eight arguments in this order: rank, general prosperity min
                // and max, fine prosperity min and max, clean, the built condition text, and the
                // description.
                result += String.Format(GlobalProgramData.GetLocalization(7400), level, min_pr1, max_pr1, min_pr2, max_pr2, cln, condition, desc);
            }
            catch { result = ""; }

            return result;
        }//function
    }
}

namespace sTASKedit
{
    class RUNE_ITEM_ESSENCE 
    {
        public static string GetProps(int pos_item)
        {
            string result = "";
            // The same version shift applies here. From version 191, list 251 is read as 250.
            int idLC = 251;
            if (GlobalProgramData.eLC.Version >= 191 && idLC>=58)
                idLC--;

            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(idLC, pos_item, "type");
                // The type line is written only when the field exists. Types 1–5 map to texts
                // 3160–3164, and any other value leaves only the label and the newline.
                if (type != null)
                {
                    result += GlobalProgramData.GetLocalization(7121);
                    if (type == "1")
                        result += GlobalProgramData.GetLocalization(3160);
                    if (type == "2")
                        result += GlobalProgramData.GetLocalization(3161);
                    if (type == "3")
                        result += GlobalProgramData.GetLocalization(3162);
                    if (type == "4")
                        result += GlobalProgramData.GetLocalization(3163);
                    if (type == "5")
                        result += GlobalProgramData.GetLocalization(3164);
                    result += "\n";
                }

                string level = GlobalProgramData.eLC.GetElParamValue(idLC, pos_item, "level");
                if (level != null)
                {
                    result += String.Format(GlobalProgramData.GetLocalization(7122),level) + "\n";
                }

                // Follows the addon header with fields addon_1 through addon_20. Each non-zero one
                // adds the text that GetAddon returns, which can be empty.
                result += GlobalProgramData.GetLocalization(7101) + " " + GlobalProgramData.GetLocalization(1120) + "\n";
                for (int t = 1; t < 21; t++)
                {
                    string av = GlobalProgramData.eLC.GetElParamValue(idLC, pos_item, "addon_" + t);
                    if (av != "0" && av!= null)
                        result += GetAddon(av);
                }
                result += "\n";

                // The price text for the same list and position ends the description.
                result += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, idLC, pos_item);

            }
            catch 
            {
                result = "";            
            }

            return result;
        }

        /// <summary>
        /// Scans list 0 row by row for the first row whose field 0 equals id, then formats that
        /// row's parameters by the key that addonslist gives for id. If no row matches, or anything
        /// outside the inner try throws, the result is "".
        /// </summary>
        public static string GetAddon(string id)
        {
            string result = "";
            try
            {
                for (int t = 0; t < GlobalProgramData.eLC.Lists[0].elementValues.Length; t++)
                {
                    if (GlobalProgramData.eLC.GetValue(0, t, 0) == id)
                    {
                        string temp1 = GlobalProgramData.eLC.GetElParamValue(0, t, "num_params");
                        string temp2 = GlobalProgramData.eLC.GetElParamValue(0, t, "param1");
                        string temp3 = GlobalProgramData.eLC.GetElParamValue(0, t, "param2");
                        string temp4 = GlobalProgramData.eLC.GetElParamValue(0, t, "param3");

                        try
                        {
                            // If this lookup throws, the inner catch below writes a generic line
                            // that has no key.
                            var key = GlobalProgramData.addonslist[id];
                            switch (key)
                            {
                                case 0://physic attack
                                    // param2 holds the bits of a float. The text is parsed as an
                                    // int, its four bytes are reread as a float, and the float is
                                    // scaled and floored. For example, "1092616192" is 0x41200000,
                                    // which is 10.0f, so the line shows "+10".
                                    result += GlobalProgramData.GetLocalization(7202) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.0f);
                                    break;
                                // Key 3 returns at once, so this addon adds no line and no
                                // newline.
                                case 3:
                                    return "";
                                case 12://speed
                                    // Speed is scaled by 1.44. For example, 10.0f becomes 14.4,
                                    // which floors to "+14".
                                    result += GlobalProgramData.GetLocalization(7206) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.44);
                                    break;
                                case 14://hp recover
                                    // HP recovery is scaled by 0.85. For example, 10.0f becomes
                                    // 8.5, which floors to "+8".
                                    result += GlobalProgramData.GetLocalization(7207) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 0.85);
                                    break;
                                case 35://attack mp
                                    result += GlobalProgramData.GetLocalization(7217) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.10);
                                    break;
                                case 59://Elf damage
                                    result += GlobalProgramData.GetLocalization(7239) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.0);
                                    break;
                                case 60://Elf absorb
                                    result += GlobalProgramData.GetLocalization(7240) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.0);
                                    break;
                                case 166:
                                    result += GlobalProgramData.GetLocalization(7251) + " +" + Math.Floor(BitConverter.ToSingle(BitConverter.GetBytes(Convert.ToInt32(temp3)), 0) * 1.0);
                                    break;
                                default:
                                    // Unlisted keys return at once with the id, the key and the
                                    // three params joined by dashes. This text skips the trailing
                                    // newline that handled cases get.
                                    return GlobalProgramData.GetLocalization(7200) + " " + id + " " + GlobalProgramData.GetLocalization(7201) + " " + key.ToString() + " " + temp2 + "-" + temp3 + "-" + temp4;
                            }
                        }
                        catch
                        {
                            // Replaces any partial text with the id and params only, and the
                            // newline is still added after it.
                            result = GlobalProgramData.GetLocalization(7200) + " " + id + " " + temp2 + "-" + temp3 + "-" + temp4;
                        }
                        result += "\n";
                        // Only the first matching row is used.
                        break;
                    }
                }
            }
            catch { result = ""; }

            return result;
        }//funct
    }//class
}//namespace
