/*
 * Reads one flying mount row from the loaded element data and appends a line per field in a fixed
 * order, ending with the price; a null field, or a zero for the mana and level fields, adds no
 * line.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a flying mount: level, speed range, mana use, who may use it
    /// and the level it needs.
    /// </summary>
    class FLYSWORD_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 22;
            // Index 22 is below 58, so it stays 22 in every version.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                // Unlike the later fields, a level of "0" is still shown.
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string sMin = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "speed_increase_min");
                string sMax = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "speed_increase_max");
                // The range line needs both bounds; if either is null, no range is shown.
                if (sMin != null && sMax != null) res += string.Format(GlobalProgramData.GetLocalization(7031), sMin, sMax) + "\n";
                string mpLaunch = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_launch");
                if (mpLaunch != "0" && mpLaunch != null) res += string.Format(GlobalProgramData.GetLocalization(7033), mpLaunch) + "\n";
                string mpSecond = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "mp_per_second");
                if (mpSecond != "0" && mpSecond != null) res += string.Format(GlobalProgramData.GetLocalization(7034), mpSecond) + "\n";
                string objCombo = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "character_combo_id");
                if (objCombo != null) res += (objCombo.DecodingCharacterComboId());
                string nLevelReq = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "require_level");
                if (nLevelReq != "0" && nLevelReq != null) res += string.Format(GlobalProgramData.GetLocalization(7018), nLevelReq) + "\n";
                res += GlobalProgramData.GetItemPrice(GlobalProgramData.eLC, pos, pos_item);
            }
            catch
            {
                // A failure in any lookup or format drops all text gathered so far, so the caller
                // gets an empty tooltip.
                res = "";
            }
            return res;
        }
    }
}
