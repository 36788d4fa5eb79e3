/*
 * Formats one astrolabe row's level, stored experience and price into tooltip text, and returns an
 * empty string if any read throws.
 */
using System;

namespace sTASKedit
{
    /// <summary>
    /// Builds the tooltip text for an astrolabe: its level and the experience it holds.
    /// </summary>
    class ASTROLABE_ESSENCE
    {
        public static string GetProps(int pos_item)
        {
            string res = "";
            int pos = 197;
            // Lists from position 58 up sit one lower in data of version 191 or later, so there
            // 197 reads list 196.
            if (GlobalProgramData.eLC.Version >= 191 && pos >= 58) pos--;
            try
            {
                string nLevel = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "level");
                if (nLevel != null) res += string.Format(GlobalProgramData.GetLocalization(7000), nLevel) + "\n";
                string exp = GlobalProgramData.eLC.GetElParamValue(pos, pos_item, "exp");
                // An experience of exactly "0" is left out. The level line above has no such
                // check.
                if (exp != "0" && exp != null) res += string.Format(GlobalProgramData.GetLocalization(7079), exp) + "\n";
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
