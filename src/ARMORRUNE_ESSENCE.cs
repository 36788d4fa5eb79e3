using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a defence rune: the share of physical or magic damage it takes
    /// off and the highest player level it works for.
    /// </summary>
    class ARMORRUNE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 19;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string reduce = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_reduce_percent");
                string dType = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_type");
                // The stored fraction is shown as a whole percentage, so 0.3 becomes 30 %.
                if (reduce != "0" && reduce != null)
                    res += string.Format(GlobalProgramData.GetLocalization(dType == "0" ? 7028 : 7029), Convert.ToSingle(reduce).ToString("P0")) + "\n";
                string lMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_player_level_max");
                if (lMax != "0" && lMax != null) res += string.Format(GlobalProgramData.GetLocalization(7030), lMax) + "\n";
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
