/*
 * Reads one genie row and builds tooltip text: its level, one line for the four starting
 * attributes, then the price; any exception returns "".
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a genie: its level and its starting attributes.
    /// </summary>
    class GOBLIN_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 119;
            // From version 191 on, 119 becomes 118, as indices of 58 and above drop by one.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                // A level of "0" is still shown; only null skips it.
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string str = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "init_strength");
                string agi = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "init_agility");
                string vit = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "init_tili");
                string ene = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "init_energy");
                // All four starting values must be present, or the attribute line is left out.
                if (str != null && agi != null && vit != null && ene != null)
                    res += string.Format(GlobalProgramData.GetLocalization(7037), str, agi, vit, ene) + "\n";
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
