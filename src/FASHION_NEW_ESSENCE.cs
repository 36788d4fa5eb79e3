/*
 * Builds tooltip text for an entry of a fixed element list that refers to a second list of
 * sub-types. It resolves the sub-type name, then adds lines chosen by equip_location,
 * requirements, action, gender, price and a repeated marker. For four specific sub-type ids it
 * also adds combine and dye lines. Any exception, such as a non-numeric field passed to
 * Convert.ToInt32, empties the result.
 */
using System;
using sTASKedit;

namespace sTASKedit
{
    class FASHION_NEW_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 340;
            int sub_pos = 339;
            // Both the item list index and the sub-type list index follow the version-191 rule:
            // indices at or above 58 drop by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            if (GlobalProgramData.eLC.Version >= 191 && sub_pos >= 58) sub_pos--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_sub_type");
                if (type != null)
                {
                    // Linear scan of the sub-type list for the first entry whose column 0 equals
                    // id_sub_type. Only that entry's Name is added, and if nothing matches no name
                    // line is written.
                    for (int i = 0; i < ((object[][])GlobalProgramData.eLC.Lists[sub_pos].elementValues).Length; i++)
                    {
                        if (GlobalProgramData.eLC.GetValue(sub_pos, i, 0) == type)
                        {
                            string name = GlobalProgramData.eLC.GetElParamValue(sub_pos, i, "Name");
                            if (name != null)
                            {
                                res += name + "\n";
                            }
                            break;
                        }
                    }
                }
                string type_body = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "equip_location");
                if (type_body != null)
                {
                    // Any equip_location below 9 adds text 7043 followed by a literal "???" line.
                    if (Convert.ToInt32(type_body) < 9) res += GlobalProgramData.GetLocalization(7043) + " " + "???\n";
                }
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
                // The level field is read here but only printed when equip_location is exactly
                // "10". It is reused below as the repeat count for text 7046.
                string nLife = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (type_body != null && type_body == "10" && nLife != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLife) + "\n";

                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());

                if (type_body != null && type_body == "10")
                {
                    // action_type selects text 3020 + Act for Act in 0..17. For example, Act 5
                    // uses 3025. Out-of-range values leave the label with an empty value, and a
                    // missing field converts to 0.
                    int Act = Convert.ToInt32(GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "action_type"));
                    res += GlobalProgramData.GetLocalization(7044) + " ";
                    if (Act > -1 && Act < 18) res += GlobalProgramData.GetLocalization(3020 + Act);
                    res += "\n";
                }
                string gender = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "gender");
                if (gender != null)
                {
                    res += GlobalProgramData.GetLocalization(7045) + " ";
                    if (gender == "0") res += GlobalProgramData.GetLocalization(3040);
                    if (gender == "1") res += GlobalProgramData.GetLocalization(3041);
                    res += "\n";
                }
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
                // Text 7046 is repeated once per level point: a level of 3 gives three copies
                // followed by one newline. Zero or negative levels add nothing.
                if (nLife != null)
                {
                    if (Convert.ToInt32(nLife) > 0)
                    {
                        for (int i = 0; i < Convert.ToInt32(nLife); i++)
                        {
                            res += GlobalProgramData.GetLocalization(7046);
                        }
                        res += "\n";
                    }
                }
                if (type != null)
                {
                    // Only these four sub-type ids get the combined-switch and dye section.
                    if (type == "64640" || type == "64641" || type == "64642" || type == "64645")
                    {
                        res += "\n";
                        string combined = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "combined_switch");
                        if (combined != null)
                        {
                            // Bit 1 of combined_switch, tested through CheckFlag, chooses between
                            // text 7153 and text 7154.
                            if (Convert.ToInt32(combined).CheckFlag(1))
                            {
                                res += GlobalProgramData.GetLocalization(7153) + "\n";
                            }
                            else
                            {
                                res += GlobalProgramData.GetLocalization(7154) + "\n";
                            }
                        }
                        string require_dye_count = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_dye_count");
                        // A non-zero require_dye_count is formatted into text 7155. Null or "0"
                        // falls back to text 7156.
                        if (require_dye_count != null && require_dye_count != "0")
                        {
                            res += string.Format(GlobalProgramData.GetLocalization(7155), require_dye_count) + "\n";
                        }
                        else
                        {
                            res += GlobalProgramData.GetLocalization(7156) + "\n";
                        }
                    }
                }
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
