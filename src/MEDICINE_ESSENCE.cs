using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a medicine: its sub type, level requirement, the HP and MP it
    /// restores and its cooldown.
    /// </summary>
    class MEDICINE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 12;
            int sub_pos = 11;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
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
                string hp = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "hp_add_total");
                if (hp != "0" && hp != null) res += string.Format(GlobalProgramData.GetLocalization(7025), hp) + "\n";
                string mp = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_add_total");
                if (mp != "0" && mp != null) res += string.Format(GlobalProgramData.GetLocalization(7026), mp) + "\n";
                // The cooldown is stored in milliseconds, so 2500 shows as 2.5.
                string cool = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "cool_time");
                if (cool != "0" && cool != null) res += string.Format(GlobalProgramData.GetLocalization(7057), Convert.ToSingle(cool) / 1000) + "\n";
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
