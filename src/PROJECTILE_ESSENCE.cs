/*
 * Reads the weapon-level range and attack bonus of one ammunition entry into tooltip lines, ending
 * with the price text from GetItemPrice; any exception empties the whole text.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for ammunition: the weapon levels it fits and the attack it adds.
    /// </summary>
    class PROJECTILE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            // 31 is below 58, so unlike the pet egg and card tooltips, the version check never
            // lowers it.
            int pos = 31;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string lMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_weapon_level_min");
                string lMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_weapon_level_max");
                // The range line needs both bounds to be found; a bound of "0" still shows, so a
                // range from "0" to "5" is printed.
                if (lMin != null && lMax != null) res += string.Format(GlobalProgramData.GetLocalization(7027), lMin, lMax) + "\n";
                string damage = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "damage_enhance");
                if (damage != "0" && damage != null) res += string.Format(GlobalProgramData.GetLocalization(7005), damage) + "\n";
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
