using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for an attack rune: the weapon levels it fits and the attack it
    /// adds (physical or magic by damage_type).
    /// </summary>
    class DAMAGERUNE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 17;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string lMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_weapon_level_min");
                string lMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_weapon_level_max");
                if (lMin != null && lMax != null) res += string.Format(GlobalProgramData.GetLocalization(7027), lMin, lMax) + "\n";
                string damage = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_increased");
                string dType = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_type");
                // Type 0 adds physical attack, any other type magic attack.
                if (damage != "0" && damage != null) res += string.Format(GlobalProgramData.GetLocalization(dType == "0" ? 7005 : 7016), damage) + "\n";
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
