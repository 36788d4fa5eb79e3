/*
 * Reads one genie equipment row and builds tooltip text: the required genie level unless zero, one
 * line for the four attribute bonuses, then the price; any exception returns "".
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a genie's equipment: the genie level it needs and the
    /// attributes it adds.
    /// </summary>
    class GOBLIN_EQUIP_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 121;
            // From version 191 on, indices of 58 and above drop by one, so 121 becomes 120.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "req_goblin_level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7038), nLevel) + "\n";
                string str = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "strength");
                string agi = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "agility");
                string vit = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "tili");
                string ene = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "energy");
                // The shared format takes all four values at once, so one null field drops the
                // whole attribute line.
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
