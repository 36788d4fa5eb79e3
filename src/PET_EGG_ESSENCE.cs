/*
 * Reads one pet egg entry's level and hatching cost into tooltip lines, skipping a value that is
 * missing or "0", then appends the price text from GetItemPrice.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for a pet egg: the pet's level and the cost of hatching it.
    /// </summary>
    class PET_EGG_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            // On version 191 or later a number of 58 or more is lowered by one, so 95 is read as
            // 94; any exception empties the whole text rather than leaving it partial.
            int pos = 95;
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != "0" && nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string money = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "money_hatched");
                if (money != "0" && money != null) res += string.Format(GlobalProgramData.GetLocalization(7036), money) + "\n";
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
