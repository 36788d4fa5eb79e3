using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a fashion item of the older list: its sub type, level
    /// requirement, who may wear it and the gender.
    /// </summary>
    class FASHION_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 83;
            int sub_pos = 82;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            if (GlobalProgramData.eLC.Version >= 191 && sub_pos >= 58) sub_pos--;
            try
            {
                string type = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "id_sub_type");
                if (type != null)
                {
                    // The sub type name comes from the list before this one, matched on column 0.
                    for (int i = 0; i < GlobalProgramData.eLC.Lists[sub_pos].elementValues.Length; i++)
                    {
                        if (GlobalProgramData.eLC.GetValue(sub_pos, i, 0) == type)
                        {
                            string name = GlobalProgramData.eLC.GetElParamValue(sub_pos, i, "Name");
                            if (name != null) res += name + "\n";
                            break;
                        }
                    }
                }
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevel) + "\n";
                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());
                string gender = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "gender");
                if (gender != null)
                {
                    res += GlobalProgramData.GetLocalization(7045) + " ";
                    // Only 0 and 1 get a gender word.
                    if (gender == "0") res += GlobalProgramData.GetLocalization(3040);
                    if (gender == "1") res += GlobalProgramData.GetLocalization(3041);
                    res += "\n";
                }
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
            }
            catch
            {
                res = "";
            }
            return res;
        }
    }
}
